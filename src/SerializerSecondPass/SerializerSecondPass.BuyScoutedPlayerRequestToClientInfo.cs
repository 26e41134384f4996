public sealed partial class SerializerSecondPass : global::ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Serializes a BuyScoutedPlayerRequest as protobuf field 1, and only when its Specified flag is
  /// set. It then appends any unknown fields kept from an earlier Read, so they round-trip
  /// unchanged.
  /// </summary>
  private static void Write(global::Belbenix.Communication.BuyScoutedPlayerRequest obj, global::ProtoBuf.ProtoWriter writer) {
    // The exact type comparison rejects a derived instance here instead of writing it as its base.
    // This writer knows only the base fields and would silently drop anything the subtype adds.
    if (obj.GetType() != typeof(global::Belbenix.Communication.BuyScoutedPlayerRequest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.BuyScoutedPlayerRequest), obj.GetType());
    }
    // The Specified flag decides presence, not the value. A player_id of 0 with the flag set is
    // still written, while a nonzero id with the flag cleared is left out.
    if (obj.player_idSpecified) {
      long val = obj.player_id;
      // This uses a plain Variant rather than SignedVariant, so a negative id is stored as a
      // ten-byte varint. For example, -1 costs ten bytes here, against one byte under zigzag
      // encoding.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    // This comes after all known fields, so unknown fields captured by Read follow them on the
    // wire. The writer emits those fields as raw bytes.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads fields until the reader reports no further header. It merges into obj when one is passed
  /// and creates one otherwise. The method always returns an instance.
  /// </summary>
  private static global::Belbenix.Communication.BuyScoutedPlayerRequest Read(global::Belbenix.Communication.BuyScoutedPlayerRequest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    // ReadFieldHeader yields 0 at the end of the enclosing sub-item or stream, which ends the
    // loop. Real field numbers are positive, so 0 cannot be mistaken for a field.
    while ((num = reader.ReadFieldHeader()) > 0) {
      // The instance is created lazily on the first header and registered with the reader through
      // NoteObject. A caller-supplied object is therefore reused, and only a null one is replaced.
      if (obj == null) { global::Belbenix.Communication.BuyScoutedPlayerRequest created = new global::Belbenix.Communication.BuyScoutedPlayerRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.player_id = reader.ReadInt64();
          // Setting the flag after the read keeps presence in step with the wire. A value seen on
          // input is written back out even when it equals the type's default.
          obj.player_idSpecified = true;
          continue;
        }
        default: {
          // Unrecognised field numbers are not discarded but stored on the object. This is what
          // lets the matching Write reproduce them through AppendExtensionData.
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    // Covers an empty payload. With zero headers the loop body never runs, so this line is the
    // only place a fresh instance is made in that case.
    if (obj == null) { global::Belbenix.Communication.BuyScoutedPlayerRequest created = new global::Belbenix.Communication.BuyScoutedPlayerRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes the four response fields in ascending field-number order. The two nested messages are
  /// written only when non-null, and the repeated ints only when the list exists.
  /// </summary>
  private static void Write(global::Belbenix.Communication.BuyScoutedPlayerResponse obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.BuyScoutedPlayerResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.BuyScoutedPlayerResponse), obj.GetType());
    }
    {
      global::Belbenix.Communication.PlayerFullData val = obj.player;
      if (val != null) {
        // WireType.String marks a length-prefixed payload. StartSubItem reserves room for that
        // length, and EndSubItem fills it in once the nested Write has finished, so the two calls
        // must stay paired around it.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        // Overload resolution picks the Write for PlayerFullData, so nesting recurses into that
        // type's own serializer within this class.
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      // Each entry is written with its own header (unpacked form). For a list {5, 7} the output is
      // header 2, 5, header 2, 7. An empty list writes nothing, exactly like a null one.
      global::System.Collections.Generic.List<int> exist = obj.dirty_handlers;
      if (exist != null) {
        foreach (int val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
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
    // status has no null state, so only the flag gates it. With the flag cleared, field 4 is
    // absent rather than written as 0.
    if (obj.statusSpecified) {
      int val = obj.status;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Mirrors the Write above. Nested messages merge into existing members, repeated ints append to
  /// the existing list, and unknown fields become extension data.
  /// </summary>
  private static global::Belbenix.Communication.BuyScoutedPlayerResponse Read(global::Belbenix.Communication.BuyScoutedPlayerResponse obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.BuyScoutedPlayerResponse created = new global::Belbenix.Communication.BuyScoutedPlayerResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          // StartSubItem reads the length prefix and limits the reader to it. The nested Read's
          // loop therefore stops at the nested message's boundary instead of running on into the
          // outer fields.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // Passing the current member lets a second occurrence of field 1 merge into the same
          // object instead of replacing it, as protobuf merging of singular messages requires.
          global::Belbenix.Communication.PlayerFullData sub = Read(obj.player, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          // The nested Read methods here always return an instance, so in practice the result is
          // assigned. The guard keeps the old member only if null ever comes back.
          if (sub != null) { obj.player = sub; }
          continue;
        }
        case 2: {
          // Values are appended to the list the object already holds, and nothing clears it first.
          // Reading into an object that already has entries keeps them and adds the new ones
          // after.
          global::System.Collections.Generic.List<int> list = obj.dirty_handlers;
          // Repeated ints are accepted in both encodings: a length-delimited packed block, or one
          // header per value. A packed block holding 5 and 7 yields two Adds inside a single
          // sub-item.
          if (reader.WireType == global::ProtoBuf.WireType.String) {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // HasSubValue stays true while bytes remain inside the packed block, and the Variant
            // argument tells the reader each item is a plain varint.
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
              list.Add(reader.ReadInt32());
            }
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } else {
            // On the unpacked path the current value is read first. TryReadFieldHeader then
            // consumes the next header only if it repeats field 2, so a run of adjacent entries is
            // read in one pass.
            num = reader.FieldNumber;
            // If another field sits between two field-2 entries, this loop stops at it. The later
            // entry comes back through the outer switch and still lands in the same list.
            do {
              list.Add(reader.ReadInt32());
            } while (reader.TryReadFieldHeader(num));
          }
          continue;
        }
        case 3: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // This is the same merge pattern as field 1, here for the Header member on field 3, so
          // two header records combine into one object.
          global::Belbenix.Communication.Header sub = Read(obj.header, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.header = sub; }
          continue;
        }
        case 4: {
          // This reads an int32 from a plain varint, matching how the writer encodes status, so a
          // negative status arrives as the ten-byte form.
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
    if (obj == null) { global::Belbenix.Communication.BuyScoutedPlayerResponse created = new global::Belbenix.Communication.BuyScoutedPlayerResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes three optional scalars, each guarded by its own Specified flag. The bool goes out as a
  /// varint of 0 or 1 under field 3.
  /// </summary>
  private static void Write(global::Belbenix.Communication.BuyShopItemRequest obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.BuyShopItemRequest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.BuyShopItemRequest), obj.GetType());
    }
    if (obj.item_idSpecified) {
      int val = obj.item_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.tokens_spentSpecified) {
      int val = obj.tokens_spent;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    // buy_bundle is written even when false, provided the flag is set, so a reader can tell an
    // explicit false from an absent field.
    if (obj.buy_bundleSpecified) {
      bool val = obj.buy_bundle;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Fields 1 to 3 map directly onto the three scalars. If a field appears twice, the last value
  /// wins, because each case simply overwrites the member.
  /// </summary>
  private static global::Belbenix.Communication.BuyShopItemRequest Read(global::Belbenix.Communication.BuyShopItemRequest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.BuyShopItemRequest created = new global::Belbenix.Communication.BuyShopItemRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.item_id = reader.ReadInt32();
          obj.item_idSpecified = true;
          continue;
        }
        case 2: {
          obj.tokens_spent = reader.ReadInt32();
          obj.tokens_spentSpecified = true;
          continue;
        }
        case 3: {
          obj.buy_bundle = reader.ReadBoolean();
          // The flag is raised whatever boolean was read, so an incoming false still counts as
          // present and is written back on the next Write.
          obj.buy_bundleSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.BuyShopItemRequest created = new global::Belbenix.Communication.BuyShopItemRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes six fields: two flagged scalars, a nested Header and two repeated message lists. Each
  /// list element becomes its own length-prefixed record under the list's field number.
  /// </summary>
  private static void Write(global::Belbenix.Communication.BuyShopItemResponse obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.BuyShopItemResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.BuyShopItemResponse), obj.GetType());
    }
    if (obj.statusSpecified) {
      int val = obj.status;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    {
      // This is the same unpacked int list as in the scouted-player response. Here it sits on
      // field 2 after status, which takes field 1.
      global::System.Collections.Generic.List<int> exist = obj.dirty_handlers;
      if (exist != null) {
        foreach (int val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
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
    // storage_id is guarded by its flag like status. A value of 0 with the flag set still appears
    // as field 4.
    if (obj.storage_idSpecified) {
      int val = obj.storage_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    {
      global::System.Collections.Generic.List<global::Belbenix.Communication.PackageMapping> exist = obj.package_mappings;
      if (exist != null) {
        // Every element gets its own header and length prefix. Three mappings produce three
        // consecutive field-5 records in list order.
        foreach (global::Belbenix.Communication.PackageMapping val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    {
      // storage_info follows the same per-element pattern on field 6, after all package mappings
      // have been written.
      global::System.Collections.Generic.List<global::Belbenix.Communication.BoughtShopItemStorageInfo> exist = obj.storage_info;
      if (exist != null) {
        foreach (global::Belbenix.Communication.BoughtShopItemStorageInfo val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Mirrors the Write above. Scalars set their flags, the Header merges, the int list accepts
  /// packed or unpacked data, and the two message lists append freshly read elements.
  /// </summary>
  private static global::Belbenix.Communication.BuyShopItemResponse Read(global::Belbenix.Communication.BuyShopItemResponse obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.BuyShopItemResponse created = new global::Belbenix.Communication.BuyShopItemResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.status = reader.ReadInt32();
          obj.statusSpecified = true;
          continue;
        }
        case 2: {
          // Ints are appended to the existing dirty_handlers list in wire order, merging with
          // whatever the object already held.
          global::System.Collections.Generic.List<int> list = obj.dirty_handlers;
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
        case 3: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::Belbenix.Communication.Header sub = Read(obj.header, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          // The Header merges as in the other responses. A null result keeps the member unchanged.
          if (sub != null) { obj.header = sub; }
          continue;
        }
        case 4: {
          obj.storage_id = reader.ReadInt32();
          obj.storage_idSpecified = true;
          continue;
        }
        case 5: {
          // Message lists are always unpacked, so unlike field 2 there is no packed branch. Each
          // element is read as a separate field-5 record.
          global::System.Collections.Generic.List<global::Belbenix.Communication.PackageMapping> list = obj.package_mappings;
          // The field number is taken from the reader so that TryReadFieldHeader keeps consuming
          // only further field-5 headers. The first non-matching header falls back to the outer
          // loop.
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // The null seed makes the nested Read create a fresh PackageMapping for every element,
            // so consecutive records never merge into each other.
            list.Add(Read((global::Belbenix.Communication.PackageMapping)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 6: {
          global::System.Collections.Generic.List<global::Belbenix.Communication.BoughtShopItemStorageInfo> list = obj.storage_info;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // This follows the same per-element pattern for BoughtShopItemStorageInfo on field 6.
            // Each record adds exactly one element to storage_info.
            list.Add(Read((global::Belbenix.Communication.BoughtShopItemStorageInfo)null, reader));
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
    if (obj == null) { global::Belbenix.Communication.BuyShopItemResponse created = new global::Belbenix.Communication.BuyShopItemResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// CancelFriendBroadcast carries one optional int64 on field 1. It is written as a plain varint
  /// when its flag is set.
  /// </summary>
  private static void Write(global::Belbenix.Communication.CancelFriendBroadcast obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.CancelFriendBroadcast)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.CancelFriendBroadcast), obj.GetType());
    }
    if (obj.facebook_idSpecified) {
      long val = obj.facebook_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// A single known field: facebook_id is read as a plain varint int64, and every other field
  /// number goes to extension data.
  /// </summary>
  private static global::Belbenix.Communication.CancelFriendBroadcast Read(global::Belbenix.Communication.CancelFriendBroadcast obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.CancelFriendBroadcast created = new global::Belbenix.Communication.CancelFriendBroadcast(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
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
    if (obj == null) { global::Belbenix.Communication.CancelFriendBroadcast created = new global::Belbenix.Communication.CancelFriendBroadcast(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// CancelFriendRequest has the same wire layout as the broadcast. It is a separate overload only
  /// because the object type differs.
  /// </summary>
  private static void Write(global::Belbenix.Communication.CancelFriendRequest obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.CancelFriendRequest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.CancelFriendRequest), obj.GetType());
    }
    if (obj.facebook_idSpecified) {
      long val = obj.facebook_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// This reads the one facebook_id field. An empty payload still returns a new, registered
  /// instance with the flag false.
  /// </summary>
  private static global::Belbenix.Communication.CancelFriendRequest Read(global::Belbenix.Communication.CancelFriendRequest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.CancelFriendRequest created = new global::Belbenix.Communication.CancelFriendRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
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
    if (obj == null) { global::Belbenix.Communication.CancelFriendRequest created = new global::Belbenix.Communication.CancelFriendRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// The response carries only a status on field 1, which is omitted when its flag is cleared.
  /// </summary>
  private static void Write(global::Belbenix.Communication.CancelFriendResponse obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.CancelFriendResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.CancelFriendResponse), obj.GetType());
    }
    if (obj.statusSpecified) {
      int val = obj.status;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// This reads status as a plain varint int32, and every other number becomes extension data.
  /// </summary>
  private static global::Belbenix.Communication.CancelFriendResponse Read(global::Belbenix.Communication.CancelFriendResponse obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.CancelFriendResponse created = new global::Belbenix.Communication.CancelFriendResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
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
    if (obj == null) { global::Belbenix.Communication.CancelFriendResponse created = new global::Belbenix.Communication.CancelFriendResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// competition_id is written with SignedVariant, which applies zigzag encoding. For example, -1
  /// goes on the wire as 1 and 1 as 2, so small negative values stay one byte long.
  /// </summary>
  private static void Write(global::Belbenix.Communication.ChampionsLeagueKnockoutMatchesRequest obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.ChampionsLeagueKnockoutMatchesRequest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.ChampionsLeagueKnockoutMatchesRequest), obj.GetType());
    }
    if (obj.competition_idSpecified) {
      long val = obj.competition_id;
      // The writer and reader must agree on SignedVariant. Read as a plain varint, a sent 1 (wire
      // value 2) would come back as 2.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads the zigzag-encoded competition_id and sends everything else to extension data.
  /// </summary>
  private static global::Belbenix.Communication.ChampionsLeagueKnockoutMatchesRequest Read(global::Belbenix.Communication.ChampionsLeagueKnockoutMatchesRequest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.ChampionsLeagueKnockoutMatchesRequest created = new global::Belbenix.Communication.ChampionsLeagueKnockoutMatchesRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          // Hint tells the reader that the varint about to be read is zigzag-encoded, so ReadInt64
          // undoes the mapping. Without it, wire value 2 would decode as 2 instead of 1.
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          obj.competition_id = reader.ReadInt64();
          obj.competition_idSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.ChampionsLeagueKnockoutMatchesRequest created = new global::Belbenix.Communication.ChampionsLeagueKnockoutMatchesRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes matches as a repeated OneMatch message list on field 1, one length-prefixed record per
  /// element. A null list writes nothing.
  /// </summary>
  private static void Write(global::Belbenix.Communication.ChampionsLeagueKnockoutMatchesResponse obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.ChampionsLeagueKnockoutMatchesResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.ChampionsLeagueKnockoutMatchesResponse), obj.GetType());
    }
    {
      global::System.Collections.Generic.List<global::Belbenix.Communication.OneMatch> exist = obj.matches;
      if (exist != null) {
        foreach (global::Belbenix.Communication.OneMatch val in exist) {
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
  /// Each consecutive field-1 record becomes a new OneMatch appended to the existing matches list.
  /// </summary>
  private static global::Belbenix.Communication.ChampionsLeagueKnockoutMatchesResponse Read(global::Belbenix.Communication.ChampionsLeagueKnockoutMatchesResponse obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.ChampionsLeagueKnockoutMatchesResponse created = new global::Belbenix.Communication.ChampionsLeagueKnockoutMatchesResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          global::System.Collections.Generic.List<global::Belbenix.Communication.OneMatch> list = obj.matches;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Passing a null seed gives every match its own instance rather than merging
            // successive records into one.
            list.Add(Read((global::Belbenix.Communication.OneMatch)null, reader));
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
    if (obj == null) { global::Belbenix.Communication.ChampionsLeagueKnockoutMatchesResponse created = new global::Belbenix.Communication.ChampionsLeagueKnockoutMatchesResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Three optional fields are written, each as a plain varint: an int64 competition id, then day
  /// and leg as int32.
  /// </summary>
  private static void Write(global::Belbenix.Communication.ChampionsLeagueMatchesForRoundRequest obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.ChampionsLeagueMatchesForRoundRequest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.ChampionsLeagueMatchesForRoundRequest), obj.GetType());
    }
    if (obj.competition_idSpecified) {
      long val = obj.competition_id;
      // Unlike the knockout request, competition_id here is a plain varint rather than zigzag. The
      // same id value therefore produces different bytes in the two request types.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.daySpecified) {
      int val = obj.day;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.legSpecified) {
      int val = obj.leg;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Fields 1 to 3 are read as plain varints, matching the writer, and each raises its own flag.
  /// </summary>
  private static global::Belbenix.Communication.ChampionsLeagueMatchesForRoundRequest Read(global::Belbenix.Communication.ChampionsLeagueMatchesForRoundRequest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.ChampionsLeagueMatchesForRoundRequest created = new global::Belbenix.Communication.ChampionsLeagueMatchesForRoundRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.competition_id = reader.ReadInt64();
          obj.competition_idSpecified = true;
          continue;
        }
        case 2: {
          obj.day = reader.ReadInt32();
          obj.daySpecified = true;
          continue;
        }
        case 3: {
          obj.leg = reader.ReadInt32();
          obj.legSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.ChampionsLeagueMatchesForRoundRequest created = new global::Belbenix.Communication.ChampionsLeagueMatchesForRoundRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Uses the same matches layout as the knockout response, so the two serialize identically for
  /// equal content.
  /// </summary>
  private static void Write(global::Belbenix.Communication.ChampionsLeagueMatchesForRoundResponse obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.ChampionsLeagueMatchesForRoundResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.ChampionsLeagueMatchesForRoundResponse), obj.GetType());
    }
    {
      global::System.Collections.Generic.List<global::Belbenix.Communication.OneMatch> exist = obj.matches;
      if (exist != null) {
        foreach (global::Belbenix.Communication.OneMatch val in exist) {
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
  /// Appends one OneMatch per field-1 record to the existing list, in wire order.
  /// </summary>
  private static global::Belbenix.Communication.ChampionsLeagueMatchesForRoundResponse Read(global::Belbenix.Communication.ChampionsLeagueMatchesForRoundResponse obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.ChampionsLeagueMatchesForRoundResponse created = new global::Belbenix.Communication.ChampionsLeagueMatchesForRoundResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          global::System.Collections.Generic.List<global::Belbenix.Communication.OneMatch> list = obj.matches;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            list.Add(Read((global::Belbenix.Communication.OneMatch)null, reader));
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
    if (obj == null) { global::Belbenix.Communication.ChampionsLeagueMatchesForRoundResponse created = new global::Belbenix.Communication.ChampionsLeagueMatchesForRoundResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes three optional values: player_id and newMoneyOffer as int64, then tokens_spent as
  /// int32, all as plain varints.
  /// </summary>
  private static void Write(global::Belbenix.Communication.ChangeOfferRequest obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.ChangeOfferRequest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.ChangeOfferRequest), obj.GetType());
    }
    if (obj.player_idSpecified) {
      long val = obj.player_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.newMoneyOfferSpecified) {
      // newMoneyOffer is an int64 on a plain varint, so values up to 127 fit in one byte and
      // larger ones grow by a byte per seven bits.
      long val = obj.newMoneyOffer;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.tokens_spentSpecified) {
      int val = obj.tokens_spent;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Each case overwrites its member and raises the matching flag. Unknown numbers are kept for
  /// re-emission.
  /// </summary>
  private static global::Belbenix.Communication.ChangeOfferRequest Read(global::Belbenix.Communication.ChangeOfferRequest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.ChangeOfferRequest created = new global::Belbenix.Communication.ChangeOfferRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.player_id = reader.ReadInt64();
          obj.player_idSpecified = true;
          continue;
        }
        case 2: {
          obj.newMoneyOffer = reader.ReadInt64();
          obj.newMoneyOfferSpecified = true;
          continue;
        }
        case 3: {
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
    if (obj == null) { global::Belbenix.Communication.ChangeOfferRequest created = new global::Belbenix.Communication.ChangeOfferRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes status on field 1 and the optional nested Header on field 2. Here the header comes
  /// second, unlike the purchase responses.
  /// </summary>
  private static void Write(global::Belbenix.Communication.ChangeOfferResponse obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.ChangeOfferResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.ChangeOfferResponse), obj.GetType());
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
  /// Reads status and merges the Header from field 2. Field numbers differ per response type, so
  /// these cases cannot be shared with other response readers.
  /// </summary>
  private static global::Belbenix.Communication.ChangeOfferResponse Read(global::Belbenix.Communication.ChangeOfferResponse obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.ChangeOfferResponse created = new global::Belbenix.Communication.ChangeOfferResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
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
    if (obj == null) { global::Belbenix.Communication.ChangeOfferResponse created = new global::Belbenix.Communication.ChangeOfferResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// This message declares no fields, so after the subtype check the output consists only of any
  /// extension data captured earlier.
  /// </summary>
  private static void Write(global::Belbenix.Communication.ChangePlayerPausedSpecialTrainingRequest obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.ChangePlayerPausedSpecialTrainingRequest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.ChangePlayerPausedSpecialTrainingRequest), obj.GetType());
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// There is no switch: every header, whatever its number, is stored as extension data. The loop
  /// still creates and registers the object on the first header.
  /// </summary>
  private static global::Belbenix.Communication.ChangePlayerPausedSpecialTrainingRequest Read(global::Belbenix.Communication.ChangePlayerPausedSpecialTrainingRequest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.ChangePlayerPausedSpecialTrainingRequest created = new global::Belbenix.Communication.ChangePlayerPausedSpecialTrainingRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      reader.AppendExtensionData(obj);
      continue;
    }
    // With no fields at all, an empty payload ends here with a new, registered instance.
    if (obj == null) { global::Belbenix.Communication.ChangePlayerPausedSpecialTrainingRequest created = new global::Belbenix.Communication.ChangePlayerPausedSpecialTrainingRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// A single optional achievement_id is written on field 1 as a plain varint int32.
  /// </summary>
  private static void Write(global::Belbenix.Communication.ClaimAchievementRewardRequest obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.ClaimAchievementRewardRequest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.ClaimAchievementRewardRequest), obj.GetType());
    }
    if (obj.achievement_idSpecified) {
      int val = obj.achievement_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// This reads achievement_id. Any other number is kept as extension data so it survives a
  /// re-write.
  /// </summary>
  private static global::Belbenix.Communication.ClaimAchievementRewardRequest Read(global::Belbenix.Communication.ClaimAchievementRewardRequest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.ClaimAchievementRewardRequest created = new global::Belbenix.Communication.ClaimAchievementRewardRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.achievement_id = reader.ReadInt32();
          obj.achievement_idSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.ClaimAchievementRewardRequest created = new global::Belbenix.Communication.ClaimAchievementRewardRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes status, then the optional next_achievement message, then the optional Header. Each
  /// nested message is length-prefixed and skipped when null.
  /// </summary>
  private static void Write(global::Belbenix.Communication.ClaimAchievementRewardResponse obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.ClaimAchievementRewardResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.ClaimAchievementRewardResponse), obj.GetType());
    }
    if (obj.statusSpecified) {
      int val = obj.status;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    {
      global::Belbenix.Communication.AchievementProgressInfo val = obj.next_achievement;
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
  /// Reads status as a scalar. Fields 2 and 3 are nested messages that merge into the members
  /// already on the object.
  /// </summary>
  private static global::Belbenix.Communication.ClaimAchievementRewardResponse Read(global::Belbenix.Communication.ClaimAchievementRewardResponse obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.ClaimAchievementRewardResponse created = new global::Belbenix.Communication.ClaimAchievementRewardResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.status = reader.ReadInt32();
          obj.statusSpecified = true;
          continue;
        }
        case 2: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // Merging into the existing next_achievement means a repeated field 2 combines both
          // records rather than keeping only the last.
          global::Belbenix.Communication.AchievementProgressInfo sub = Read(obj.next_achievement, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.next_achievement = sub; }
          continue;
        }
        case 3: {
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
    if (obj == null) { global::Belbenix.Communication.ClaimAchievementRewardResponse created = new global::Belbenix.Communication.ClaimAchievementRewardResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes up to fifteen optional device fields in field-number order. String fields need both
  /// their flag and a non-null value, while the numeric ones need only the flag.
  /// </summary>
  private static void Write(global::Belbenix.Communication.ClientInfo obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.ClientInfo)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.ClientInfo), obj.GetType());
    }
    // A string is written only if its flag is set and its value is non-null. A flagged null is
    // skipped entirely, so after a round trip it reads back as absent with the flag false.
    if (obj.device_idSpecified) {
      string val = obj.device_id;
      if (val != null) {
        // Strings use the length-delimited wire type, and WriteString emits the length followed by
        // the UTF-8 bytes.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val, writer);
      }
    }
    if (obj.manufacturerSpecified) {
      string val = obj.manufacturer;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val, writer);
      }
    }
    if (obj.modelSpecified) {
      string val = obj.model;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val, writer);
      }
    }
    if (obj.os_versionSpecified) {
      string val = obj.os_version;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val, writer);
      }
    }
    if (obj.application_versionSpecified) {
      string val = obj.application_version;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val, writer);
      }
    }
    if (obj.device_languageSpecified) {
      string val = obj.device_language;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val, writer);
      }
    }
    // The bool needs only its flag, since it cannot be null. false is written as 0 when flagged.
    if (obj.device_is_hackedSpecified) {
      bool val = obj.device_is_hacked;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
    }
    if (obj.platform_typeSpecified) {
      int val = obj.platform_type;
      // platform_type uses SignedVariant (zigzag), so -1 is sent as 1. The reader must apply the
      // matching Hint before reading it.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.SignedVariant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.additional_data_jsonSpecified) {
      string val = obj.additional_data_json;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val, writer);
      }
    }
    if (obj.device_tokenSpecified) {
      string val = obj.device_token;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val, writer);
      }
    }
    if (obj.memory_sizeSpecified) {
      int val = obj.memory_size;
      // memory_size is also zigzag-encoded: a value of 3 goes out as 6, and -3 as 5.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.SignedVariant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.cpu_typeSpecified) {
      string val = obj.cpu_type;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val, writer);
      }
    }
    if (obj.screen_widthSpecified) {
      int val = obj.screen_width;
      // The three screen fields (13 to 15) share the zigzag encoding, so each has a matching Hint
      // on the read side.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.SignedVariant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.screen_heightSpecified) {
      int val = obj.screen_height;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.SignedVariant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.screen_dpiSpecified) {
      int val = obj.screen_dpi;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.SignedVariant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads all fifteen device fields. Strings and the bool are read directly, while fields 8, 11,
  /// 13, 14 and 15 first hint SignedVariant to undo zigzag.
  /// </summary>
  private static global::Belbenix.Communication.ClientInfo Read(global::Belbenix.Communication.ClientInfo obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.ClientInfo created = new global::Belbenix.Communication.ClientInfo(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          // Each string case assigns what ReadString returns and raises the flag, so a string
          // present on the wire is marked as specified.
          obj.device_id = reader.ReadString();
          obj.device_idSpecified = true;
          continue;
        }
        case 2: {
          obj.manufacturer = reader.ReadString();
          obj.manufacturerSpecified = true;
          continue;
        }
        case 3: {
          obj.model = reader.ReadString();
          obj.modelSpecified = true;
          continue;
        }
        case 4: {
          obj.os_version = reader.ReadString();
          obj.os_versionSpecified = true;
          continue;
        }
        case 5: {
          obj.application_version = reader.ReadString();
          obj.application_versionSpecified = true;
          continue;
        }
        case 6: {
          obj.device_language = reader.ReadString();
          obj.device_languageSpecified = true;
          continue;
        }
        case 7: {
          // device_is_hacked is decoded from a varint. The flag records presence, so a received
          // false is still written back on the next Write.
          obj.device_is_hacked = reader.ReadBoolean();
          obj.device_is_hackedSpecified = true;
          continue;
        }
        case 8: {
          // The hint is placed immediately before the read it governs. Each zigzag field repeats
          // it rather than relying on an earlier one.
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          obj.platform_type = reader.ReadInt32();
          obj.platform_typeSpecified = true;
          continue;
        }
        case 9: {
          obj.additional_data_json = reader.ReadString();
          obj.additional_data_jsonSpecified = true;
          continue;
        }
        case 10: {
          obj.device_token = reader.ReadString();
          obj.device_tokenSpecified = true;
          continue;
        }
        case 11: {
          // This hint is what turns wire value 6 back into memory_size 3. Without it the raw 6
          // would be stored.
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          obj.memory_size = reader.ReadInt32();
          obj.memory_sizeSpecified = true;
          continue;
        }
        case 12: {
          obj.cpu_type = reader.ReadString();
          obj.cpu_typeSpecified = true;
          continue;
        }
        case 13: {
          // Screen width, height and dpi each hint SignedVariant in their own case, matching
          // fields 13, 14 and 15 in the writer.
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          obj.screen_width = reader.ReadInt32();
          obj.screen_widthSpecified = true;
          continue;
        }
        case 14: {
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          obj.screen_height = reader.ReadInt32();
          obj.screen_heightSpecified = true;
          continue;
        }
        case 15: {
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          obj.screen_dpi = reader.ReadInt32();
          obj.screen_dpiSpecified = true;
          continue;
        }
        default: {
          // Field numbers above 15, or any number not listed, are kept as extension data rather
          // than dropped.
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    // An empty ClientInfo payload still yields a new, registered instance with every Specified
    // flag false.
    if (obj == null) { global::Belbenix.Communication.ClientInfo created = new global::Belbenix.Communication.ClientInfo(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
}
