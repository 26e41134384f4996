public sealed partial class SerializerSecondPass : global::ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Writes a message type that declares no fields of its own. After the exact-type check, it
  /// replays only the unknown fields that an earlier Read stored on the object. A FacebookUserInfo
  /// received with fields this model does not know therefore goes back out with those fields
  /// intact.
  /// </summary>
  private static void Write(global::Belbenix.Communication.FacebookUserInfo obj, global::ProtoBuf.ProtoWriter writer) {
    // The exact runtime type is compared, not an is-check. A derived instance therefore throws
    // here instead of being written as the base type, which would silently drop any members the
    // subclass adds.
    if (obj.GetType() != typeof(global::Belbenix.Communication.FacebookUserInfo)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.FacebookUserInfo), obj.GetType());
    }
    // This replay of stored extension data is the whole body for this type. An instance holding no
    // extension data produces a zero-length body.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads field headers until ReadFieldHeader returns 0, which protobuf-net does at the end of the
  /// current sub-item or stream. Because the type declares no fields, every field goes to extension
  /// data. A non-null obj is filled in place; null asks for a new instance.
  /// </summary>
  private static global::Belbenix.Communication.FacebookUserInfo Read(global::Belbenix.Communication.FacebookUserInfo obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      // The instance is created lazily on the first field and handed to NoteObject before anything
      // is stored on it, so the reader's object tracking registers it in stream order.
      if (obj == null) { global::Belbenix.Communication.FacebookUserInfo created = new global::Belbenix.Communication.FacebookUserInfo(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      reader.AppendExtensionData(obj);
      continue;
    }
    // This is reached with obj still null only when the body held no fields at all, for example a
    // zero-length sub-item. An instance is created anyway, so this Read does not return null.
    if (obj == null) { global::Belbenix.Communication.FacebookUserInfo created = new global::Belbenix.Communication.FacebookUserInfo(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes up to three declared fields in ascending order (1, 2, 3), then any stored extension
  /// data. The exact-type check comes first, as in every Write here.
  /// </summary>
  private static void Write(global::Belbenix.Communication.FilterFriendsRequest obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.FilterFriendsRequest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.FilterFriendsRequest), obj.GetType());
    }
    // snType has a presence flag, so an unset value is absent on the wire rather than sent as 0. A
    // reader can then tell "not sent" from "sent as the first enum value".
    if (obj.snTypeSpecified) {
      global::Belbenix.Communication.SocialNetworkType val = obj.snType;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      // The enum goes out as its underlying int in a varint. Small non-negative values take one
      // byte, while a negative value is sign-extended to ten bytes.
      global::ProtoBuf.ProtoWriter.WriteInt32((int)val, writer);
    }
    {
      // Repeated nested messages are written unpacked: each element gets its own field-2 header
      // and its own length-prefixed body. A null list and an empty list both write nothing, so
      // after a round trip the two cannot be told apart.
      global::System.Collections.Generic.List<global::Belbenix.Communication.SocialNetworkId> exist = obj.friendSnIds;
      if (exist != null) {
        foreach (global::Belbenix.Communication.SocialNetworkId val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
          // The token from StartSubItem is what EndSubItem uses to close this element's
          // length-prefixed body. The two calls must stay paired around the nested Write, or the
          // writer's position bookkeeping for the outer message no longer lines up.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    {
      // The longs are written unpacked, one field-3 header per value. For example, [5, 300]
      // becomes 0x18 0x05 0x18 0xAC 0x02. The matching Read accepts both this form and the packed
      // one.
      global::System.Collections.Generic.List<long> exist = obj.loginIds;
      if (exist != null) {
        foreach (long val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
        }
      }
    }
    // Unknown fields captured by an earlier Read are appended after the declared fields 1 to 3.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Merges the wire data into obj: a repeated scalar field keeps the last value seen, and repeated
  /// list fields append to whatever the lists already hold. The continue statements inside the
  /// switch jump back to the while loop to fetch the next header.
  /// </summary>
  private static global::Belbenix.Communication.FilterFriendsRequest Read(global::Belbenix.Communication.FilterFriendsRequest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.FilterFriendsRequest created = new global::Belbenix.Communication.FilterFriendsRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          // The raw int is cast to the enum without a range check, so a number the enum does not
          // define is kept as it is.
          obj.snType = (global::Belbenix.Communication.SocialNetworkType)reader.ReadInt32();
          // The presence flag is set on every read of field 1, so a later Write emits snType again
          // even when it equals the enum's default.
          obj.snTypeSpecified = true;
          continue;
        }
        case 2: {
          // The list is taken from the object and is not allocated here. Reading a field-2 element
          // therefore needs friendSnIds to be non-null already; existing entries are kept and new
          // ones appended.
          global::System.Collections.Generic.List<global::Belbenix.Communication.SocialNetworkId> list = obj.friendSnIds;
          num = reader.FieldNumber;
          // A do/while is used because ReadFieldHeader has already consumed the first element's
          // header. TryReadFieldHeader consumes the next header only when it carries the same
          // field number, so consecutive elements are read in one pass and any other header is
          // left for the outer loop.
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Passing null makes the nested Read build a fresh SocialNetworkId for each element,
            // instead of merging into a previous one.
            list.Add(Read((global::Belbenix.Communication.SocialNetworkId)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 3: {
          global::System.Collections.Generic.List<long> list = obj.loginIds;
          // Both encodings of a repeated integer are accepted. A length-delimited wire type means
          // packed: for example, 0x1A 0x03 0x05 0xAC 0x02 is one field-3 header, a three-byte
          // body, and the values 5 and 300.
          if (reader.WireType == global::ProtoBuf.WireType.String) {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // HasSubValue stays true while bytes remain inside the packed body, so the loop stops
            // at the boundary given by the length prefix. EndSubItem then returns the reader to
            // the outer message.
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
              list.Add(reader.ReadInt64());
            }
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } else {
            // In the unpacked form, each value has its own header. num is fixed to the current
            // field so that only further field-3 headers continue the inner loop.
            num = reader.FieldNumber;
            do {
              list.Add(reader.ReadInt64());
            } while (reader.TryReadFieldHeader(num));
          }
          continue;
        }
        default: {
          // Any field number other than 1, 2 or 3 is kept as extension data, which Write replays.
          // Fields this model does not declare survive a read-then-write round trip.
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    // With an empty body the caller still gets a new instance, with every presence flag false.
    if (obj == null) { global::Belbenix.Communication.FilterFriendsRequest created = new global::Belbenix.Communication.FilterFriendsRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes field 1 as a repeated nested list, then field 200, then extension data. Only the
  /// numbers matter on the wire, so the gap between 1 and 200 costs nothing except the larger key.
  /// </summary>
  private static void Write(global::Belbenix.Communication.FilterFriendsResponse obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.FilterFriendsResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.FilterFriendsResponse), obj.GetType());
    }
    {
      // Each LightFriendInfo is its own field-1 entry with its own length prefix. A null or empty
      // list emits nothing.
      global::System.Collections.Generic.List<global::Belbenix.Communication.LightFriendInfo> exist = obj.friends;
      if (exist != null) {
        foreach (global::Belbenix.Communication.LightFriendInfo val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    // Field 200's key is 200 shifted left by 3 with wire type 0, which is 1600. As a varint that
    // is the two bytes 0xC0 0x0C, so this field takes at least three bytes when present.
    if (obj.dummyFieldSpecified) {
      int val = obj.dummyField;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(200, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads field 1 into the friends list and field 200 into dummyField. Anything else goes to
  /// extension data.
  /// </summary>
  private static global::Belbenix.Communication.FilterFriendsResponse Read(global::Belbenix.Communication.FilterFriendsResponse obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.FilterFriendsResponse created = new global::Belbenix.Communication.FilterFriendsResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          // The list must already exist on the object; entries from separate runs of field 1 in
          // the stream all append to this same list.
          global::System.Collections.Generic.List<global::Belbenix.Communication.LightFriendInfo> list = obj.friends;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // A new LightFriendInfo is built for each element, because null is passed as the
            // target.
            list.Add(Read((global::Belbenix.Communication.LightFriendInfo)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 200: {
          // If field 200 appears more than once, the last value wins, and the flag marks it as
          // present for the next Write.
          obj.dummyField = reader.ReadInt32();
          obj.dummyFieldSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.FilterFriendsResponse created = new global::Belbenix.Communication.FilterFriendsResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes one optional bool. The presence flag, not the value, decides whether field 1 is sent,
  /// so false is transmitted explicitly when the flag is set.
  /// </summary>
  private static void Write(global::Belbenix.Communication.FinishLiveMatchTutorialRequest obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.FinishLiveMatchTutorialRequest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.FinishLiveMatchTutorialRequest), obj.GetType());
    }
    if (obj.madeSubstitutionSpecified) {
      bool val = obj.madeSubstitution;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      // WriteBoolean emits a varint 1 or 0. A set flag with the value false still produces the two
      // bytes 0x08 0x00.
      global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads field 1 into madeSubstitution and sets its flag. Every other field is kept as extension
  /// data.
  /// </summary>
  private static global::Belbenix.Communication.FinishLiveMatchTutorialRequest Read(global::Belbenix.Communication.FinishLiveMatchTutorialRequest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.FinishLiveMatchTutorialRequest created = new global::Belbenix.Communication.FinishLiveMatchTutorialRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          // The flag is set even when the value read is false, so explicit false survives a round
          // trip.
          obj.madeSubstitution = reader.ReadBoolean();
          obj.madeSubstitutionSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.FinishLiveMatchTutorialRequest created = new global::Belbenix.Communication.FinishLiveMatchTutorialRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes two optional nested messages, fields 1 and 2. They have no presence flags; a null
  /// reference is what omits a field.
  /// </summary>
  private static void Write(global::Belbenix.Communication.FinishLiveMatchTutorialResponse obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.FinishLiveMatchTutorialResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.FinishLiveMatchTutorialResponse), obj.GetType());
    }
    {
      global::Belbenix.Communication.MatchEnded val = obj.matchEnded;
      if (val != null) {
        // The wire type String here means length-delimited, which protobuf uses for nested
        // messages as well as for text.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        // This dispatches by overload to the MatchEnded writer, inside the length-delimited body
        // opened by StartSubItem.
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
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
  /// Reads the two nested messages. When a field occurs more than once, it is read into the
  /// instance already on the object instead of a new one.
  /// </summary>
  private static global::Belbenix.Communication.FinishLiveMatchTutorialResponse Read(global::Belbenix.Communication.FinishLiveMatchTutorialResponse obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.FinishLiveMatchTutorialResponse created = new global::Belbenix.Communication.FinishLiveMatchTutorialResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          // The token bounds the nested Read to this field's length prefix. The nested
          // ReadFieldHeader then returns 0 at the end of the MatchEnded body, instead of running
          // on into the outer message's next fields.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // The current matchEnded is passed in, so a second occurrence of field 1 is read into
          // the same object rather than replacing it. When the property is null, the nested Read
          // receives null and builds its own instance.
          global::Belbenix.Communication.MatchEnded sub = Read(obj.matchEnded, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          // Only a non-null result is assigned, so an existing matchEnded is not replaced with
          // null.
          if (sub != null) { obj.matchEnded = sub; }
          continue;
        }
        case 2: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // Same pattern as field 1: the current header instance is the target, and the result is
          // assigned back only if non-null.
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
    if (obj == null) { global::Belbenix.Communication.FinishLiveMatchTutorialResponse created = new global::Belbenix.Communication.FinishLiveMatchTutorialResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Another type with no declared fields. Its output consists solely of replayed extension data.
  /// </summary>
  private static void Write(global::Belbenix.Communication.FinishTutorialRequest obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.FinishTutorialRequest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.FinishTutorialRequest), obj.GetType());
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Every incoming field becomes extension data, and an empty body still yields a new instance.
  /// </summary>
  private static global::Belbenix.Communication.FinishTutorialRequest Read(global::Belbenix.Communication.FinishTutorialRequest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.FinishTutorialRequest created = new global::Belbenix.Communication.FinishTutorialRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      reader.AppendExtensionData(obj);
      continue;
    }
    if (obj == null) { global::Belbenix.Communication.FinishTutorialRequest created = new global::Belbenix.Communication.FinishTutorialRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Same shape as FinishTutorialRequest: exact-type check, then extension data only.
  /// </summary>
  private static void Write(global::Belbenix.Communication.FinishTutorialResponse obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.FinishTutorialResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.FinishTutorialResponse), obj.GetType());
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Collects all fields as extension data and returns a non-null instance even for an empty body.
  /// </summary>
  private static global::Belbenix.Communication.FinishTutorialResponse Read(global::Belbenix.Communication.FinishTutorialResponse obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.FinishTutorialResponse created = new global::Belbenix.Communication.FinishTutorialResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      reader.AppendExtensionData(obj);
      continue;
    }
    if (obj == null) { global::Belbenix.Communication.FinishTutorialResponse created = new global::Belbenix.Communication.FinishTutorialResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes up to eighteen fields in ascending order, 1 to 18. Scalars are sent only when their
  /// presence flags are set; nested messages only when their references are non-null; the list once
  /// per element.
  /// </summary>
  private static void Write(global::Belbenix.Communication.FriendInfo obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.FriendInfo)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.FriendInfo), obj.GetType());
    }
    if (obj.fb_idSpecified) {
      long val = obj.fb_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      // Int64 values are varint-encoded. For example, 300 takes two bytes, while any negative
      // value takes ten.
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.club_idSpecified) {
      long val = obj.club_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    // club_name needs both its flag and a non-null string. A set flag with a null value writes
    // nothing, so after a round trip club_nameSpecified reads back as false.
    if (obj.club_nameSpecified) {
      string val = obj.club_name;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
        // WriteString writes a length prefix followed by UTF-8 bytes. An empty string still
        // produces the header and a zero length, unlike null, which produces nothing.
        global::ProtoBuf.ProtoWriter.WriteString(val, writer);
      }
    }
    if (obj.levelSpecified) {
      int val = obj.level;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.fansSpecified) {
      int val = obj.fans;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    {
      // emblem has no presence flag; whether it is sent depends only on the reference being
      // non-null.
      global::Belbenix.Communication.Emblem val = obj.emblem;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    if (obj.is_my_clubSpecified) {
      bool val = obj.is_my_club;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
      // When is_my_club is flagged, both true and false are sent, as the varints 1 and 0.
      global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
    }
    if (obj.user_idSpecified) {
      long val = obj.user_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.moneySpecified) {
      long val = obj.money;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.nationalitySpecified) {
      int val = obj.nationality;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.typeSpecified) {
      int val = obj.type;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.foundedSpecified) {
      long val = obj.founded;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    {
      // ghost_user_info uses field 13, a nested message with a length prefix. Key bytes stay
      // single up to field 15 for this wire type.
      global::Belbenix.Communication.GhostUserInfo val = obj.ghost_user_info;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    if (obj.inactive_daysSpecified) {
      int val = obj.inactive_days;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    {
      global::Belbenix.Communication.ReferralAchievementProgress val = obj.referral_progress;
      if (val != null) {
        // Field 15 with wire type 2 gives key (15 << 3) | 2 = 122, still one byte. From field 16
        // onward, the keys written below need two bytes.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    if (obj.club_valueSpecified) {
      long val = obj.club_value;
      // Field 16 as a varint gives key 128, which encodes as 0x80 0x01, the first two-byte key in
      // this message.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.club_levelSpecified) {
      int val = obj.club_level;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    {
      // snIds is written unpacked, one field-18 entry per element. Its key (18 << 3) | 2 = 146
      // encodes as 0x92 0x01. Element order in the list is the order on the wire.
      global::System.Collections.Generic.List<global::Belbenix.Communication.SocialNetworkIdentityCard> exist = obj.snIds;
      if (exist != null) {
        foreach (global::Belbenix.Communication.SocialNetworkIdentityCard val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Merges FriendInfo fields from the stream. Scalar fields take the last value seen, nested
  /// messages are read into any instance already present, and snIds appends.
  /// </summary>
  private static global::Belbenix.Communication.FriendInfo Read(global::Belbenix.Communication.FriendInfo obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.FriendInfo created = new global::Belbenix.Communication.FriendInfo(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.fb_id = reader.ReadInt64();
          obj.fb_idSpecified = true;
          continue;
        }
        case 2: {
          obj.club_id = reader.ReadInt64();
          obj.club_idSpecified = true;
          continue;
        }
        case 3: {
          // The flag is set after any successful read, so even an empty string from the wire
          // counts as present and is written back.
          obj.club_name = reader.ReadString();
          obj.club_nameSpecified = true;
          continue;
        }
        case 4: {
          obj.level = reader.ReadInt32();
          obj.levelSpecified = true;
          continue;
        }
        case 5: {
          obj.fans = reader.ReadInt32();
          obj.fansSpecified = true;
          continue;
        }
        case 6: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // The existing emblem is the target, so repeated occurrences of field 6 are read into
          // one object.
          global::Belbenix.Communication.Emblem sub = Read(obj.emblem, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.emblem = sub; }
          continue;
        }
        case 7: {
          // is_my_club and its flag are updated together, so a later Write reproduces the value
          // exactly as received.
          obj.is_my_club = reader.ReadBoolean();
          obj.is_my_clubSpecified = true;
          continue;
        }
        case 8: {
          obj.user_id = reader.ReadInt64();
          obj.user_idSpecified = true;
          continue;
        }
        case 9: {
          obj.money = reader.ReadInt64();
          obj.moneySpecified = true;
          continue;
        }
        case 10: {
          obj.nationality = reader.ReadInt32();
          obj.nationalitySpecified = true;
          continue;
        }
        case 11: {
          obj.type = reader.ReadInt32();
          obj.typeSpecified = true;
          continue;
        }
        case 12: {
          obj.founded = reader.ReadInt64();
          obj.foundedSpecified = true;
          continue;
        }
        case 13: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // ghost_user_info follows the same in-place pattern; a null result leaves the property
          // untouched.
          global::Belbenix.Communication.GhostUserInfo sub = Read(obj.ghost_user_info, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.ghost_user_info = sub; }
          continue;
        }
        case 14: {
          obj.inactive_days = reader.ReadInt32();
          obj.inactive_daysSpecified = true;
          continue;
        }
        case 15: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // referral_progress uses the same bounded sub-item read as the other nested fields. The
          // token keeps the nested reader inside field 15's body.
          global::Belbenix.Communication.ReferralAchievementProgress sub = Read(obj.referral_progress, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.referral_progress = sub; }
          continue;
        }
        case 16: {
          obj.club_value = reader.ReadInt64();
          obj.club_valueSpecified = true;
          continue;
        }
        case 17: {
          obj.club_level = reader.ReadInt32();
          obj.club_levelSpecified = true;
          continue;
        }
        case 18: {
          // snIds must already be non-null on the object. Entries from every run of field 18
          // append to it, including runs separated by other fields.
          global::System.Collections.Generic.List<global::Belbenix.Communication.SocialNetworkIdentityCard> list = obj.snIds;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Each SocialNetworkIdentityCard element is created fresh, because null is passed as
            // the target.
            list.Add(Read((global::Belbenix.Communication.SocialNetworkIdentityCard)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        default: {
          // Numbers outside 1 to 18 are kept as extension data for the next Write.
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.FriendInfo created = new global::Belbenix.Communication.FriendInfo(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// No declared fields: the output is only the exact-type check and the replay of extension data.
  /// </summary>
  private static void Write(global::Belbenix.Communication.FullyRestRequest obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.FullyRestRequest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.FullyRestRequest), obj.GetType());
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Routes every field to extension data and returns an instance even when nothing was read.
  /// </summary>
  private static global::Belbenix.Communication.FullyRestRequest Read(global::Belbenix.Communication.FullyRestRequest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.FullyRestRequest created = new global::Belbenix.Communication.FullyRestRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      reader.AppendExtensionData(obj);
      continue;
    }
    if (obj == null) { global::Belbenix.Communication.FullyRestRequest created = new global::Belbenix.Communication.FullyRestRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Same pattern again: no declared members are written, only stored unknown fields.
  /// </summary>
  private static void Write(global::Belbenix.Communication.GameworldInfo obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.GameworldInfo)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.GameworldInfo), obj.GetType());
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Any fields received for GameworldInfo end up in extension data. An empty body gives a new,
  /// empty instance.
  /// </summary>
  private static global::Belbenix.Communication.GameworldInfo Read(global::Belbenix.Communication.GameworldInfo obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.GameworldInfo created = new global::Belbenix.Communication.GameworldInfo(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      reader.AppendExtensionData(obj);
      continue;
    }
    if (obj == null) { global::Belbenix.Communication.GameworldInfo created = new global::Belbenix.Communication.GameworldInfo(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes three flagged scalars (1 to 3), then the optional nested participant on field 4, then
  /// extension data.
  /// </summary>
  private static void Write(global::Belbenix.Communication.GetAuctionsRequest obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.GetAuctionsRequest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.GetAuctionsRequest), obj.GetType());
    }
    if (obj.auction_typeSpecified) {
      int val = obj.auction_type;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    // page is sent only when flagged, so an unset page is absent rather than transmitted as 0.
    if (obj.pageSpecified) {
      int val = obj.page;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.get_my_biddingsSpecified) {
      bool val = obj.get_my_biddings;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      // get_my_biddings goes out as 0 or 1 whenever its flag is set.
      global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
    }
    {
      // participant is length-delimited and is omitted when null; there is no separate presence
      // flag.
      global::Belbenix.Communication.ParticipantInfo val = obj.participant;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads fields 1 to 4. Field 4 is read into any existing participant, and unknown numbers become
  /// extension data.
  /// </summary>
  private static global::Belbenix.Communication.GetAuctionsRequest Read(global::Belbenix.Communication.GetAuctionsRequest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.GetAuctionsRequest created = new global::Belbenix.Communication.GetAuctionsRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.auction_type = reader.ReadInt32();
          obj.auction_typeSpecified = true;
          continue;
        }
        case 2: {
          obj.page = reader.ReadInt32();
          obj.pageSpecified = true;
          continue;
        }
        case 3: {
          // The flag is raised alongside the value, so an explicit false survives a round trip.
          obj.get_my_biddings = reader.ReadBoolean();
          obj.get_my_biddingsSpecified = true;
          continue;
        }
        case 4: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // The current participant is the merge target. The token limits the nested read to field
          // 4's body.
          global::Belbenix.Communication.ParticipantInfo sub = Read(obj.participant, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          // A null result leaves any existing participant in place.
          if (sub != null) { obj.participant = sub; }
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.GetAuctionsRequest created = new global::Belbenix.Communication.GetAuctionsRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes the auction listing in ascending field order 1 to 28, then extension data. The lists go
  /// out unpacked, and each scalar is gated by its own presence flag.
  /// </summary>
  private static void Write(global::Belbenix.Communication.GetAuctionsResponse obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.GetAuctionsResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.GetAuctionsResponse), obj.GetType());
    }
    {
      // auctioned_players and my_shortlisted are written independently, on fields 1 and 2. A
      // PlayerFullData referenced by both lists is serialized twice, once under each field.
      global::System.Collections.Generic.List<global::Belbenix.Communication.PlayerFullData> exist = obj.auctioned_players;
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
      global::System.Collections.Generic.List<global::Belbenix.Communication.PlayerFullData> exist = obj.my_shortlisted;
      if (exist != null) {
        foreach (global::Belbenix.Communication.PlayerFullData val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    // Each scalar from here to field 28 is emitted only when its flag is set; unflagged values do
    // not appear on the wire at all.
    if (obj.player_type_display_number_capSpecified) {
      int val = obj.player_type_display_number_cap;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    // Each bound of a min/max pair has its own flag and is written independently. A minimum can be
    // sent without its maximum, and nothing here checks that min is at most max.
    if (obj.age_youngster_minSpecified) {
      int val = obj.age_youngster_min;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.age_youngster_maxSpecified) {
      int val = obj.age_youngster_max;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.age_hot_prospect_minSpecified) {
      int val = obj.age_hot_prospect_min;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.age_hot_prospect_maxSpecified) {
      int val = obj.age_hot_prospect_max;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.age_developed_minSpecified) {
      int val = obj.age_developed_min;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.age_developed_maxSpecified) {
      int val = obj.age_developed_max;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.age_experienced_minSpecified) {
      int val = obj.age_experienced_min;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.age_experienced_maxSpecified) {
      int val = obj.age_experienced_max;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.age_old_school_minSpecified) {
      int val = obj.age_old_school_min;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.age_old_school_maxSpecified) {
      int val = obj.age_old_school_max;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    // The price bounds are Int32 varints. Values up to 127 take one byte; a negative one takes
    // ten.
    if (obj.price_best_buy_minSpecified) {
      int val = obj.price_best_buy_min;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.price_best_buy_maxSpecified) {
      int val = obj.price_best_buy_max;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.price_bargain_minSpecified) {
      int val = obj.price_bargain_min;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.price_bargain_maxSpecified) {
      int val = obj.price_bargain_max;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.price_top_value_minSpecified) {
      int val = obj.price_top_value_min;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.price_top_value_maxSpecified) {
      int val = obj.price_top_value_max;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    {
      // priceRangeValues is written unpacked on field 20. Its key 160 encodes as 0xA0 0x01, so
      // three values of 1 cost nine bytes, against six in the packed form the reader also accepts.
      global::System.Collections.Generic.List<long> exist = obj.priceRangeValues;
      if (exist != null) {
        foreach (long val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
        }
      }
    }
    // Fields 21 to 26 are plain Int32 scalars, each gated by its own flag in the same way as the
    // bounds above.
    if (obj.number_of_stepsSpecified) {
      int val = obj.number_of_steps;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.start_increment_valueSpecified) {
      int val = obj.start_increment_value;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.increment_multiplierSpecified) {
      int val = obj.increment_multiplier;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.best_buy_steps_maxSpecified) {
      int val = obj.best_buy_steps_max;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.bargain_steps_maxSpecified) {
      int val = obj.bargain_steps_max;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.top_value_steps_maxSpecified) {
      int val = obj.top_value_steps_max;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    {
      // bidding_player_ids is written unpacked on field 27, with key 216 encoded as 0xD8 0x01
      // before each value.
      global::System.Collections.Generic.List<long> exist = obj.bidding_player_ids;
      if (exist != null) {
        foreach (long val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
        }
      }
    }
    // half_life_remaining_time is the only scalar in this message written as Int64. Being a
    // varint, it takes ten bytes if negative.
    if (obj.half_life_remaining_timeSpecified) {
      long val = obj.half_life_remaining_time;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    // Extension data follows field 28, so unknown fields are placed after all the declared ones.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads the auction listing. Lists append, scalars keep the last value seen and raise their
  /// flags, and unknown numbers go to extension data.
  /// </summary>
  private static global::Belbenix.Communication.GetAuctionsResponse Read(global::Belbenix.Communication.GetAuctionsResponse obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.GetAuctionsResponse created = new global::Belbenix.Communication.GetAuctionsResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          // auctioned_players must already be non-null on the object; each element is read as a
          // fresh PlayerFullData.
          global::System.Collections.Generic.List<global::Belbenix.Communication.PlayerFullData> list = obj.auctioned_players;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            list.Add(Read((global::Belbenix.Communication.PlayerFullData)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 2: {
          // my_shortlisted is a separate list. Elements arrive here only under field 2, never from
          // field 1, even though both hold the same type.
          global::System.Collections.Generic.List<global::Belbenix.Communication.PlayerFullData> list = obj.my_shortlisted;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            list.Add(Read((global::Belbenix.Communication.PlayerFullData)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 3: {
          // As with every scalar case here, the value and its flag are set together, so a later
          // Write reproduces this field.
          obj.player_type_display_number_cap = reader.ReadInt32();
          obj.player_type_display_number_capSpecified = true;
          continue;
        }
        case 4: {
          obj.age_youngster_min = reader.ReadInt32();
          obj.age_youngster_minSpecified = true;
          continue;
        }
        case 5: {
          obj.age_youngster_max = reader.ReadInt32();
          obj.age_youngster_maxSpecified = true;
          continue;
        }
        case 6: {
          obj.age_hot_prospect_min = reader.ReadInt32();
          obj.age_hot_prospect_minSpecified = true;
          continue;
        }
        case 7: {
          obj.age_hot_prospect_max = reader.ReadInt32();
          obj.age_hot_prospect_maxSpecified = true;
          continue;
        }
        case 8: {
          obj.age_developed_min = reader.ReadInt32();
          obj.age_developed_minSpecified = true;
          continue;
        }
        case 9: {
          obj.age_developed_max = reader.ReadInt32();
          obj.age_developed_maxSpecified = true;
          continue;
        }
        case 10: {
          obj.age_experienced_min = reader.ReadInt32();
          obj.age_experienced_minSpecified = true;
          continue;
        }
        case 11: {
          obj.age_experienced_max = reader.ReadInt32();
          obj.age_experienced_maxSpecified = true;
          continue;
        }
        case 12: {
          obj.age_old_school_min = reader.ReadInt32();
          obj.age_old_school_minSpecified = true;
          continue;
        }
        case 13: {
          obj.age_old_school_max = reader.ReadInt32();
          obj.age_old_school_maxSpecified = true;
          continue;
        }
        case 14: {
          obj.price_best_buy_min = reader.ReadInt32();
          obj.price_best_buy_minSpecified = true;
          continue;
        }
        case 15: {
          obj.price_best_buy_max = reader.ReadInt32();
          obj.price_best_buy_maxSpecified = true;
          continue;
        }
        case 16: {
          obj.price_bargain_min = reader.ReadInt32();
          obj.price_bargain_minSpecified = true;
          continue;
        }
        case 17: {
          obj.price_bargain_max = reader.ReadInt32();
          obj.price_bargain_maxSpecified = true;
          continue;
        }
        case 18: {
          obj.price_top_value_min = reader.ReadInt32();
          obj.price_top_value_minSpecified = true;
          continue;
        }
        case 19: {
          obj.price_top_value_max = reader.ReadInt32();
          obj.price_top_value_maxSpecified = true;
          continue;
        }
        case 20: {
          // Field 20 accepts both forms: the packed length-delimited body is read until
          // HasSubValue reports no bytes left, and unpacked values are read one per field-20
          // header.
          global::System.Collections.Generic.List<long> list = obj.priceRangeValues;
          if (reader.WireType == global::ProtoBuf.WireType.String) {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
              // Every packed value goes through ReadInt64. With the bytes 0x05 0xAC 0x02, the loop
              // appends 5 and then 300.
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
        case 21: {
          obj.number_of_steps = reader.ReadInt32();
          obj.number_of_stepsSpecified = true;
          continue;
        }
        case 22: {
          obj.start_increment_value = reader.ReadInt32();
          obj.start_increment_valueSpecified = true;
          continue;
        }
        case 23: {
          obj.increment_multiplier = reader.ReadInt32();
          obj.increment_multiplierSpecified = true;
          continue;
        }
        case 24: {
          obj.best_buy_steps_max = reader.ReadInt32();
          obj.best_buy_steps_maxSpecified = true;
          continue;
        }
        case 25: {
          obj.bargain_steps_max = reader.ReadInt32();
          obj.bargain_steps_maxSpecified = true;
          continue;
        }
        case 26: {
          obj.top_value_steps_max = reader.ReadInt32();
          obj.top_value_steps_maxSpecified = true;
          continue;
        }
        case 27: {
          // Field 27 follows the same dual-format rule as field 20, appending to the
          // bidding_player_ids list already on the object.
          global::System.Collections.Generic.List<long> list = obj.bidding_player_ids;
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
        case 28: {
          // Int64 is read here to match the Int64 write for field 28; the other steps and bounds
          // are read as Int32.
          obj.half_life_remaining_time = reader.ReadInt64();
          obj.half_life_remaining_timeSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    // An empty body still produces a new GetAuctionsResponse, with every flag false and no list
    // entries added.
    if (obj == null) { global::Belbenix.Communication.GetAuctionsResponse created = new global::Belbenix.Communication.GetAuctionsResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
}
