public sealed partial class SerializerSecondPass : global::ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Serializes a SaveTrainingAbilityRequest as two optional varint fields, followed by any
  /// preserved unknown fields. Each field is written only when its Specified flag is true, so
  /// presence is decided by the flag and not by the value. For example, player_id = 0 with
  /// player_idSpecified = true is written as the two bytes 08 00 (tag for field 1 as a varint, then
  /// zero). A value of 500 with the flag cleared writes nothing at all.
  /// </summary>
  private static void Write(global::Belbenix.Communication.SaveTrainingAbilityRequest obj, global::ProtoBuf.ProtoWriter writer) {
    // Only the exact type is accepted, because this method writes only this type's fields; a
    // derived instance is rejected rather than being written without its extra data. A null obj
    // fails here already, since GetType is called on it, so callers must pass a non-null instance.
    if (obj.GetType() != typeof(global::Belbenix.Communication.SaveTrainingAbilityRequest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.SaveTrainingAbilityRequest), obj.GetType());
    }
    if (obj.player_idSpecified) {
      long val = obj.player_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      // Under the protobuf varint encoding, a negative long is written in two's complement and
      // always takes 10 bytes, while small non-negative values take one byte.
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.player_abilitySpecified) {
      int val = obj.player_ability;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    // This comes after the declared fields, so any unknown fields captured by a previous Read are
    // written back and a message from a newer schema survives a read/write round trip.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Deserializes into the given instance, or into a new one when obj is null, and returns the
  /// instance that was filled. The loop runs until ReadFieldHeader returns 0, which marks the end
  /// of the enclosing sub-message or of the stream. Fields may arrive in any order. A field number
  /// that appears twice overwrites the earlier value, so the last occurrence wins.
  /// </summary>
  private static global::Belbenix.Communication.SaveTrainingAbilityRequest Read(global::Belbenix.Communication.SaveTrainingAbilityRequest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      // The instance is created lazily on the first field so that a caller-supplied obj is merged
      // into rather than replaced. NoteObject registers the new instance with the reader before
      // any of its fields are read.
      if (obj == null) { global::Belbenix.Communication.SaveTrainingAbilityRequest created = new global::Belbenix.Communication.SaveTrainingAbilityRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.player_id = reader.ReadInt64();
          // The flag is set alongside the value, so a following Write emits this field again even
          // if the received value was 0.
          obj.player_idSpecified = true;
          continue;
        }
        case 2: {
          obj.player_ability = reader.ReadInt32();
          obj.player_abilitySpecified = true;
          continue;
        }
        default: {
          // Unrecognised field numbers are stored on the instance instead of being discarded; the
          // matching Write appends them back.
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    // Reached when the input held no fields at all. An empty message therefore still yields a
    // non-null instance with every Specified flag false, never a null result.
    if (obj == null) { global::Belbenix.Communication.SaveTrainingAbilityRequest created = new global::Belbenix.Communication.SaveTrainingAbilityRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// SaveTrainingAbilityResponse has no declared fields here, so its encoding consists only of
  /// whatever extension data the instance carries; a freshly constructed instance writes zero
  /// bytes.
  /// </summary>
  private static void Write(global::Belbenix.Communication.SaveTrainingAbilityResponse obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.SaveTrainingAbilityResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.SaveTrainingAbilityResponse), obj.GetType());
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Every incoming field goes to extension data, because no field number is recognised for this
  /// type; the switch is absent for that reason.
  /// </summary>
  private static global::Belbenix.Communication.SaveTrainingAbilityResponse Read(global::Belbenix.Communication.SaveTrainingAbilityResponse obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.SaveTrainingAbilityResponse created = new global::Belbenix.Communication.SaveTrainingAbilityResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      // The field header has already been consumed by ReadFieldHeader, and AppendExtensionData
      // reads the field body that belongs to it, keeping the reader aligned for the next header.
      reader.AppendExtensionData(obj);
      continue;
    }
    // An empty payload still yields a new, non-null instance.
    if (obj == null) { global::Belbenix.Communication.SaveTrainingAbilityResponse created = new global::Belbenix.Communication.SaveTrainingAbilityResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Mirrors the ability request layout: player_id as a 64-bit varint in field 1 and player_role_id
  /// as a 32-bit varint in field 2, each gated by its Specified flag. Both fields unset produces
  /// only the extension data.
  /// </summary>
  private static void Write(global::Belbenix.Communication.SaveTrainingRoleRequest obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.SaveTrainingRoleRequest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.SaveTrainingRoleRequest), obj.GetType());
    }
    if (obj.player_idSpecified) {
      long val = obj.player_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      // A negative player_id still round-trips, but it costs 10 bytes on the wire.
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.player_role_idSpecified) {
      int val = obj.player_role_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      // A negative player_role_id also costs 10 bytes, because an int32 varint is sign-extended to
      // 64 bits before encoding.
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Accepts fields 1 and 2 in either order and merges them into obj. A repeated field number
  /// overwrites the earlier value and sets its flag again.
  /// </summary>
  private static global::Belbenix.Communication.SaveTrainingRoleRequest Read(global::Belbenix.Communication.SaveTrainingRoleRequest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.SaveTrainingRoleRequest created = new global::Belbenix.Communication.SaveTrainingRoleRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.player_id = reader.ReadInt64();
          obj.player_idSpecified = true;
          continue;
        }
        case 2: {
          // Reading a value that was sent with the 64-bit encoding of a negative int truncates
          // back to the same int32, so a negative role id read here matches what was written.
          obj.player_role_id = reader.ReadInt32();
          obj.player_role_idSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    // Guarantees a non-null return even when the reader is already at the end of the message.
    if (obj == null) { global::Belbenix.Communication.SaveTrainingRoleRequest created = new global::Belbenix.Communication.SaveTrainingRoleRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// SaveTrainingRoleResponse carries no declared fields, so only preserved unknown fields are
  /// emitted.
  /// </summary>
  private static void Write(global::Belbenix.Communication.SaveTrainingRoleResponse obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.SaveTrainingRoleResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.SaveTrainingRoleResponse), obj.GetType());
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// No field numbers are known for this type, so the whole payload is kept as extension data;
  /// reading and then writing reproduces those fields.
  /// </summary>
  private static global::Belbenix.Communication.SaveTrainingRoleResponse Read(global::Belbenix.Communication.SaveTrainingRoleResponse obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.SaveTrainingRoleResponse created = new global::Belbenix.Communication.SaveTrainingRoleResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      reader.AppendExtensionData(obj);
      continue;
    }
    if (obj == null) { global::Belbenix.Communication.SaveTrainingRoleResponse created = new global::Belbenix.Communication.SaveTrainingRoleResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// SecurityCode has no declared fields in this serializer, and its wire form is entirely its
  /// extension data.
  /// </summary>
  private static void Write(global::Belbenix.Communication.SecurityCode obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.SecurityCode)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.SecurityCode), obj.GetType());
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Every field is stored as extension data. An input with no fields returns a new empty
  /// SecurityCode rather than null.
  /// </summary>
  private static global::Belbenix.Communication.SecurityCode Read(global::Belbenix.Communication.SecurityCode obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.SecurityCode created = new global::Belbenix.Communication.SecurityCode(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      reader.AppendExtensionData(obj);
      continue;
    }
    if (obj == null) { global::Belbenix.Communication.SecurityCode created = new global::Belbenix.Communication.SecurityCode(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// SellImmediatelyPlayersRequest writes no declared fields. An instance that was never read from
  /// the wire writes zero bytes.
  /// </summary>
  private static void Write(global::Belbenix.Communication.SellImmediatelyPlayersRequest obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.SellImmediatelyPlayersRequest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.SellImmediatelyPlayersRequest), obj.GetType());
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Captures all incoming fields as extension data, so even unrecognised content is not lost
  /// between Read and Write.
  /// </summary>
  private static global::Belbenix.Communication.SellImmediatelyPlayersRequest Read(global::Belbenix.Communication.SellImmediatelyPlayersRequest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.SellImmediatelyPlayersRequest created = new global::Belbenix.Communication.SellImmediatelyPlayersRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      reader.AppendExtensionData(obj);
      continue;
    }
    if (obj == null) { global::Belbenix.Communication.SellImmediatelyPlayersRequest created = new global::Belbenix.Communication.SellImmediatelyPlayersRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// The response type itself has no declared fields; its nested status enum is handled by the
  /// separate overloads below.
  /// </summary>
  private static void Write(global::Belbenix.Communication.SellImmediatelyPlayersResponse obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.SellImmediatelyPlayersResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.SellImmediatelyPlayersResponse), obj.GetType());
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Same catch-all read: every field is appended to the instance's extension data, and an empty
  /// input gives a fresh instance.
  /// </summary>
  private static global::Belbenix.Communication.SellImmediatelyPlayersResponse Read(global::Belbenix.Communication.SellImmediatelyPlayersResponse obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.SellImmediatelyPlayersResponse created = new global::Belbenix.Communication.SellImmediatelyPlayersResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      reader.AppendExtensionData(obj);
      continue;
    }
    if (obj == null) { global::Belbenix.Communication.SellImmediatelyPlayersResponse created = new global::Belbenix.Communication.SellImmediatelyPlayersResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Encodes a bare SellImmediatelyPlayersStatus value as field 1 holding its integer value as a
  /// varint. Being a value type, it has no null or subtype check. For example, a value whose
  /// integer is 2 becomes the bytes 08 02.
  /// </summary>
  private static void Write(global::Belbenix.Communication.SellImmediatelyPlayersResponse.SellImmediatelyPlayersStatus obj, global::ProtoBuf.ProtoWriter writer) {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32((int)obj, writer);
  }
  private static global::Belbenix.Communication.SellImmediatelyPlayersResponse.SellImmediatelyPlayersStatus Read(global::Belbenix.Communication.SellImmediatelyPlayersResponse.SellImmediatelyPlayersStatus obj, global::ProtoBuf.ProtoReader reader) {
    // The obj argument is ignored; the result comes solely from the next varint. The C# cast does
    // not check that the number is a defined member, so unknown numbers pass through as undefined
    // enum values.
    return (global::Belbenix.Communication.SellImmediatelyPlayersResponse.SellImmediatelyPlayersStatus)reader.ReadInt32();
  }
  /// <summary>
  /// SellImmediatelyRequest writes only preserved extension data.
  /// </summary>
  private static void Write(global::Belbenix.Communication.SellImmediatelyRequest obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.SellImmediatelyRequest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.SellImmediatelyRequest), obj.GetType());
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Unknown-field capture only; the loop ends at the end of the enclosing message.
  /// </summary>
  private static global::Belbenix.Communication.SellImmediatelyRequest Read(global::Belbenix.Communication.SellImmediatelyRequest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.SellImmediatelyRequest created = new global::Belbenix.Communication.SellImmediatelyRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      reader.AppendExtensionData(obj);
      continue;
    }
    if (obj == null) { global::Belbenix.Communication.SellImmediatelyRequest created = new global::Belbenix.Communication.SellImmediatelyRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// SellImmediatelyResponse likewise has no declared fields to write.
  /// </summary>
  private static void Write(global::Belbenix.Communication.SellImmediatelyResponse obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.SellImmediatelyResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.SellImmediatelyResponse), obj.GetType());
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// All fields go to extension data. The instance passed in, if any, is appended to and not
  /// cleared first.
  /// </summary>
  private static global::Belbenix.Communication.SellImmediatelyResponse Read(global::Belbenix.Communication.SellImmediatelyResponse obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.SellImmediatelyResponse created = new global::Belbenix.Communication.SellImmediatelyResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      reader.AppendExtensionData(obj);
      continue;
    }
    if (obj == null) { global::Belbenix.Communication.SellImmediatelyResponse created = new global::Belbenix.Communication.SellImmediatelyResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes storage_item_id as field 1, a 32-bit varint, when its flag is set. For example, 300 is
  /// encoded as 08 AC 02, since 300 needs two 7-bit groups.
  /// </summary>
  private static void Write(global::Belbenix.Communication.SellStorageItemRequest obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.SellStorageItemRequest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.SellStorageItemRequest), obj.GetType());
    }
    if (obj.storage_item_idSpecified) {
      int val = obj.storage_item_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Field 1 fills storage_item_id. Anything else is kept as extension data.
  /// </summary>
  private static global::Belbenix.Communication.SellStorageItemRequest Read(global::Belbenix.Communication.SellStorageItemRequest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.SellStorageItemRequest created = new global::Belbenix.Communication.SellStorageItemRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.storage_item_id = reader.ReadInt32();
          obj.storage_item_idSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.SellStorageItemRequest created = new global::Belbenix.Communication.SellStorageItemRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes the optional status varint in field 1, then the header as a length-delimited
  /// sub-message in field 2. A null header is omitted entirely, not written as an empty
  /// sub-message, so a reader sees no field 2 at all.
  /// </summary>
  private static void Write(global::Belbenix.Communication.SellStorageItemResponse obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.SellStorageItemResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.SellStorageItemResponse), obj.GetType());
    }
    if (obj.statusSpecified) {
      int val = obj.status;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    {
      global::Belbenix.Communication.Header val = obj.header;
      if (val != null) {
        // Wire type String is the length-delimited type that protobuf uses for embedded messages;
        // its tag byte for field 2 is 0x12.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        // StartSubItem and EndSubItem must be paired around the nested write. The token lets the
        // writer place the correct length prefix before the header's bytes once they are known.
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        // Overload resolution on the static type Header selects the Header serializer in this
        // class, which writes the nested fields.
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Field 1 sets status, and field 2 is read as a nested Header. Other fields are preserved as
  /// extension data.
  /// </summary>
  private static global::Belbenix.Communication.SellStorageItemResponse Read(global::Belbenix.Communication.SellStorageItemResponse obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.SellStorageItemResponse created = new global::Belbenix.Communication.SellStorageItemResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.status = reader.ReadInt32();
          obj.statusSpecified = true;
          continue;
        }
        case 2: {
          // Limits the reader to the length-prefixed body of the header, so the nested Read stops
          // at its end instead of consuming the outer message's remaining fields.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // The current header is passed in, so a second occurrence of field 2 merges into the
          // same Header object rather than replacing it, matching protobuf's rule for repeated
          // embedded messages.
          global::Belbenix.Communication.Header sub = Read(obj.header, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          // Assigning only a non-null result keeps an existing header when the nested read returns
          // null.
          if (sub != null) { obj.header = sub; }
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.SellStorageItemResponse created = new global::Belbenix.Communication.SellStorageItemResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes the users list as repeated field 2-less entries of field 1, one length-delimited
  /// UserInfo per element, followed by the optional gift_id (field 2) and fbNotificationId (field
  /// 3). A null list and an empty list both write nothing for field 1, so a reader cannot tell them
  /// apart.
  /// </summary>
  private static void Write(global::Belbenix.Communication.SendFreeGiftRequest obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.SendFreeGiftRequest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.SendFreeGiftRequest), obj.GetType());
    }
    {
      global::System.Collections.Generic.List<global::Belbenix.Communication.UserInfo> exist = obj.users;
      if (exist != null) {
        // Each element gets its own field header and length prefix; the list is never written as a
        // single packed block, because packed encoding is only defined for scalar types.
        foreach (global::Belbenix.Communication.UserInfo val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          // Dispatches to the UserInfo overload, bracketed by its own sub-item token so that each
          // user's length is exact.
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    if (obj.gift_idSpecified) {
      int val = obj.gift_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.fbNotificationIdSpecified) {
      long val = obj.fbNotificationId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Repeated field 1 is appended to obj.users, while fields 2 and 3 are optional scalars in which
  /// the last occurrence wins. Reading into an existing instance adds to the users already present
  /// instead of replacing them.
  /// </summary>
  private static global::Belbenix.Communication.SendFreeGiftRequest Read(global::Belbenix.Communication.SendFreeGiftRequest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.SendFreeGiftRequest created = new global::Belbenix.Communication.SendFreeGiftRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          // The list is used as it stands and Add is called on it directly, so the instance must
          // already hold a non-null users list before any field 1 arrives.
          global::System.Collections.Generic.List<global::Belbenix.Communication.UserInfo> list = obj.users;
          // Records the current field number so that TryReadFieldHeader below can match following
          // items of the same field.
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Each element is read from null, so it is always a fresh UserInfo and never merged
            // into an existing entry.
            list.Add(Read((global::Belbenix.Communication.UserInfo)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 2: {
          obj.gift_id = reader.ReadInt32();
          obj.gift_idSpecified = true;
          continue;
        }
        case 3: {
          // fbNotificationId is a 64-bit field; like the other long fields, a negative value takes
          // 10 bytes.
          obj.fbNotificationId = reader.ReadInt64();
          obj.fbNotificationIdSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.SendFreeGiftRequest created = new global::Belbenix.Communication.SendFreeGiftRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// SendFreeGiftResponse has no declared fields, so only extension data is written.
  /// </summary>
  private static void Write(global::Belbenix.Communication.SendFreeGiftResponse obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.SendFreeGiftResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.SendFreeGiftResponse), obj.GetType());
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Unknown-field capture only; an empty input yields a new instance.
  /// </summary>
  private static global::Belbenix.Communication.SendFreeGiftResponse Read(global::Belbenix.Communication.SendFreeGiftResponse obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.SendFreeGiftResponse created = new global::Belbenix.Communication.SendFreeGiftResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      reader.AppendExtensionData(obj);
      continue;
    }
    if (obj == null) { global::Belbenix.Communication.SendFreeGiftResponse created = new global::Belbenix.Communication.SendFreeGiftResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes storage_item_id (field 1, int) and receiver_club_id (field 2, long), each only when
  /// flagged as specified.
  /// </summary>
  private static void Write(global::Belbenix.Communication.SendStorageItemRequest obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.SendStorageItemRequest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.SendStorageItemRequest), obj.GetType());
    }
    if (obj.storage_item_idSpecified) {
      int val = obj.storage_item_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.receiver_club_idSpecified) {
      long val = obj.receiver_club_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads the two optional ids in any order; fields other than 1 and 2 go to extension data.
  /// </summary>
  private static global::Belbenix.Communication.SendStorageItemRequest Read(global::Belbenix.Communication.SendStorageItemRequest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.SendStorageItemRequest created = new global::Belbenix.Communication.SendStorageItemRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.storage_item_id = reader.ReadInt32();
          obj.storage_item_idSpecified = true;
          continue;
        }
        case 2: {
          // The long read here matches the WriteInt64 used on the write side, so the full 64-bit
          // range round-trips.
          obj.receiver_club_id = reader.ReadInt64();
          obj.receiver_club_idSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.SendStorageItemRequest created = new global::Belbenix.Communication.SendStorageItemRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes status as a plain int in field 1 when specified. Unlike the thanks and side-instruction
  /// responses, this status is not an enum type.
  /// </summary>
  private static void Write(global::Belbenix.Communication.SendStorageItemResponse obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.SendStorageItemResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.SendStorageItemResponse), obj.GetType());
    }
    if (obj.statusSpecified) {
      int val = obj.status;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Only field 1 is recognised; every other field is preserved.
  /// </summary>
  private static global::Belbenix.Communication.SendStorageItemResponse Read(global::Belbenix.Communication.SendStorageItemResponse obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.SendStorageItemResponse created = new global::Belbenix.Communication.SendStorageItemResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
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
    if (obj == null) { global::Belbenix.Communication.SendStorageItemResponse created = new global::Belbenix.Communication.SendStorageItemResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Serializes six fields in ascending order: three longs (1 to 3), the sender level as an int
  /// (4), the sender emblem as a nested message (5) and receiversLoginId as a repeated long (6).
  /// The scalars are gated by their flags, the emblem by being non-null, and the list by being
  /// non-null. For example, receivers 5, 7 and 9 are written unpacked as 30 05 30 07 30 09 (six
  /// bytes).
  /// </summary>
  private static void Write(global::Belbenix.Communication.SendThanksToSupportersRequest obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.SendThanksToSupportersRequest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.SendThanksToSupportersRequest), obj.GetType());
    }
    if (obj.matchIdSpecified) {
      long val = obj.matchId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.senderLoginIdSpecified) {
      long val = obj.senderLoginId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.senderClubIdSpecified) {
      long val = obj.senderClubId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.senderLevelSpecified) {
      int val = obj.senderLevel;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    {
      // A null emblem is skipped entirely instead of being written as an empty sub-message.
      global::Belbenix.Communication.Emblem val = obj.senderEmblem;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        // Uses the Emblem overload inside a length-prefixed sub-item, so the emblem's own fields
        // cannot spill into this message.
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      global::System.Collections.Generic.List<long> exist = obj.receiversLoginId;
      if (exist != null) {
        // One header per element, the unpacked form. A reader that expects packed data still
        // accepts this, and the Read below accepts either form.
        foreach (long val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
        }
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads the scalars with last-wins semantics, merges field 5 into any existing emblem, and
  /// appends field 6 values to the existing receiversLoginId list. That list must already be
  /// non-null, because Add is called on it directly.
  /// </summary>
  private static global::Belbenix.Communication.SendThanksToSupportersRequest Read(global::Belbenix.Communication.SendThanksToSupportersRequest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.SendThanksToSupportersRequest created = new global::Belbenix.Communication.SendThanksToSupportersRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.matchId = reader.ReadInt64();
          obj.matchIdSpecified = true;
          continue;
        }
        case 2: {
          obj.senderLoginId = reader.ReadInt64();
          obj.senderLoginIdSpecified = true;
          continue;
        }
        case 3: {
          obj.senderClubId = reader.ReadInt64();
          obj.senderClubIdSpecified = true;
          continue;
        }
        case 4: {
          obj.senderLevel = reader.ReadInt32();
          obj.senderLevelSpecified = true;
          continue;
        }
        case 5: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // Passing the current emblem merges a repeated field 5 into one Emblem instance.
          global::Belbenix.Communication.Emblem sub = Read(obj.senderEmblem, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.senderEmblem = sub; }
          continue;
        }
        case 6: {
          global::System.Collections.Generic.List<long> list = obj.receiversLoginId;
          // A length-delimited wire type on a repeated scalar field means the packed form: one
          // block holding many varints. With the values from the Write example, it would arrive as
          // 32 03 05 07 09, where 0x32 is field 6 with wire type String and 03 is the block
          // length.
          if (reader.WireType == global::ProtoBuf.WireType.String) {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // HasSubValue returns true while bytes remain inside the packed block, so the loop
            // reads exactly the values the length prefix covers.
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
              list.Add(reader.ReadInt64());
            }
            // Closing the sub-item restores the outer message's limit. This must follow the loop,
            // or the outer read would be misaligned.
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } else {
            // This is the unpacked form: the current value is read, and then further headers for
            // the same field number are consumed one by one.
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
    if (obj == null) { global::Belbenix.Communication.SendThanksToSupportersRequest created = new global::Belbenix.Communication.SendThanksToSupportersRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes the status enum as an int varint in field 1 when specified, then each giftReceivers id
  /// as its own field 2 varint. A null list writes nothing for field 2.
  /// </summary>
  private static void Write(global::Belbenix.Communication.SendThanksToSupportersResponse obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.SendThanksToSupportersResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.SendThanksToSupportersResponse), obj.GetType());
    }
    if (obj.statusSpecified) {
      global::Belbenix.Communication.SendThanksToSupportersResponse.HandlerResponseStatus val = obj.status;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      // The enum is converted to its underlying int; negative members would take 10 bytes, like
      // any negative int32.
      global::ProtoBuf.ProtoWriter.WriteInt32((int)val, writer);
    }
    {
      global::System.Collections.Generic.List<long> exist = obj.giftReceivers;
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
  /// Reads the status enum and the repeated gift receiver ids. Field 2 accepts both packed and
  /// unpacked encodings and appends to the existing giftReceivers list, which must therefore be
  /// non-null.
  /// </summary>
  private static global::Belbenix.Communication.SendThanksToSupportersResponse Read(global::Belbenix.Communication.SendThanksToSupportersResponse obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.SendThanksToSupportersResponse created = new global::Belbenix.Communication.SendThanksToSupportersResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          // The cast accepts any integer, so a status number unknown to this enum is kept as an
          // undefined value instead of failing.
          obj.status = (global::Belbenix.Communication.SendThanksToSupportersResponse.HandlerResponseStatus)reader.ReadInt32();
          obj.statusSpecified = true;
          continue;
        }
        case 2: {
          global::System.Collections.Generic.List<long> list = obj.giftReceivers;
          // Packed path, used when the sender grouped all ids into one length-delimited block.
          if (reader.WireType == global::ProtoBuf.WireType.String) {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
              list.Add(reader.ReadInt64());
            }
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } else {
            // Unpacked path: this collects the run of consecutive field 2 entries starting with
            // the one whose header was just read.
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
    if (obj == null) { global::Belbenix.Communication.SendThanksToSupportersResponse created = new global::Belbenix.Communication.SendThanksToSupportersResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Encodes a standalone HandlerResponseStatus as field 1 with its int value. It has no subtype
  /// check, because an enum value cannot be a subtype.
  /// </summary>
  private static void Write(global::Belbenix.Communication.SendThanksToSupportersResponse.HandlerResponseStatus obj, global::ProtoBuf.ProtoWriter writer) {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32((int)obj, writer);
  }
  /// <summary>
  /// Ignores obj and returns the cast of the next int varint, with no check that the value is a
  /// defined member.
  /// </summary>
  private static global::Belbenix.Communication.SendThanksToSupportersResponse.HandlerResponseStatus Read(global::Belbenix.Communication.SendThanksToSupportersResponse.HandlerResponseStatus obj, global::ProtoBuf.ProtoReader reader) {
    return (global::Belbenix.Communication.SendThanksToSupportersResponse.HandlerResponseStatus)reader.ReadInt32();
  }
  /// <summary>
  /// SetFinalPriceRequest writes only extension data; no fields are declared for it here.
  /// </summary>
  private static void Write(global::Belbenix.Communication.SetFinalPriceRequest obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.SetFinalPriceRequest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.SetFinalPriceRequest), obj.GetType());
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// All incoming fields are captured as extension data, and an empty message returns a new
  /// instance.
  /// </summary>
  private static global::Belbenix.Communication.SetFinalPriceRequest Read(global::Belbenix.Communication.SetFinalPriceRequest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.SetFinalPriceRequest created = new global::Belbenix.Communication.SetFinalPriceRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      reader.AppendExtensionData(obj);
      continue;
    }
    if (obj == null) { global::Belbenix.Communication.SetFinalPriceRequest created = new global::Belbenix.Communication.SetFinalPriceRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// SetFinalPriceResponse has no declared fields either, so its output is its preserved unknown
  /// fields.
  /// </summary>
  private static void Write(global::Belbenix.Communication.SetFinalPriceResponse obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.SetFinalPriceResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.SetFinalPriceResponse), obj.GetType());
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Collects every field into extension data so that it can be written back unchanged.
  /// </summary>
  private static global::Belbenix.Communication.SetFinalPriceResponse Read(global::Belbenix.Communication.SetFinalPriceResponse obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.SetFinalPriceResponse created = new global::Belbenix.Communication.SetFinalPriceResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      reader.AppendExtensionData(obj);
      continue;
    }
    if (obj == null) { global::Belbenix.Communication.SetFinalPriceResponse created = new global::Belbenix.Communication.SetFinalPriceResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// ShopItem is written purely from its extension data. Because ShopItemPaymentReceived and
  /// ShopItemsResponse nest ShopItem values, their item contents pass through this opaque round
  /// trip.
  /// </summary>
  private static void Write(global::Belbenix.Communication.ShopItem obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.ShopItem)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.ShopItem), obj.GetType());
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Every ShopItem field is kept as extension data. Called with null from the list readers below,
  /// so each list entry is a new instance.
  /// </summary>
  private static global::Belbenix.Communication.ShopItem Read(global::Belbenix.Communication.ShopItem obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.ShopItem created = new global::Belbenix.Communication.ShopItem(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      reader.AppendExtensionData(obj);
      continue;
    }
    if (obj == null) { global::Belbenix.Communication.ShopItem created = new global::Belbenix.Communication.ShopItem(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes the item as field 1, a length-delimited ShopItem, when it is non-null, followed by
  /// extension data.
  /// </summary>
  private static void Write(global::Belbenix.Communication.ShopItemPaymentReceived obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.ShopItemPaymentReceived)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.ShopItemPaymentReceived), obj.GetType());
    }
    {
      global::Belbenix.Communication.ShopItem val = obj.item;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        // The token brackets the nested ShopItem so the writer can emit the correct length prefix
        // for it.
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Field 1 merges into the current item. Unknown fields are preserved.
  /// </summary>
  private static global::Belbenix.Communication.ShopItemPaymentReceived Read(global::Belbenix.Communication.ShopItemPaymentReceived obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.ShopItemPaymentReceived created = new global::Belbenix.Communication.ShopItemPaymentReceived(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // Passing obj.item lets repeated field 1 occurrences accumulate into one ShopItem's
          // extension data rather than replacing it.
          global::Belbenix.Communication.ShopItem sub = Read(obj.item, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.item = sub; }
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.ShopItemPaymentReceived created = new global::Belbenix.Communication.ShopItemPaymentReceived(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// ShopItemsRequest has no declared fields, so only extension data is written.
  /// </summary>
  private static void Write(global::Belbenix.Communication.ShopItemsRequest obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.ShopItemsRequest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.ShopItemsRequest), obj.GetType());
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Stores every field as extension data; the returned instance is never null.
  /// </summary>
  private static global::Belbenix.Communication.ShopItemsRequest Read(global::Belbenix.Communication.ShopItemsRequest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.ShopItemsRequest created = new global::Belbenix.Communication.ShopItemsRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      reader.AppendExtensionData(obj);
      continue;
    }
    if (obj == null) { global::Belbenix.Communication.ShopItemsRequest created = new global::Belbenix.Communication.ShopItemsRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes five repeated fields in ascending order. Fields 1, 2, 3 and 5 are lists of ShopItem,
  /// each element a separate length-delimited entry. Field 4 is a list of longs, written unpacked.
  /// Any list that is null is skipped, and element order within a list is kept.
  /// </summary>
  private static void Write(global::Belbenix.Communication.ShopItemsResponse obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.ShopItemsResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.ShopItemsResponse), obj.GetType());
    }
    {
      global::System.Collections.Generic.List<global::Belbenix.Communication.ShopItem> exist = obj.items;
      if (exist != null) {
        foreach (global::Belbenix.Communication.ShopItem val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          // Each ShopItem entry gets its own header, token and length prefix, so the entries stay
          // separable on the wire.
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    {
      global::System.Collections.Generic.List<global::Belbenix.Communication.ShopItem> exist = obj.storage;
      if (exist != null) {
        foreach (global::Belbenix.Communication.ShopItem val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    {
      global::System.Collections.Generic.List<global::Belbenix.Communication.ShopItem> exist = obj.free_gifts;
      if (exist != null) {
        foreach (global::Belbenix.Communication.ShopItem val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    {
      global::System.Collections.Generic.List<long> exist = obj.free_gift_already_sent_fb_ids;
      if (exist != null) {
        foreach (long val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
          // Each id gets its own field 4 header. For example, an id of 1 is written as 20 01,
          // since field 4 as a varint has tag 0x20.
          global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
        }
      }
    }
    {
      global::System.Collections.Generic.List<global::Belbenix.Communication.ShopItem> exist = obj.claimed_gifts;
      if (exist != null) {
        foreach (global::Belbenix.Communication.ShopItem val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Each of the five fields appends to its matching list on obj, which must already be non-null.
  /// Lists are never cleared, so reading into a populated instance extends them.
  /// </summary>
  private static global::Belbenix.Communication.ShopItemsResponse Read(global::Belbenix.Communication.ShopItemsResponse obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.ShopItemsResponse created = new global::Belbenix.Communication.ShopItemsResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          global::System.Collections.Generic.List<global::Belbenix.Communication.ShopItem> list = obj.items;
          // Saves the field number so that the do-while can keep consuming adjacent field 1
          // entries.
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Each ShopItem is read from null, which makes every list entry a separate new object.
            list.Add(Read((global::Belbenix.Communication.ShopItem)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 2: {
          global::System.Collections.Generic.List<global::Belbenix.Communication.ShopItem> list = obj.storage;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            list.Add(Read((global::Belbenix.Communication.ShopItem)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 3: {
          global::System.Collections.Generic.List<global::Belbenix.Communication.ShopItem> list = obj.free_gifts;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            list.Add(Read((global::Belbenix.Communication.ShopItem)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 4: {
          global::System.Collections.Generic.List<long> list = obj.free_gift_already_sent_fb_ids;
          // Field 4 is the only scalar list here, and it is the only one that may arrive packed; a
          // length-delimited header selects the packed path.
          if (reader.WireType == global::ProtoBuf.WireType.String) {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Reads varints until the packed block's declared length is used up.
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
              list.Add(reader.ReadInt64());
            }
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } else {
            // Unpacked field 4: the run of same-numbered headers is consumed in one loop.
            num = reader.FieldNumber;
            do {
              list.Add(reader.ReadInt64());
            } while (reader.TryReadFieldHeader(num));
          }
          continue;
        }
        case 5: {
          global::System.Collections.Generic.List<global::Belbenix.Communication.ShopItem> list = obj.claimed_gifts;
          // Like fields 1 to 3: each consecutive claimed gift is read as its own sub-message until
          // a different field number appears.
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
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
    if (obj == null) { global::Belbenix.Communication.ShopItemsResponse created = new global::Belbenix.Communication.ShopItemsResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes the optional bonus type as an int varint (field 1), matchId (field 2) and clubId (field
  /// 3) as longs, and userLoginId as a long in field 32. Field 32's tag is 32 shifted left by 3,
  /// which is 256, so its header needs two varint bytes (80 02) instead of one.
  /// </summary>
  private static void Write(global::Belbenix.Communication.SideInstructionRequest obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.SideInstructionRequest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.SideInstructionRequest), obj.GetType());
    }
    if (obj.bonusTypeSpecified) {
      global::Belbenix.Communication.MatchBonusType val = obj.bonusType;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      // The MatchBonusType enum is written through its int value, and the cast in Read restores it
      // without range checking.
      global::ProtoBuf.ProtoWriter.WriteInt32((int)val, writer);
    }
    if (obj.matchIdSpecified) {
      long val = obj.matchId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.clubIdSpecified) {
      long val = obj.clubId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.userLoginIdSpecified) {
      long val = obj.userLoginId;
      // Field numbers need not be contiguous; the number used here must match case 32 in Read for
      // this value to round-trip.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads fields 1, 2, 3 and 32 into their values and sets the matching flags. Any other field
  /// number, including ones between 4 and 31, is kept as extension data.
  /// </summary>
  private static global::Belbenix.Communication.SideInstructionRequest Read(global::Belbenix.Communication.SideInstructionRequest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.SideInstructionRequest created = new global::Belbenix.Communication.SideInstructionRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          // Any integer is accepted into bonusType, including numbers that are not defined members
          // of MatchBonusType.
          obj.bonusType = (global::Belbenix.Communication.MatchBonusType)reader.ReadInt32();
          obj.bonusTypeSpecified = true;
          continue;
        }
        case 2: {
          obj.matchId = reader.ReadInt64();
          obj.matchIdSpecified = true;
          continue;
        }
        case 3: {
          obj.clubId = reader.ReadInt64();
          obj.clubIdSpecified = true;
          continue;
        }
        case 32: {
          obj.userLoginId = reader.ReadInt64();
          obj.userLoginIdSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.SideInstructionRequest created = new global::Belbenix.Communication.SideInstructionRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes up to four optional fields: the status enum (field 1) and three int values (fields 2 to
  /// 4), each only when its flag is set. An instance with no flags set produces only extension
  /// data.
  /// </summary>
  private static void Write(global::Belbenix.Communication.SideInstructionResponse obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.SideInstructionResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.SideInstructionResponse), obj.GetType());
    }
    if (obj.statusSpecified) {
      global::Belbenix.Communication.SideInstructionResponse.SideInstructionStatus val = obj.status;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32((int)val, writer);
    }
    if (obj.validFromMatchMinuteSpecified) {
      int val = obj.validFromMatchMinute;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      // The minute values are plain int varints, so a negative minute would be written as 10
      // bytes.
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.validUntilMatchMinuteSpecified) {
      int val = obj.validUntilMatchMinute;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.newBonusValueSpecified) {
      int val = obj.newBonusValue;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads the status and the three ints with last-wins semantics, and leaves unknown fields in
  /// extension data.
  /// </summary>
  private static global::Belbenix.Communication.SideInstructionResponse Read(global::Belbenix.Communication.SideInstructionResponse obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.SideInstructionResponse created = new global::Belbenix.Communication.SideInstructionResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          // An undefined status number survives as an undefined SideInstructionStatus value rather
          // than causing an error.
          obj.status = (global::Belbenix.Communication.SideInstructionResponse.SideInstructionStatus)reader.ReadInt32();
          obj.statusSpecified = true;
          continue;
        }
        case 2: {
          obj.validFromMatchMinute = reader.ReadInt32();
          obj.validFromMatchMinuteSpecified = true;
          continue;
        }
        case 3: {
          obj.validUntilMatchMinute = reader.ReadInt32();
          obj.validUntilMatchMinuteSpecified = true;
          continue;
        }
        case 4: {
          obj.newBonusValue = reader.ReadInt32();
          obj.newBonusValueSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.SideInstructionResponse created = new global::Belbenix.Communication.SideInstructionResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Encodes a standalone SideInstructionStatus as field 1 with its int value; for example, a value
  /// whose integer is 0 becomes 08 00.
  /// </summary>
  private static void Write(global::Belbenix.Communication.SideInstructionResponse.SideInstructionStatus obj, global::ProtoBuf.ProtoWriter writer) {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32((int)obj, writer);
  }
  /// <summary>
  /// Returns the next int varint cast to the enum; the obj argument has no effect on the result.
  /// </summary>
  private static global::Belbenix.Communication.SideInstructionResponse.SideInstructionStatus Read(global::Belbenix.Communication.SideInstructionResponse.SideInstructionStatus obj, global::ProtoBuf.ProtoReader reader) {
    return (global::Belbenix.Communication.SideInstructionResponse.SideInstructionStatus)reader.ReadInt32();
  }
}
