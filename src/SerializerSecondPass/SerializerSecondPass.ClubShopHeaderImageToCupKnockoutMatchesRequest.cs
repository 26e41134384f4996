public sealed partial class SerializerSecondPass : global::ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Serializes a ClubShopHeaderImage as protobuf fields 1 to 18, writing each one only when its
  /// Specified flag is set, then appending any unknown fields kept from an earlier read. It writes
  /// no length of its own. When ClubShopTab nests an image, the caller's StartSubItem and
  /// EndSubItem pair supplies the length prefix; for a root object the stream itself bounds the
  /// message.
  /// </summary>
  private static void Write(global::Belbenix.Communication.ClubShopHeaderImage obj, global::ProtoBuf.ProtoWriter writer) {
    // Only the exact ClubShopHeaderImage type is accepted. An instance of a derived type is
    // rejected through ThrowUnexpectedSubtype before any byte is written, because this method
    // writes only the fields listed below.
    if (obj.GetType() != typeof(global::Belbenix.Communication.ClubShopHeaderImage)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.ClubShopHeaderImage), obj.GetType());
    }
    // Presence comes from the Specified flag, not from the value. With image_idSpecified true, a
    // zero image_id is still written; with it false, even a non-zero value is left out. The Read
    // counterpart sets the flag back to true, so presence survives a round trip.
    if (obj.image_idSpecified) {
      int val = obj.image_id;
      // SignedVariant makes protobuf-net zigzag-encode the value in a varint, so small negatives
      // stay short: -1 becomes 1, 1 becomes 2, -3 becomes 5, each one byte. The header is (1 << 3)
      // | 0 = 8. A reader must decode this field as zigzag too; read as a plain varint, the
      // encoded 5 for -3 would come back as 5.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    // anchor_x uses the same zigzag form as field 1. A negative offset such as -40 (encoded 79)
    // costs one byte, instead of the ten bytes a plain varint needs for any negative int.
    if (obj.anchor_xSpecified) {
      int val = obj.anchor_x;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.anchor_ySpecified) {
      int val = obj.anchor_y;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    // width and height are zigzag-encoded like the other numeric fields here. A value of 200
    // encodes as 400, which needs two varint bytes, where a plain varint would also need two.
    if (obj.widthSpecified) {
      int val = obj.width;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.SignedVariant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.heightSpecified) {
      int val = obj.height;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.SignedVariant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    // action_type is a plain int on the object, but it is written in zigzag form like the
    // coordinates. Any peer decoding this message must therefore apply zigzag to field 6 as well.
    if (obj.action_typeSpecified) {
      int val = obj.action_type;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.SignedVariant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    // The string field needs two conditions, the flag and a non-null value. With
    // action_parameterSpecified true but action_parameter null, nothing is written, so after a
    // round trip the flag reads back as false. An empty string is still written, as a header plus
    // a zero length.
    if (obj.action_parameterSpecified) {
      string val = obj.action_parameter;
      if (val != null) {
        // Wire type String is length-delimited: the header (7 << 3) | 2 = 58, then the UTF-8 byte
        // count as a varint, then the bytes themselves.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val, writer);
      }
    }
    // Fields are written in ascending number order, 1 to 18. The reader's switch does not depend
    // on that order and accepts them in any sequence.
    if (obj.idSpecified) {
      int val = obj.id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.SignedVariant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    // The three title groups (title, description and the image fields above) each follow the same
    // pattern: an id, then x, y, width and height. All are zigzag ints gated by their own flags,
    // so any subset may be present.
    if (obj.title_idSpecified) {
      int val = obj.title_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.SignedVariant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.title_xSpecified) {
      int val = obj.title_x;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.SignedVariant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.title_ySpecified) {
      int val = obj.title_y;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.SignedVariant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.title_widthSpecified) {
      int val = obj.title_width;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.SignedVariant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.title_heightSpecified) {
      int val = obj.title_height;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.SignedVariant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.description_idSpecified) {
      int val = obj.description_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.SignedVariant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    // Field 15 is the last field here whose header fits in one byte: (15 << 3) | 0 = 120.
    if (obj.description_xSpecified) {
      int val = obj.description_x;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.SignedVariant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    // From field 16 on, the header no longer fits in seven bits. (16 << 3) | 0 = 128 is written as
    // the two-byte varint 0x80 0x01, so fields 16 to 18 each cost one extra byte when present.
    if (obj.description_ySpecified) {
      int val = obj.description_y;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.SignedVariant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.description_widthSpecified) {
      int val = obj.description_width;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.SignedVariant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.description_heightSpecified) {
      int val = obj.description_height;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.SignedVariant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    // Re-emits fields this model does not know, which Read stored through AppendExtensionData in
    // its default case. They are written after all known fields. A message read and written again
    // therefore keeps its unknown data, though that data may move relative to the known fields.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Deserializes a ClubShopHeaderImage, merging into obj when one is passed and creating an
  /// instance otherwise. It loops over field headers until ReadFieldHeader returns 0, which happens
  /// at the end of the input or, inside a sub-item, at the end of that sub-item's length. A
  /// repeated occurrence of a scalar field overwrites the earlier value.
  /// </summary>
  private static global::Belbenix.Communication.ClubShopHeaderImage Read(global::Belbenix.Communication.ClubShopHeaderImage obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      // The instance is created at the first field header and registered with the reader through
      // NoteObject before any field is assigned. A passed-in obj is used as is. Empty input never
      // enters the loop, so the same creation is repeated after it.
      if (obj == null) { global::Belbenix.Communication.ClubShopHeaderImage created = new global::Belbenix.Communication.ClubShopHeaderImage(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          // Hint tells the reader to treat this field's varint as zigzag, matching the
          // SignedVariant used by Write. Without it, ReadInt32 would return the raw encoding, so a
          // stored -3 (encoded 5) would come back as 5.
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          obj.image_id = reader.ReadInt32();
          obj.image_idSpecified = true;
          continue;
        }
        case 2: {
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          obj.anchor_x = reader.ReadInt32();
          obj.anchor_xSpecified = true;
          continue;
        }
        case 3: {
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          obj.anchor_y = reader.ReadInt32();
          obj.anchor_ySpecified = true;
          continue;
        }
        case 4: {
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          obj.width = reader.ReadInt32();
          obj.widthSpecified = true;
          continue;
        }
        case 5: {
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          obj.height = reader.ReadInt32();
          obj.heightSpecified = true;
          continue;
        }
        case 6: {
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          obj.action_type = reader.ReadInt32();
          obj.action_typeSpecified = true;
          continue;
        }
        // No Hint here, because a string has no zigzag form. ReadString consumes the length prefix
        // and the UTF-8 bytes. The flag is set even when the string read is empty.
        case 7: {
          obj.action_parameter = reader.ReadString();
          obj.action_parameterSpecified = true;
          continue;
        }
        // Every case ends with continue, which jumps back to the while condition to fetch the next
        // header. Control never reaches past the switch within an iteration.
        case 8: {
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          obj.id = reader.ReadInt32();
          obj.idSpecified = true;
          continue;
        }
        case 9: {
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          obj.title_id = reader.ReadInt32();
          obj.title_idSpecified = true;
          continue;
        }
        case 10: {
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          obj.title_x = reader.ReadInt32();
          obj.title_xSpecified = true;
          continue;
        }
        case 11: {
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          obj.title_y = reader.ReadInt32();
          obj.title_ySpecified = true;
          continue;
        }
        case 12: {
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          obj.title_width = reader.ReadInt32();
          obj.title_widthSpecified = true;
          continue;
        }
        case 13: {
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          obj.title_height = reader.ReadInt32();
          obj.title_heightSpecified = true;
          continue;
        }
        case 14: {
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          obj.description_id = reader.ReadInt32();
          obj.description_idSpecified = true;
          continue;
        }
        case 15: {
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          obj.description_x = reader.ReadInt32();
          obj.description_xSpecified = true;
          continue;
        }
        case 16: {
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          obj.description_y = reader.ReadInt32();
          obj.description_ySpecified = true;
          continue;
        }
        case 17: {
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          obj.description_width = reader.ReadInt32();
          obj.description_widthSpecified = true;
          continue;
        }
        case 18: {
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          obj.description_height = reader.ReadInt32();
          obj.description_heightSpecified = true;
          continue;
        }
        // Any field number not listed, including anything above 18, is stored with the object as
        // extension data rather than dropped. This lets Write emit it again later.
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    // Reached with obj still null only when the input held no fields at all, for example a
    // zero-length sub-item. A fresh, registered instance is returned, so this method does not
    // return null.
    if (obj == null) { global::Belbenix.Communication.ClubShopHeaderImage created = new global::Belbenix.Communication.ClubShopHeaderImage(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Serializes a ClubShopTab. Field 1 is a zigzag scalar, field 2 a list of nested
  /// ClubShopHeaderImage messages, and fields 3 and 4 lists of zigzag ints. Every list is written
  /// unpacked, one header per element, in list order.
  /// </summary>
  private static void Write(global::Belbenix.Communication.ClubShopTab obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.ClubShopTab)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.ClubShopTab), obj.GetType());
    }
    if (obj.tabSpecified) {
      int val = obj.tab;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    {
      // A null list and an empty list both produce no bytes for field 2, so a reader cannot tell
      // them apart.
      global::System.Collections.Generic.List<global::Belbenix.Communication.ClubShopHeaderImage> exist = obj.images;
      if (exist != null) {
        foreach (global::Belbenix.Communication.ClubShopHeaderImage val in exist) {
          // Each image is length-delimited. StartSubItem opens a nested message, the
          // ClubShopHeaderImage overload writes its fields, and EndSubItem closes it and settles
          // its length. The calls must pair up in order using the token from StartSubItem;
          // skipping EndSubItem would leave the writer inside the nested message.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    {
      global::System.Collections.Generic.List<int> exist = obj.main_tags;
      if (exist != null) {
        // Tags are written unpacked. A list [4, -1, 7] gives three headers of (3 << 3) | 0 = 24,
        // each followed by the zigzag varints 8, 1 and 14. The reader accepts this form and the
        // packed form alike.
        foreach (int val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
      }
    }
    {
      global::System.Collections.Generic.List<int> exist = obj.dropdown_tags;
      if (exist != null) {
        foreach (int val in exist) {
          // Same unpacked layout as main_tags, but under field 4, whose header is (4 << 3) | 0 =
          // 32.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.SignedVariant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Deserializes a ClubShopTab. Repeated fields are appended to the lists already held by obj, so
  /// merging into an existing instance adds to its images and tags rather than replacing them.
  /// </summary>
  private static global::Belbenix.Communication.ClubShopTab Read(global::Belbenix.Communication.ClubShopTab obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.ClubShopTab created = new global::Belbenix.Communication.ClubShopTab(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          obj.tab = reader.ReadInt32();
          obj.tabSpecified = true;
          continue;
        }
        case 2: {
          global::System.Collections.Generic.List<global::Belbenix.Communication.ClubShopHeaderImage> list = obj.images;
          // Items of a repeated message arrive as consecutive field-2 entries. num is set to the
          // current field number so that TryReadFieldHeader at the bottom of the loop consumes the
          // next header only when it is field 2 again. Any other header is left for the outer
          // ReadFieldHeader.
          num = reader.FieldNumber;
          do {
            // StartSubItem reads the length prefix and bounds the reader to it, so the nested Read
            // stops at the end of this image. EndSubItem then returns the reader to the outer
            // message. Passing null makes the nested Read build a fresh ClubShopHeaderImage for
            // each element.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            list.Add(Read((global::Belbenix.Communication.ClubShopHeaderImage)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 3: {
          global::System.Collections.Generic.List<int> list = obj.main_tags;
          // Repeated ints may arrive packed or unpacked. Wire type String means packed: one
          // length-delimited block holding varints back to back, read until HasSubValue reports
          // the block exhausted. The SignedVariant given to HasSubValue decides how each packed
          // value is decoded, so each one is zigzag-decoded without a separate Hint.
          if (reader.WireType == global::ProtoBuf.WireType.String) {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.SignedVariant, reader)) {
              list.Add(reader.ReadInt32());
            }
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } else {
            // Unpacked form: one header per value. Hint is repeated inside the loop because each
            // successful TryReadFieldHeader sets the wire type from the new header, dropping the
            // earlier hint; without it, the second and later tags would come back zigzag-encoded.
            num = reader.FieldNumber;
            do {
              reader.Hint(global::ProtoBuf.WireType.SignedVariant);
              list.Add(reader.ReadInt32());
            } while (reader.TryReadFieldHeader(num));
          }
          continue;
        }
        case 4: {
          // dropdown_tags follows the same two-form reading as main_tags, keyed on field 4.
          global::System.Collections.Generic.List<int> list = obj.dropdown_tags;
          if (reader.WireType == global::ProtoBuf.WireType.String) {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.SignedVariant, reader)) {
              list.Add(reader.ReadInt32());
            }
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } else {
            num = reader.FieldNumber;
            do {
              reader.Hint(global::ProtoBuf.WireType.SignedVariant);
              list.Add(reader.ReadInt32());
            } while (reader.TryReadFieldHeader(num));
          }
          continue;
        }
        default: {
          // An unrecognised field inside a ClubShopTab is kept as extension data on the tab
          // itself, not on any nested image.
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.ClubShopTab created = new global::Belbenix.Communication.ClubShopTab(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// ClubStorageRequest has no known fields. Writing it only re-emits stored extension data, so an
  /// instance without any writes zero bytes.
  /// </summary>
  private static void Write(global::Belbenix.Communication.ClubStorageRequest obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.ClubStorageRequest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.ClubStorageRequest), obj.GetType());
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Every field of a ClubStorageRequest is unknown to this model, so each header found is stored
  /// as extension data. Empty input still returns a new instance.
  /// </summary>
  private static global::Belbenix.Communication.ClubStorageRequest Read(global::Belbenix.Communication.ClubStorageRequest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.ClubStorageRequest created = new global::Belbenix.Communication.ClubStorageRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      // There is no switch because there is no field number to match; whatever field arrives goes
      // to extension data.
      reader.AppendExtensionData(obj);
      continue;
    }
    if (obj == null) { global::Belbenix.Communication.ClubStorageRequest created = new global::Belbenix.Communication.ClubStorageRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// ClubStorageResponse holds three lists of ShopItem under fields 1, 2 and 3. Each element is its
  /// own length-delimited sub-message written by the ShopItem overload. The lists are written in
  /// turn, so all storage items precede all free gifts, which precede all claimed gifts.
  /// </summary>
  private static void Write(global::Belbenix.Communication.ClubStorageResponse obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.ClubStorageResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.ClubStorageResponse), obj.GetType());
    }
    {
      global::System.Collections.Generic.List<global::Belbenix.Communication.ShopItem> exist = obj.storage;
      if (exist != null) {
        foreach (global::Belbenix.Communication.ShopItem val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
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
          // Same layout as storage, under field 2 with header (2 << 3) | 2 = 18 per item.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    {
      global::System.Collections.Generic.List<global::Belbenix.Communication.ShopItem> exist = obj.claimed_gifts;
      if (exist != null) {
        foreach (global::Belbenix.Communication.ShopItem val in exist) {
          // Claimed gifts use field 3, header (3 << 3) | 2 = 26 per item.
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
  /// Deserializes a ClubStorageResponse, routing each ShopItem to a list by field number alone. If
  /// fields 1 and 2 are interleaved on the wire, each item still lands in its own list, and each
  /// list keeps wire order.
  /// </summary>
  private static global::Belbenix.Communication.ClubStorageResponse Read(global::Belbenix.Communication.ClubStorageResponse obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.ClubStorageResponse created = new global::Belbenix.Communication.ClubStorageResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          global::System.Collections.Generic.List<global::Belbenix.Communication.ShopItem> list = obj.storage;
          // The do/while reads the current item and then any immediately following field-1 items.
          // An interleaved item of a different field ends this loop and is picked up by its own
          // case on the next outer pass.
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // The null argument selects the ShopItem overload and makes it create a new item, so
            // list entries are never shared with existing objects.
            list.Add(Read((global::Belbenix.Communication.ShopItem)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 2: {
          global::System.Collections.Generic.List<global::Belbenix.Communication.ShopItem> list = obj.free_gifts;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            list.Add(Read((global::Belbenix.Communication.ShopItem)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 3: {
          global::System.Collections.Generic.List<global::Belbenix.Communication.ShopItem> list = obj.claimed_gifts;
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
    if (obj == null) { global::Belbenix.Communication.ClubStorageResponse created = new global::Belbenix.Communication.ClubStorageResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// CompetitionAllMatchesRequest carries a single long, competition_id, in zigzag form.
  /// </summary>
  private static void Write(global::Belbenix.Communication.CompetitionAllMatchesRequest obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.CompetitionAllMatchesRequest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.CompetitionAllMatchesRequest), obj.GetType());
    }
    if (obj.competition_idSpecified) {
      long val = obj.competition_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
      // WriteInt64 with SignedVariant zigzag-encodes the full 64-bit value. Positive numbers
      // double before encoding, so 64 takes two bytes (encoded 128) where a plain varint would
      // take one; -2 encodes as 3, one byte.
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  private static global::Belbenix.Communication.CompetitionAllMatchesRequest Read(global::Belbenix.Communication.CompetitionAllMatchesRequest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.CompetitionAllMatchesRequest created = new global::Belbenix.Communication.CompetitionAllMatchesRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          // The Hint keeps ReadInt64 on the zigzag decoding the writer used. Reading a field sent
          // as a plain varint here would halve and sign-flip the value: a plain 3 would come back
          // as -2.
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
    if (obj == null) { global::Belbenix.Communication.CompetitionAllMatchesRequest created = new global::Belbenix.Communication.CompetitionAllMatchesRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// CompetitionAllMatchesResponse is a single repeated field of OneMatch messages, each written
  /// length-delimited through the OneMatch overload.
  /// </summary>
  private static void Write(global::Belbenix.Communication.CompetitionAllMatchesResponse obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.CompetitionAllMatchesResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.CompetitionAllMatchesResponse), obj.GetType());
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
  private static global::Belbenix.Communication.CompetitionAllMatchesResponse Read(global::Belbenix.Communication.CompetitionAllMatchesResponse obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.CompetitionAllMatchesResponse created = new global::Belbenix.Communication.CompetitionAllMatchesResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          // Matches are appended to obj.matches, so reading into an instance that already holds
          // matches extends its list.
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
    if (obj == null) { global::Belbenix.Communication.CompetitionAllMatchesResponse created = new global::Belbenix.Communication.CompetitionAllMatchesResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// CompetitionCustomization uses plain Variant encoding, with no zigzag, for both fields. A peer
  /// must decode them as ordinary varints, unlike the ClubShopHeaderImage fields above.
  /// </summary>
  private static void Write(global::Belbenix.Communication.CompetitionCustomization obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.CompetitionCustomization)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.CompetitionCustomization), obj.GetType());
    }
    if (obj.competitionTypeSpecified) {
      global::Belbenix.Communication.CompetitionType val = obj.competitionType;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      // The enum is cast to int, so whatever number competitionType holds is written, whether or
      // not it is a named member. A negative value costs ten bytes as a plain varint.
      global::ProtoBuf.ProtoWriter.WriteInt32((int)val, writer);
    }
    if (obj.customizationIdSpecified) {
      int val = obj.customizationId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  private static global::Belbenix.Communication.CompetitionCustomization Read(global::Belbenix.Communication.CompetitionCustomization obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.CompetitionCustomization created = new global::Belbenix.Communication.CompetitionCustomization(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          // No Hint is needed, since plain varint is the wire form. The number read is cast
          // straight to CompetitionType without any range check, so an unknown number is kept as
          // is.
          obj.competitionType = (global::Belbenix.Communication.CompetitionType)reader.ReadInt32();
          obj.competitionTypeSpecified = true;
          continue;
        }
        case 2: {
          obj.customizationId = reader.ReadInt32();
          obj.customizationIdSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.CompetitionCustomization created = new global::Belbenix.Communication.CompetitionCustomization(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// CompetitionsResponse holds up to three nested messages. Each is written only when non-null;
  /// there is no Specified flag for these, and null is the absent state.
  /// </summary>
  private static void Write(global::Belbenix.Communication.CompetitionsResponse obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.CompetitionsResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.CompetitionsResponse), obj.GetType());
    }
    {
      global::Belbenix.Communication.LeagueStandingsResponse val = obj.league_table;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        // The nested standings are written inside a length-delimited sub-item by their own Write
        // overload, with the same token pairing as for lists.
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      global::Belbenix.Communication.ContinentalLeagueStandingsResponse val = obj.champions_league_tables;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      global::Belbenix.Communication.CupStandingsResponse val = obj.cup_table;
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
  /// Deserializes a CompetitionsResponse. Each nested message field is read into the instance
  /// already on obj, when there is one.
  /// </summary>
  private static global::Belbenix.Communication.CompetitionsResponse Read(global::Belbenix.Communication.CompetitionsResponse obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.CompetitionsResponse created = new global::Belbenix.Communication.CompetitionsResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // Passing the current league_table means a second occurrence of field 1 merges into the
          // same object instead of replacing it. When the field is still null, the nested Read is
          // given null.
          global::Belbenix.Communication.LeagueStandingsResponse sub = Read(obj.league_table, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          // Only a non-null result is stored, so an existing league_table is never overwritten
          // with null.
          if (sub != null) { obj.league_table = sub; }
          continue;
        }
        case 2: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::Belbenix.Communication.ContinentalLeagueStandingsResponse sub = Read(obj.champions_league_tables, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.champions_league_tables = sub; }
          continue;
        }
        case 3: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // cup_table follows the same merge-into-existing pattern under field 3.
          global::Belbenix.Communication.CupStandingsResponse sub = Read(obj.cup_table, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.cup_table = sub; }
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.CompetitionsResponse created = new global::Belbenix.Communication.CompetitionsResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// ConditionMoral writes its three fields as plain varints, without zigzag. A morale or condition
  /// of -1 costs ten bytes, while 0 to 127 cost one.
  /// </summary>
  private static void Write(global::Belbenix.Communication.ConditionMoral obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.ConditionMoral)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.ConditionMoral), obj.GetType());
    }
    if (obj.player_idSpecified) {
      long val = obj.player_id;
      // player_id is a long in plain varint form. The header is (1 << 3) | 0 = 8, and a value such
      // as 300 encodes as the two bytes 0xAC 0x02.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.moraleSpecified) {
      int val = obj.morale;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.conditionSpecified) {
      int val = obj.condition;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  private static global::Belbenix.Communication.ConditionMoral Read(global::Belbenix.Communication.ConditionMoral obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.ConditionMoral created = new global::Belbenix.Communication.ConditionMoral(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          // No Hint, matching the plain Variant used by Write; ReadInt64 returns the varint as is.
          obj.player_id = reader.ReadInt64();
          obj.player_idSpecified = true;
          continue;
        }
        case 2: {
          obj.morale = reader.ReadInt32();
          obj.moraleSpecified = true;
          continue;
        }
        case 3: {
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
    if (obj == null) { global::Belbenix.Communication.ConditionMoral created = new global::Belbenix.Communication.ConditionMoral(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// ConfirmFriendBroadcast carries facebook_id and a list of ints, dirty_handlers, both as plain
  /// varints.
  /// </summary>
  private static void Write(global::Belbenix.Communication.ConfirmFriendBroadcast obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.ConfirmFriendBroadcast)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.ConfirmFriendBroadcast), obj.GetType());
    }
    if (obj.facebook_idSpecified) {
      long val = obj.facebook_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    {
      global::System.Collections.Generic.List<int> exist = obj.dirty_handlers;
      if (exist != null) {
        foreach (int val in exist) {
          // Each handler gets its own header, (2 << 3) | 0 = 16, so a list [5, 9] is written as
          // 16, 5, 16, 9.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  private static global::Belbenix.Communication.ConfirmFriendBroadcast Read(global::Belbenix.Communication.ConfirmFriendBroadcast obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.ConfirmFriendBroadcast created = new global::Belbenix.Communication.ConfirmFriendBroadcast(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.facebook_id = reader.ReadInt64();
          obj.facebook_idSpecified = true;
          continue;
        }
        case 2: {
          global::System.Collections.Generic.List<int> list = obj.dirty_handlers;
          // Packed input arrives as one length-delimited block. HasSubValue with Variant keeps
          // each element as a plain varint and ends the loop when the block's length is used up.
          if (reader.WireType == global::ProtoBuf.WireType.String) {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
              list.Add(reader.ReadInt32());
            }
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } else {
            num = reader.FieldNumber;
            do {
              // The unpacked branch has no Hint, because the wire already carries plain varints
              // and nothing needs re-interpreting between iterations.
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
    if (obj == null) { global::Belbenix.Communication.ConfirmFriendBroadcast created = new global::Belbenix.Communication.ConfirmFriendBroadcast(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// ConfirmFriendRequest holds only facebook_id, as a plain varint long under field 1.
  /// </summary>
  private static void Write(global::Belbenix.Communication.ConfirmFriendRequest obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.ConfirmFriendRequest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.ConfirmFriendRequest), obj.GetType());
    }
    if (obj.facebook_idSpecified) {
      long val = obj.facebook_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  private static global::Belbenix.Communication.ConfirmFriendRequest Read(global::Belbenix.Communication.ConfirmFriendRequest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.ConfirmFriendRequest created = new global::Belbenix.Communication.ConfirmFriendRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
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
    if (obj == null) { global::Belbenix.Communication.ConfirmFriendRequest created = new global::Belbenix.Communication.ConfirmFriendRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// ConfirmFriendResponse pairs a status int with the same dirty_handlers list layout as the
  /// broadcast, field 2 unpacked.
  /// </summary>
  private static void Write(global::Belbenix.Communication.ConfirmFriendResponse obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.ConfirmFriendResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.ConfirmFriendResponse), obj.GetType());
    }
    if (obj.statusSpecified) {
      int val = obj.status;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    {
      global::System.Collections.Generic.List<int> exist = obj.dirty_handlers;
      if (exist != null) {
        foreach (int val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Deserializes a ConfirmFriendResponse. The status is read as a plain varint, and dirty_handlers
  /// accepts packed or unpacked input, appending to the existing list.
  /// </summary>
  private static global::Belbenix.Communication.ConfirmFriendResponse Read(global::Belbenix.Communication.ConfirmFriendResponse obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.ConfirmFriendResponse created = new global::Belbenix.Communication.ConfirmFriendResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.status = reader.ReadInt32();
          obj.statusSpecified = true;
          continue;
        }
        case 2: {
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
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.ConfirmFriendResponse created = new global::Belbenix.Communication.ConfirmFriendResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// ContinentalLeagueStandingsRequest carries one long, clubId, as a plain varint.
  /// </summary>
  private static void Write(global::Belbenix.Communication.ContinentalLeagueStandingsRequest obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.ContinentalLeagueStandingsRequest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.ContinentalLeagueStandingsRequest), obj.GetType());
    }
    if (obj.clubIdSpecified) {
      long val = obj.clubId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  private static global::Belbenix.Communication.ContinentalLeagueStandingsRequest Read(global::Belbenix.Communication.ContinentalLeagueStandingsRequest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.ContinentalLeagueStandingsRequest created = new global::Belbenix.Communication.ContinentalLeagueStandingsRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.clubId = reader.ReadInt64();
          obj.clubIdSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.ContinentalLeagueStandingsRequest created = new global::Belbenix.Communication.ContinentalLeagueStandingsRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// ContinentalLeagueStandingsResponse writes the standings list as nested messages under field 1,
  /// then two optional ints, then the prizes longs unpacked under field 4, all in plain varint
  /// form.
  /// </summary>
  private static void Write(global::Belbenix.Communication.ContinentalLeagueStandingsResponse obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.ContinentalLeagueStandingsResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.ContinentalLeagueStandingsResponse), obj.GetType());
    }
    {
      global::System.Collections.Generic.List<global::Belbenix.Communication.ClubCompetitionStanding> exist = obj.clubCompetitionStanding;
      if (exist != null) {
        foreach (global::Belbenix.Communication.ClubCompetitionStanding val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    if (obj.currentRoundSpecified) {
      int val = obj.currentRound;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.leagueLevelSpecified) {
      int val = obj.leagueLevel;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    {
      // Prizes are written one header per value, (4 << 3) | 0 = 32; a list [1000, 500] becomes 32,
      // 0xE8 0x07, 32, 0xF4 0x03.
      global::System.Collections.Generic.List<long> exist = obj.prizes;
      if (exist != null) {
        foreach (long val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
        }
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  private static global::Belbenix.Communication.ContinentalLeagueStandingsResponse Read(global::Belbenix.Communication.ContinentalLeagueStandingsResponse obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.ContinentalLeagueStandingsResponse created = new global::Belbenix.Communication.ContinentalLeagueStandingsResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          // Standings are appended one nested message at a time while consecutive headers stay
          // field 1.
          global::System.Collections.Generic.List<global::Belbenix.Communication.ClubCompetitionStanding> list = obj.clubCompetitionStanding;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            list.Add(Read((global::Belbenix.Communication.ClubCompetitionStanding)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 2: {
          // currentRound and leagueLevel carry no Hint, since they were written as plain varints.
          obj.currentRound = reader.ReadInt32();
          obj.currentRoundSpecified = true;
          continue;
        }
        case 3: {
          obj.leagueLevel = reader.ReadInt32();
          obj.leagueLevelSpecified = true;
          continue;
        }
        case 4: {
          global::System.Collections.Generic.List<long> list = obj.prizes;
          // Packed prizes are read as 64-bit plain varints from a single block until it is
          // exhausted. The unpacked branch below reads one per header and appends in the same
          // order.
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
    if (obj == null) { global::Belbenix.Communication.ContinentalLeagueStandingsResponse created = new global::Belbenix.Communication.ContinentalLeagueStandingsResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// CupKnockoutMatchesRequest has the same wire layout as CompetitionAllMatchesRequest: one zigzag
  /// long under field 1, then extension data.
  /// </summary>
  private static void Write(global::Belbenix.Communication.CupKnockoutMatchesRequest obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.CupKnockoutMatchesRequest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.CupKnockoutMatchesRequest), obj.GetType());
    }
    if (obj.competition_idSpecified) {
      long val = obj.competition_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Deserializes a CupKnockoutMatchesRequest. Field 1 is decoded as zigzag; any other field is
  /// kept as extension data.
  /// </summary>
  private static global::Belbenix.Communication.CupKnockoutMatchesRequest Read(global::Belbenix.Communication.CupKnockoutMatchesRequest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.CupKnockoutMatchesRequest created = new global::Belbenix.Communication.CupKnockoutMatchesRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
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
    // Empty input yields a new registered instance with competition_id left unset, since its flag
    // is only set when field 1 is read.
    if (obj == null) { global::Belbenix.Communication.CupKnockoutMatchesRequest created = new global::Belbenix.Communication.CupKnockoutMatchesRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
}
