public sealed partial class SerializerSecondPass : global::ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Serializes one instance field by field in ascending field-number order (1, 2, 3). Unknown
  /// fields kept from an earlier read go last. A nested message is written only when its reference
  /// is non-null. A scalar is written only when its companion Specified flag is true.
  /// </summary>
  private static void Write(global::Belbenix.Communication.UnlockableTrainingDrill obj, global::ProtoBuf.ProtoWriter writer) {
    // The type test is exact, not assignable. An instance of any derived type goes to
    // ThrowUnexpectedSubtype instead of being written with only the base fields listed here.
    if (obj.GetType() != typeof(global::Belbenix.Communication.UnlockableTrainingDrill)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.UnlockableTrainingDrill), obj.GetType());
    }
    {
      // The reference is copied into a local once, so the null test and the nested write both see
      // the same object.
      global::Belbenix.Communication.TrainingDrill val = obj.drill;
      // A null drill produces no bytes at all. After a read, the field is then left at whatever
      // the constructor gives it.
      if (val != null) {
        // Field 1 with the length-delimited (String) wire type gives the tag byte (1 << 3) | 2 =
        // 10.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        // StartSubItem and EndSubItem must stay paired around the nested Write. Between them the
        // writer works out the length prefix for exactly the bytes that the nested Write emits.
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    // Presence comes from the Specified flag, not from the value. A storyTypeId of 0 with the flag
    // set is still written, and a nonzero value with the flag cleared is dropped.
    if (obj.storyTypeIdSpecified) {
      int val = obj.storyTypeId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      // Under the protobuf varint rules, a value such as 5 takes one byte, while any negative
      // int32 is sign-extended and takes ten bytes.
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.storyStringIdSpecified) {
      int val = obj.storyStringId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    // This re-emits fields that an earlier Read did not recognise and stored on the object.
    // Without this step, a read-then-write round trip would lose them.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads fields until the current message or sub-item ends, in whatever order they arrive. If obj
  /// is non-null, the incoming data is merged into that existing instance. Otherwise a new instance
  /// is created.
  /// </summary>
  private static global::Belbenix.Communication.UnlockableTrainingDrill Read(global::Belbenix.Communication.UnlockableTrainingDrill obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    // ReadFieldHeader returns 0 at the end of the current message or length-delimited block. That
    // 0 ends the loop.
    while ((num = reader.ReadFieldHeader()) > 0) {
      // The instance is created only once a field is actually present. NoteObject registers it
      // with the reader before any member is filled in.
      if (obj == null) { global::Belbenix.Communication.UnlockableTrainingDrill created = new global::Belbenix.Communication.UnlockableTrainingDrill(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // The current drill is passed in, so a field 1 that appears twice merges into the same
          // object instead of the second copy replacing the first.
          global::Belbenix.Communication.TrainingDrill sub = Read(obj.drill, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          // The existing drill is replaced only when the nested Read hands back a non-null object.
          if (sub != null) { obj.drill = sub; }
          continue;
        }
        case 2: {
          obj.storyTypeId = reader.ReadInt32();
          // Setting the flag here lets a later Write emit the value again, even when it is 0.
          obj.storyTypeIdSpecified = true;
          continue;
        }
        case 3: {
          obj.storyStringId = reader.ReadInt32();
          obj.storyStringIdSpecified = true;
          continue;
        }
        default: {
          // A field number with no case of its own is stored as extension data on the object, to
          // be written back by AppendExtensionData.
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    // An empty message yields no field headers, so the loop never creates the object. This check
    // still returns a registered, non-null instance.
    if (obj == null) { global::Belbenix.Communication.UnlockableTrainingDrill created = new global::Belbenix.Communication.UnlockableTrainingDrill(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes only field 1, and only when typeSpecified is true. Unknown fields from an earlier read
  /// are then appended.
  /// </summary>
  private static void Write(global::Belbenix.Communication.UnlockDrillRequest obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.UnlockDrillRequest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.UnlockDrillRequest), obj.GetType());
    }
    // The tag for field 1 with the Variant wire type is (1 << 3) | 0 = 8.
    if (obj.typeSpecified) {
      int val = obj.type;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads the single known field 1. Every other field number is kept as extension data.
  /// </summary>
  private static global::Belbenix.Communication.UnlockDrillRequest Read(global::Belbenix.Communication.UnlockDrillRequest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.UnlockDrillRequest created = new global::Belbenix.Communication.UnlockDrillRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.type = reader.ReadInt32();
          obj.typeSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.UnlockDrillRequest created = new global::Belbenix.Communication.UnlockDrillRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes each slot as its own field-1 sub-message, in list order.
  /// </summary>
  private static void Write(global::Belbenix.Communication.UpdatePreferedHourSlotsRequest obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.UpdatePreferedHourSlotsRequest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.UpdatePreferedHourSlotsRequest), obj.GetType());
    }
    {
      // A null list writes nothing, while an empty list also writes nothing. A reader therefore
      // cannot tell the two apart.
      global::System.Collections.Generic.List<global::Belbenix.Communication.PreferedHourSlot> exist = obj.slots;
      if (exist != null) {
        // Each element repeats the field header and has its own length prefix. Three slots produce
        // three separate field-1 entries.
        foreach (global::Belbenix.Communication.PreferedHourSlot val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          // The overload is chosen by the element type, which dispatches to the serializer for a
          // single slot.
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Appends every incoming slot to the existing slots list instead of replacing the list. Reading
  /// into an object that already holds slots therefore adds to them.
  /// </summary>
  private static global::Belbenix.Communication.UpdatePreferedHourSlotsRequest Read(global::Belbenix.Communication.UpdatePreferedHourSlotsRequest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.UpdatePreferedHourSlotsRequest created = new global::Belbenix.Communication.UpdatePreferedHourSlotsRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          // The list is taken from the object as it stands. No new list is created here before Add
          // is called on it.
          global::System.Collections.Generic.List<global::Belbenix.Communication.PreferedHourSlot> list = obj.slots;
          // The field number is saved so the inner loop can recognise further entries of the same
          // repeated field.
          num = reader.FieldNumber;
          // TryReadFieldHeader consumes the next header only when it carries this same field
          // number. A run of consecutive slots is read here without going back to the outer
          // switch. Slots separated by other fields re-enter this case and keep appending.
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Each element is read with a null starting instance, so every entry becomes a fresh
            // slot object rather than merging into an earlier one.
            list.Add(Read((global::Belbenix.Communication.PreferedHourSlot)null, reader));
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
    if (obj == null) { global::Belbenix.Communication.UpdatePreferedHourSlotsRequest created = new global::Belbenix.Communication.UpdatePreferedHourSlotsRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// No fields are written for this type apart from any unknown fields stored by an earlier read.
  /// </summary>
  private static void Write(global::Belbenix.Communication.UpdatePreferedHourSlotsResponse obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.UpdatePreferedHourSlotsResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.UpdatePreferedHourSlotsResponse), obj.GetType());
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Every field header that arrives is stored as extension data. This type has no known field to
  /// assign.
  /// </summary>
  private static global::Belbenix.Communication.UpdatePreferedHourSlotsResponse Read(global::Belbenix.Communication.UpdatePreferedHourSlotsResponse obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.UpdatePreferedHourSlotsResponse created = new global::Belbenix.Communication.UpdatePreferedHourSlotsResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      // AppendExtensionData consumes the field's payload as well. The next ReadFieldHeader
      // therefore starts at the following field.
      reader.AppendExtensionData(obj);
      continue;
    }
    if (obj == null) { global::Belbenix.Communication.UpdatePreferedHourSlotsResponse created = new global::Belbenix.Communication.UpdatePreferedHourSlotsResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes the two ids as 64-bit varints and then the nested identity card. Each part is
  /// conditional on its flag or on a non-null reference.
  /// </summary>
  private static void Write(global::Belbenix.Communication.UserInfo obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.UserInfo)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.UserInfo), obj.GetType());
    }
    if (obj.club_idSpecified) {
      long val = obj.club_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      // WriteInt64 uses the varint encoding, so a value up to 127 takes one byte and larger values
      // take more. Negative values take ten bytes.
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.login_idSpecified) {
      long val = obj.login_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    {
      // Field 3 has the tag (3 << 3) | 2 = 26 and is written only when snUser is non-null.
      global::Belbenix.Communication.SocialNetworkIdentityCard val = obj.snUser;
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
  /// Reads club_id, login_id and the nested identity card, in any order. An existing snUser is
  /// merged into rather than discarded.
  /// </summary>
  private static global::Belbenix.Communication.UserInfo Read(global::Belbenix.Communication.UserInfo obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.UserInfo created = new global::Belbenix.Communication.UserInfo(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.club_id = reader.ReadInt64();
          obj.club_idSpecified = true;
          continue;
        }
        case 2: {
          obj.login_id = reader.ReadInt64();
          obj.login_idSpecified = true;
          continue;
        }
        case 3: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // The existing identity card is handed to the nested Read, so repeated field 3 entries
          // combine into one object.
          global::Belbenix.Communication.SocialNetworkIdentityCard sub = Read(obj.snUser, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.snUser = sub; }
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.UserInfo created = new global::Belbenix.Communication.UserInfo(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes two optional int32 ids as fields 1 and 2, each gated by its own Specified flag.
  /// </summary>
  private static void Write(global::Belbenix.Communication.UseStorageItemRequest obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.UseStorageItemRequest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.UseStorageItemRequest), obj.GetType());
    }
    if (obj.storage_item_idSpecified) {
      int val = obj.storage_item_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    // The second id is independent of the first. Either, both or neither may be present on the
    // wire.
    if (obj.another_storage_item_idSpecified) {
      int val = obj.another_storage_item_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads the two ids, setting each Specified flag so the presence state round-trips through
  /// Write.
  /// </summary>
  private static global::Belbenix.Communication.UseStorageItemRequest Read(global::Belbenix.Communication.UseStorageItemRequest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.UseStorageItemRequest created = new global::Belbenix.Communication.UseStorageItemRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.storage_item_id = reader.ReadInt32();
          obj.storage_item_idSpecified = true;
          continue;
        }
        case 2: {
          obj.another_storage_item_id = reader.ReadInt32();
          obj.another_storage_item_idSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.UseStorageItemRequest created = new global::Belbenix.Communication.UseStorageItemRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes the fields in number order 1 to 6: status, the dirty_handlers list, header,
  /// item_exausted, extra and player. Unknown fields come last.
  /// </summary>
  private static void Write(global::Belbenix.Communication.UseStorageItemResponse obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.UseStorageItemResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.UseStorageItemResponse), obj.GetType());
    }
    if (obj.statusSpecified) {
      int val = obj.status;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    {
      // The handler list is written unpacked: each value gets its own field-2 header.
      global::System.Collections.Generic.List<int> exist = obj.dirty_handlers;
      if (exist != null) {
        // Values 3 and 5 come out as the bytes 0x10 0x03 0x10 0x05, because the tag for field 2
        // with the Variant wire type is (2 << 3) | 0 = 16.
        foreach (int val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
      }
    }
    {
      // Field 3 has the tag (3 << 3) | 2 = 26.
      global::Belbenix.Communication.Header val = obj.header;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    // WriteBoolean puts a single varint byte, 0 or 1, after the tag (4 << 3) | 0 = 32.
    if (obj.item_exaustedSpecified) {
      bool val = obj.item_exausted;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
    }
    // extra is written as a 64-bit varint only when extraSpecified is true.
    if (obj.extraSpecified) {
      long val = obj.extra;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    {
      // Field 6 carries the nested player as a length-delimited sub-message with the tag (6 << 3)
      // | 2 = 50.
      global::Belbenix.Communication.Player val = obj.player;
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
  /// Reads all six known fields in any order. Nested messages are merged into the existing header
  /// and player, and handler values are appended to the existing list.
  /// </summary>
  private static global::Belbenix.Communication.UseStorageItemResponse Read(global::Belbenix.Communication.UseStorageItemResponse obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.UseStorageItemResponse created = new global::Belbenix.Communication.UseStorageItemResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.status = reader.ReadInt32();
          obj.statusSpecified = true;
          continue;
        }
        case 2: {
          // Values are added to the list already on the object, so earlier contents are kept.
          global::System.Collections.Generic.List<int> list = obj.dirty_handlers;
          // Field 2 is accepted in both the packed and the unpacked form. A String wire type means
          // one length-delimited block of varints. For example, the bytes 0x12 0x02 0x03 0x05 hold
          // the values 3 and 5, where 0x12 is (2 << 3) | 2 and 0x02 is the block length.
          if (reader.WireType == global::ProtoBuf.WireType.String) {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // HasSubValue returns true while bytes remain inside the block, so every packed value
            // is read before EndSubItem closes it.
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
              list.Add(reader.ReadInt32());
            }
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } else {
            // In the unpacked form, each value has its own header. The do/while reads the current
            // value and then keeps consuming headers as long as they are field 2 again.
            num = reader.FieldNumber;
            do {
              list.Add(reader.ReadInt32());
            } while (reader.TryReadFieldHeader(num));
          }
          continue;
        }
        case 3: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // Passing the current header lets repeated field 3 entries merge. The field is only
          // reassigned when a non-null object comes back.
          global::Belbenix.Communication.Header sub = Read(obj.header, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.header = sub; }
          continue;
        }
        case 4: {
          // ReadBoolean reads the varint that WriteBoolean writes for field 4.
          obj.item_exausted = reader.ReadBoolean();
          obj.item_exaustedSpecified = true;
          continue;
        }
        case 5: {
          obj.extra = reader.ReadInt64();
          obj.extraSpecified = true;
          continue;
        }
        case 6: {
          // Field 6 follows the same merge pattern as the header: the existing player object is
          // passed to the nested Read.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::Belbenix.Communication.Player sub = Read(obj.player, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.player = sub; }
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.UseStorageItemResponse created = new global::Belbenix.Communication.UseStorageItemResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Nothing but stored unknown fields is written, since no known field is handled for this type.
  /// </summary>
  private static void Write(global::Belbenix.Communication.UTMTag obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.UTMTag)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.UTMTag), obj.GetType());
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Every field is routed into extension data, and an empty message still produces a registered
  /// instance.
  /// </summary>
  private static global::Belbenix.Communication.UTMTag Read(global::Belbenix.Communication.UTMTag obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.UTMTag created = new global::Belbenix.Communication.UTMTag(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      reader.AppendExtensionData(obj);
      continue;
    }
    if (obj == null) { global::Belbenix.Communication.UTMTag created = new global::Belbenix.Communication.UTMTag(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// The enum goes out as its int32 value under field 1, tag (1 &lt;&lt; 3) | 0 = 8, using varint
  /// encoding. Negative values therefore take ten bytes.
  /// </summary>
  private static void Write(global::Belbenix.Communication.VideoAdsRewardType obj, global::ProtoBuf.ProtoWriter writer) {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32((int)obj, writer);
  }
  /// <summary>
  /// The result comes only from the next int32 on the reader, and obj plays no part. No field
  /// header is consumed here, so the caller must already have read it.
  /// </summary>
  private static global::Belbenix.Communication.VideoAdsRewardType Read(global::Belbenix.Communication.VideoAdsRewardType obj, global::ProtoBuf.ProtoReader reader) {
    // The cast accepts any int32, including values that match no named member of the enum.
    return (global::Belbenix.Communication.VideoAdsRewardType)reader.ReadInt32();
  }
  /// <summary>
  /// Writes every reward entry as a separate field-1 sub-message, in list order.
  /// </summary>
  private static void Write(global::Belbenix.Communication.VideosAdsRewardsGivenBroadcast obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.VideosAdsRewardsGivenBroadcast)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.VideosAdsRewardsGivenBroadcast), obj.GetType());
    }
    {
      global::System.Collections.Generic.List<global::Belbenix.Communication.RewardTypeGiven> exist = obj.rewardTypesGiven;
      if (exist != null) {
        foreach (global::Belbenix.Communication.RewardTypeGiven val in exist) {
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
  /// Appends each incoming reward entry to the existing rewardTypesGiven list, creating a fresh
  /// element per entry.
  /// </summary>
  private static global::Belbenix.Communication.VideosAdsRewardsGivenBroadcast Read(global::Belbenix.Communication.VideosAdsRewardsGivenBroadcast obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.VideosAdsRewardsGivenBroadcast created = new global::Belbenix.Communication.VideosAdsRewardsGivenBroadcast(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          // The list must already exist on the object, because entries are added to it directly.
          global::System.Collections.Generic.List<global::Belbenix.Communication.RewardTypeGiven> list = obj.rewardTypesGiven;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // The null start value makes every entry a new object rather than merging consecutive
            // entries into one.
            list.Add(Read((global::Belbenix.Communication.RewardTypeGiven)null, reader));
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
    if (obj == null) { global::Belbenix.Communication.VideosAdsRewardsGivenBroadcast created = new global::Belbenix.Communication.VideosAdsRewardsGivenBroadcast(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Serializes up to twenty-eight fields in ascending number order. Scalars are gated by their
  /// Specified flags, and nested messages and list elements are written only when non-null. Field
  /// numbers 15 and 28 are never written by this method.
  /// </summary>
  private static void Write(global::Belbenix.Communication.PlayerFullData obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.PlayerFullData)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.PlayerFullData), obj.GetType());
    }
    // The tag for field 1 with the Variant wire type is 8. Through field 15, Variant tags stay
    // below 128 and take a single byte.
    if (obj.slotSpecified) {
      int val = obj.slot;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.penalty_taker_orderSpecified) {
      int val = obj.penalty_taker_order;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.captain_orderSpecified) {
      int val = obj.captain_order;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.free_kick_left_orderSpecified) {
      int val = obj.free_kick_left_order;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.free_kick_right_orderSpecified) {
      int val = obj.free_kick_right_order;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.corner_left_orderSpecified) {
      int val = obj.corner_left_order;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.corner_right_orderSpecified) {
      int val = obj.corner_right_order;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.def_autosub_orderSpecified) {
      int val = obj.def_autosub_order;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.mid_autosub_orderSpecified) {
      int val = obj.mid_autosub_order;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.wing_autosub_orderSpecified) {
      int val = obj.wing_autosub_order;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.fwd_autosub_orderSpecified) {
      int val = obj.fwd_autosub_order;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.gk_autosub_orderSpecified) {
      int val = obj.gk_autosub_order;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    // player_id uses the tag (13 << 3) | 0 = 104 followed by a 64-bit varint.
    if (obj.player_idSpecified) {
      long val = obj.player_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    {
      // Field 14 has the tag (14 << 3) | 2 = 114 and is the last field number here whose tag fits
      // in one byte.
      global::Belbenix.Communication.Player val = obj.player;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    // From field 16 on, tags need two varint bytes. For example, (16 << 3) | 0 = 128 encodes as
    // 0x80 0x01.
    if (obj.squad_numberSpecified) {
      int val = obj.squad_number;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    {
      // Each competition stats entry is written as its own field-17 sub-message. A null list
      // writes nothing.
      global::System.Collections.Generic.List<global::Belbenix.Communication.PlayerCompetitionStats> exist = obj.competition_stats;
      if (exist != null) {
        foreach (global::Belbenix.Communication.PlayerCompetitionStats val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    {
      global::Belbenix.Communication.PlayerClub val = obj.club_details;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      global::Belbenix.Communication.AuctionAditionalData val = obj.auction_data;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      global::Belbenix.Communication.AuctionBroadcast val = obj.auctionBroadcast;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    if (obj.current_positionSpecified) {
      int val = obj.current_position;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.was_replacedSpecified) {
      bool val = obj.was_replaced;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
    }
    {
      global::Belbenix.Communication.NegotiationsBroadcast val = obj.negotiations_state;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    // unsigned_counter is written as an ordinary int32 varint. A negative value is therefore
    // sign-extended to ten bytes, not treated as unsigned.
    if (obj.unsigned_counterSpecified) {
      int val = obj.unsigned_counter;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    {
      global::Belbenix.Communication.HiddenPlayerAttributes val = obj.hidden_attributes;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    if (obj.playerTokenPriceSpecified) {
      int val = obj.playerTokenPrice;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.loanAutoSubPlayerIdSpecified) {
      long val = obj.loanAutoSubPlayerId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    // The field number jumps from 27 to 29 here, so data arriving as field 28 is only ever kept as
    // extension data.
    if (obj.sellingMillisecondsLeftSpecified) {
      long val = obj.sellingMillisecondsLeft;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.isOnSaleSpecified) {
      bool val = obj.isOnSale;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
    }
    // Unknown fields, including any arriving as field 15 or 28, are written back after all known
    // fields.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads the known fields in any order into a new or existing instance. Each scalar sets its
  /// Specified flag, nested messages are merged into the current values, and competition stats are
  /// appended. Field numbers 15 and 28 have no case and fall through to extension data.
  /// </summary>
  private static global::Belbenix.Communication.PlayerFullData Read(global::Belbenix.Communication.PlayerFullData obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.PlayerFullData created = new global::Belbenix.Communication.PlayerFullData(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      // The switch is keyed only on field number. The wire type of scalar fields is left to the
      // ReadInt32, ReadInt64 and ReadBoolean calls.
      switch (num) {
        case 1: {
          obj.slot = reader.ReadInt32();
          obj.slotSpecified = true;
          continue;
        }
        case 2: {
          obj.penalty_taker_order = reader.ReadInt32();
          obj.penalty_taker_orderSpecified = true;
          continue;
        }
        case 3: {
          obj.captain_order = reader.ReadInt32();
          obj.captain_orderSpecified = true;
          continue;
        }
        case 4: {
          obj.free_kick_left_order = reader.ReadInt32();
          obj.free_kick_left_orderSpecified = true;
          continue;
        }
        case 5: {
          obj.free_kick_right_order = reader.ReadInt32();
          obj.free_kick_right_orderSpecified = true;
          continue;
        }
        case 6: {
          obj.corner_left_order = reader.ReadInt32();
          obj.corner_left_orderSpecified = true;
          continue;
        }
        case 7: {
          obj.corner_right_order = reader.ReadInt32();
          obj.corner_right_orderSpecified = true;
          continue;
        }
        case 8: {
          obj.def_autosub_order = reader.ReadInt32();
          obj.def_autosub_orderSpecified = true;
          continue;
        }
        case 9: {
          obj.mid_autosub_order = reader.ReadInt32();
          obj.mid_autosub_orderSpecified = true;
          continue;
        }
        case 10: {
          obj.wing_autosub_order = reader.ReadInt32();
          obj.wing_autosub_orderSpecified = true;
          continue;
        }
        case 11: {
          obj.fwd_autosub_order = reader.ReadInt32();
          obj.fwd_autosub_orderSpecified = true;
          continue;
        }
        case 12: {
          obj.gk_autosub_order = reader.ReadInt32();
          obj.gk_autosub_orderSpecified = true;
          continue;
        }
        case 13: {
          obj.player_id = reader.ReadInt64();
          obj.player_idSpecified = true;
          continue;
        }
        case 14: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::Belbenix.Communication.Player sub = Read(obj.player, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.player = sub; }
          continue;
        }
        // There is no case 15, so a field 15 on the wire reaches the default branch and is stored
        // as unknown data.
        case 16: {
          obj.squad_number = reader.ReadInt32();
          obj.squad_numberSpecified = true;
          continue;
        }
        // Competition stats are appended to the existing list, one fresh element per entry, with
        // consecutive entries read in the inner loop.
        case 17: {
          global::System.Collections.Generic.List<global::Belbenix.Communication.PlayerCompetitionStats> list = obj.competition_stats;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            list.Add(Read((global::Belbenix.Communication.PlayerCompetitionStats)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 18: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::Belbenix.Communication.PlayerClub sub = Read(obj.club_details, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.club_details = sub; }
          continue;
        }
        case 19: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::Belbenix.Communication.AuctionAditionalData sub = Read(obj.auction_data, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.auction_data = sub; }
          continue;
        }
        case 20: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::Belbenix.Communication.AuctionBroadcast sub = Read(obj.auctionBroadcast, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.auctionBroadcast = sub; }
          continue;
        }
        case 21: {
          obj.current_position = reader.ReadInt32();
          obj.current_positionSpecified = true;
          continue;
        }
        case 22: {
          obj.was_replaced = reader.ReadBoolean();
          obj.was_replacedSpecified = true;
          continue;
        }
        case 23: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::Belbenix.Communication.NegotiationsBroadcast sub = Read(obj.negotiations_state, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.negotiations_state = sub; }
          continue;
        }
        case 24: {
          obj.unsigned_counter = reader.ReadInt32();
          obj.unsigned_counterSpecified = true;
          continue;
        }
        case 25: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::Belbenix.Communication.HiddenPlayerAttributes sub = Read(obj.hidden_attributes, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.hidden_attributes = sub; }
          continue;
        }
        case 26: {
          obj.playerTokenPrice = reader.ReadInt32();
          obj.playerTokenPriceSpecified = true;
          continue;
        }
        case 27: {
          obj.loanAutoSubPlayerId = reader.ReadInt64();
          obj.loanAutoSubPlayerIdSpecified = true;
          continue;
        }
        // There is no case 28. sellingMillisecondsLeft arrives as field 29 and is read as a 64-bit
        // varint.
        case 29: {
          obj.sellingMillisecondsLeft = reader.ReadInt64();
          obj.sellingMillisecondsLeftSpecified = true;
          continue;
        }
        case 30: {
          obj.isOnSale = reader.ReadBoolean();
          obj.isOnSaleSpecified = true;
          continue;
        }
        // Unknown field numbers, among them 15 and 28, are stored for re-emission by Write.
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    // A message with no fields still returns a new, registered PlayerFullData with every Specified
    // flag left as the constructor sets it.
    if (obj == null) { global::Belbenix.Communication.PlayerFullData created = new global::Belbenix.Communication.PlayerFullData(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
}
