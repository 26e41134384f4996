public sealed partial class SerializerSecondPass : global::ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Serializes an Emblem by emitting each field whose Specified flag is set, in ascending
  /// field-number order from 1 to 7, and then any unknown fields kept from an earlier read. A field
  /// whose flag is false produces no bytes at all, so a reader sees it as absent rather than as
  /// zero.
  /// </summary>
  private static void Write(global::Belbenix.Communication.Emblem obj, global::ProtoBuf.ProtoWriter writer) {
    // The check compares the exact runtime type. An instance of a class derived from Emblem is
    // therefore rejected through ThrowUnexpectedSubtype instead of being written with only its
    // base fields.
    if (obj.GetType() != typeof(global::Belbenix.Communication.Emblem)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.Emblem), obj.GetType());
    }
    if (obj.frameSpecified) {
      int val = obj.frame;
      // A field header packs the field number and wire type into one varint, here (1 << 3) | 0 =
      // 8. That fits in a single byte for every field number below 16.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      // In plain Variant form a non-negative int takes one byte per seven bits, so 100 is one byte
      // and 300 is two (0xAC 0x02). A negative int32 is sign-extended and takes ten bytes.
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.backgroundSpecified) {
      int val = obj.background;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.color_1Specified) {
      int val = obj.color_1;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.color_2Specified) {
      int val = obj.color_2;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.elementSpecified) {
      int val = obj.element;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.element_colorSpecified) {
      int val = obj.element_color;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.officialSpecified) {
      // The bool goes out as the varint 0 or 1 under the same Variant wire type as the integers,
      // and case 7 of Read decodes it with ReadBoolean.
      bool val = obj.official;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
    }
    // Fields that Read could not match were stored on obj through AppendExtensionData. They are
    // written back here after the known ones, so a message passing through read and write keeps
    // fields this model does not declare.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Deserializes into obj, or into a new Emblem when obj is null, by reading field headers until
  /// ReadFieldHeader returns 0 at the end of the message. Fields may arrive in any order, and a
  /// field seen twice keeps the value of its last occurrence.
  /// </summary>
  private static global::Belbenix.Communication.Emblem Read(global::Belbenix.Communication.Emblem obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    // A header value of zero or less means the current message has no further field, which ends
    // the loop.
    while ((num = reader.ReadFieldHeader()) > 0) {
      // The instance is created only when the first field arrives. NoteObject registers it with
      // the reader right after construction, before any member is filled.
      if (obj == null) { global::Belbenix.Communication.Emblem created = new global::Belbenix.Communication.Emblem(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.frame = reader.ReadInt32();
          // Setting the Specified flag records the field as present, so a later Write emits it
          // even when the value read was 0.
          obj.frameSpecified = true;
          continue;
        }
        case 2: {
          obj.background = reader.ReadInt32();
          obj.backgroundSpecified = true;
          continue;
        }
        case 3: {
          obj.color_1 = reader.ReadInt32();
          obj.color_1Specified = true;
          continue;
        }
        case 4: {
          obj.color_2 = reader.ReadInt32();
          obj.color_2Specified = true;
          continue;
        }
        case 5: {
          obj.element = reader.ReadInt32();
          obj.elementSpecified = true;
          continue;
        }
        case 6: {
          obj.element_color = reader.ReadInt32();
          obj.element_colorSpecified = true;
          continue;
        }
        case 7: {
          obj.official = reader.ReadBoolean();
          obj.officialSpecified = true;
          continue;
        }
        default: {
          // A field number outside 1 to 7 is not discarded. Its raw data is kept on obj as
          // extension data and is re-emitted at the end of the matching Write.
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    // An empty message never enters the loop, so this line still creates and registers an
    // instance. Together with the lazy creation inside the loop, this means the method never
    // returns null.
    if (obj == null) { global::Belbenix.Communication.Emblem created = new global::Belbenix.Communication.Emblem(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes GroundUnit fields 1 to 10 under the same presence rule as Emblem. The exceptions are
  /// fields 5 and 7, which use the signed zigzag encoding; the GroundUnit Read must mirror this
  /// with a hint before reading them.
  /// </summary>
  private static void Write(global::Belbenix.Communication.GroundUnit obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.GroundUnit)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.GroundUnit), obj.GetType());
    }
    if (obj.ground_unit_idSpecified) {
      int val = obj.ground_unit_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.levelSpecified) {
      int val = obj.level;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.costSpecified) {
      int val = obj.cost;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.valueSpecified) {
      int val = obj.value;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.days_to_completeSpecified) {
      int val = obj.days_to_complete;
      // SignedVariant applies zigzag encoding before the varint, mapping 0, -1, 1, -2 to 0, 1, 2,
      // 3. A value of -3 therefore goes out as 5 and takes one byte instead of the ten that plain
      // Variant would use.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.SignedVariant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.token_costSpecified) {
      int val = obj.token_cost;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.durationSpecified) {
      int val = obj.duration;
      // Duration uses the same zigzag form as field 5. Changing the wire type here without
      // changing the Hint call in case 7 of Read would make the two sides decode different
      // numbers.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.SignedVariant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.flagSpecified) {
      int val = obj.flag;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.typeSpecified) {
      int val = obj.type;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.idSpecified) {
      int val = obj.id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Mirrors the GroundUnit Write: each of fields 1 to 10 stores its value and sets its Specified
  /// flag, and any other number is kept as extension data.
  /// </summary>
  private static global::Belbenix.Communication.GroundUnit Read(global::Belbenix.Communication.GroundUnit obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.GroundUnit created = new global::Belbenix.Communication.GroundUnit(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.ground_unit_id = reader.ReadInt32();
          obj.ground_unit_idSpecified = true;
          continue;
        }
        case 2: {
          obj.level = reader.ReadInt32();
          obj.levelSpecified = true;
          continue;
        }
        case 3: {
          obj.cost = reader.ReadInt32();
          obj.costSpecified = true;
          continue;
        }
        case 4: {
          obj.value = reader.ReadInt32();
          obj.valueSpecified = true;
          continue;
        }
        case 5: {
          // The hint tells the reader that this varint is zigzag encoded, so ReadInt32 undoes the
          // mapping. Without it, an encoded 5 would come back as 5 rather than -3.
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          obj.days_to_complete = reader.ReadInt32();
          obj.days_to_completeSpecified = true;
          continue;
        }
        case 6: {
          obj.token_cost = reader.ReadInt32();
          obj.token_costSpecified = true;
          continue;
        }
        case 7: {
          // Duration was written as SignedVariant like field 5, so the hint has to come before
          // ReadInt32 here too.
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          obj.duration = reader.ReadInt32();
          obj.durationSpecified = true;
          continue;
        }
        case 8: {
          obj.flag = reader.ReadInt32();
          obj.flagSpecified = true;
          continue;
        }
        case 9: {
          obj.type = reader.ReadInt32();
          obj.typeSpecified = true;
          continue;
        }
        case 10: {
          obj.id = reader.ReadInt32();
          obj.idSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    // An empty GroundUnit message still yields a registered, default-valued instance with every
    // Specified flag left false.
    if (obj == null) { global::Belbenix.Communication.GroundUnit created = new global::Belbenix.Communication.GroundUnit(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes Jersey's three int fields and three bool fields, numbered 1 to 6, each only when its
  /// Specified flag is set, then any retained unknown fields.
  /// </summary>
  private static void Write(global::Belbenix.Communication.Jersey obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.Jersey)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.Jersey), obj.GetType());
    }
    if (obj.patternSpecified) {
      int val = obj.pattern;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.color_1Specified) {
      int val = obj.color_1;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.color_2Specified) {
      int val = obj.color_2;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.officialSpecified) {
      bool val = obj.official;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      // Fields 4 to 6 are bools sent as one-byte varints under the Variant wire type; Read decodes
      // them with ReadBoolean.
      global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
    }
    if (obj.hide_club_emblemSpecified) {
      bool val = obj.hide_club_emblem;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
    }
    if (obj.hide_club_sponsorSpecified) {
      bool val = obj.hide_club_sponsor;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads Jersey fields in any order into obj or a lazily created instance. Each known field sets
  /// its value and flag, and unknown numbers are preserved as extension data.
  /// </summary>
  private static global::Belbenix.Communication.Jersey Read(global::Belbenix.Communication.Jersey obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.Jersey created = new global::Belbenix.Communication.Jersey(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.pattern = reader.ReadInt32();
          obj.patternSpecified = true;
          continue;
        }
        case 2: {
          obj.color_1 = reader.ReadInt32();
          obj.color_1Specified = true;
          continue;
        }
        case 3: {
          obj.color_2 = reader.ReadInt32();
          obj.color_2Specified = true;
          continue;
        }
        case 4: {
          obj.official = reader.ReadBoolean();
          obj.officialSpecified = true;
          continue;
        }
        case 5: {
          obj.hide_club_emblem = reader.ReadBoolean();
          obj.hide_club_emblemSpecified = true;
          continue;
        }
        case 6: {
          obj.hide_club_sponsor = reader.ReadBoolean();
          obj.hide_club_sponsorSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.Jersey created = new global::Belbenix.Communication.Jersey(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes TokenPrices in ascending field order: seven optional scalars (fields 1 to 7), four
  /// repeated int lists (fields 8 to 11) and three more optional scalars (fields 12 to 14).
  /// </summary>
  private static void Write(global::Belbenix.Communication.TokenPrices obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.TokenPrices)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.TokenPrices), obj.GetType());
    }
    if (obj.rename_clubSpecified) {
      int val = obj.rename_club;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.rename_stadiumSpecified) {
      int val = obj.rename_stadium;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.speed_up_buildingSpecified) {
      int val = obj.speed_up_building;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.first_club_rename_freeSpecified) {
      bool val = obj.first_club_rename_free;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      // first_club_rename_free is the only bool in this message; it shares the Variant wire type
      // with the ints around it.
      global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
    }
    if (obj.rename_playerSpecified) {
      int val = obj.rename_player;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.physiotherapist_incrementSpecified) {
      int val = obj.physiotherapist_increment;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.contract_extension_durationSpecified) {
      int val = obj.contract_extension_duration;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    {
      // Lists carry no Specified flag. A null list writes nothing, and an empty list also writes
      // nothing, so the reader cannot tell the two apart.
      global::System.Collections.Generic.List<int> exist = obj.reschedule_match_by_day;
      if (exist != null) {
        foreach (int val in exist) {
          // Every element gets its own header, which is the unpacked form. For example, the values
          // 1 and 2 become 0x40 0x01 0x40 0x02, since (8 << 3) | 0 = 0x40.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
      }
    }
    {
      global::System.Collections.Generic.List<int> exist = obj.skill_points_package_price_by_stars_max_rate;
      if (exist != null) {
        foreach (int val in exist) {
          // Field 9 elements use the same unpacked layout with the tag byte 0x48, one header per
          // value in list order.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
      }
    }
    {
      global::System.Collections.Generic.List<int> exist = obj.skill_points_package_price_by_stars_half_rate;
      if (exist != null) {
        foreach (int val in exist) {
          // Field 10 follows the same unpacked layout with the tag byte 0x50; element order on the
          // wire matches list order.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
      }
    }
    {
      global::System.Collections.Generic.List<int> exist = obj.skill_points_package_price_by_stars_quarter_rate;
      if (exist != null) {
        foreach (int val in exist) {
          // Field 11 uses the same layout again. Its header is 0x58 per element, so n elements
          // cost at least 2n bytes.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
      }
    }
    if (obj.negotiations_change_offer_fixed_taxSpecified) {
      int val = obj.negotiations_change_offer_fixed_tax;
      // The scalar fields resume at number 12 after the lists. Their position in the output has no
      // effect on reading, because Read dispatches by field number.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.negotiations_change_offer_new_segment_to_ownerSpecified) {
      int val = obj.negotiations_change_offer_new_segment_to_owner;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.negotiations_change_offer_new_segment_taxSpecified) {
      int val = obj.negotiations_change_offer_new_segment_tax;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads TokenPrices. The list fields are appended to the lists obj already holds rather than
  /// replaced, so repeated or split occurrences of fields 8 to 11 accumulate in arrival order.
  /// </summary>
  private static global::Belbenix.Communication.TokenPrices Read(global::Belbenix.Communication.TokenPrices obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.TokenPrices created = new global::Belbenix.Communication.TokenPrices(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.rename_club = reader.ReadInt32();
          obj.rename_clubSpecified = true;
          continue;
        }
        case 2: {
          obj.rename_stadium = reader.ReadInt32();
          obj.rename_stadiumSpecified = true;
          continue;
        }
        case 3: {
          obj.speed_up_building = reader.ReadInt32();
          obj.speed_up_buildingSpecified = true;
          continue;
        }
        case 4: {
          obj.first_club_rename_free = reader.ReadBoolean();
          obj.first_club_rename_freeSpecified = true;
          continue;
        }
        case 5: {
          obj.rename_player = reader.ReadInt32();
          obj.rename_playerSpecified = true;
          continue;
        }
        case 6: {
          obj.physiotherapist_increment = reader.ReadInt32();
          obj.physiotherapist_incrementSpecified = true;
          continue;
        }
        case 7: {
          obj.contract_extension_duration = reader.ReadInt32();
          obj.contract_extension_durationSpecified = true;
          continue;
        }
        case 8: {
          // The list is taken from obj as it is, and values are added to whatever it already
          // contains.
          global::System.Collections.Generic.List<int> list = obj.reschedule_match_by_day;
          // Wire type String marks the packed form: one length-prefixed block holding many
          // varints. The values 1 and 2 packed arrive as 0x42 0x02 0x01 0x02, where 0x42 is (8 <<
          // 3) | 2 and 0x02 is the block length.
          if (reader.WireType == global::ProtoBuf.WireType.String) {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // HasSubValue stays true while bytes remain inside the block, so each pass reads one
            // varint until the declared length is used up. A zero-length block adds nothing.
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
              list.Add(reader.ReadInt32());
            }
            // EndSubItem closes the block opened by StartSubItem using its token, returning the
            // reader to the enclosing message before the next header is read.
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } else {
            // In the unpacked form the header for the first value has already been consumed by the
            // outer loop. num captures this field number so the inner loop accepts only further
            // headers for the same field.
            num = reader.FieldNumber;
            do {
              // TryReadFieldHeader consumes the next header only if it carries num, and leaves any
              // other field for the outer loop. That loop reassigns num before switching, so
              // overwriting num here has no effect outside this case.
              list.Add(reader.ReadInt32());
            } while (reader.TryReadFieldHeader(num));
          }
          // Control returns to the outer while, which reads the next header. In the unpacked
          // branch, that is the first header TryReadFieldHeader declined.
          continue;
        }
        case 9: {
          global::System.Collections.Generic.List<int> list = obj.skill_points_package_price_by_stars_max_rate;
          // Field 9 accepts both packed and unpacked input exactly as field 8 does, even though
          // Write always emits it unpacked.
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
        case 10: {
          global::System.Collections.Generic.List<int> list = obj.skill_points_package_price_by_stars_half_rate;
          // Same dual-format handling for field 10; mixed occurrences of the two forms all append
          // to one list.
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
        case 11: {
          global::System.Collections.Generic.List<int> list = obj.skill_points_package_price_by_stars_quarter_rate;
          // Field 11 repeats the pattern. A packed block with length 3 holding 0x05 0x06 0x07
          // appends 5, 6 and 7.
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
        case 12: {
          // Scalars 12 to 14 return to the single-value rule: each occurrence overwrites the field
          // and sets its flag, so the latest one wins.
          obj.negotiations_change_offer_fixed_tax = reader.ReadInt32();
          obj.negotiations_change_offer_fixed_taxSpecified = true;
          continue;
        }
        case 13: {
          obj.negotiations_change_offer_new_segment_to_owner = reader.ReadInt32();
          obj.negotiations_change_offer_new_segment_to_ownerSpecified = true;
          continue;
        }
        case 14: {
          obj.negotiations_change_offer_new_segment_tax = reader.ReadInt32();
          obj.negotiations_change_offer_new_segment_taxSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.TokenPrices created = new global::Belbenix.Communication.TokenPrices(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes SponsorOffer fields 1 to 20: one string, one 64-bit value, one bool and the rest as
  /// 32-bit ints, each gated by its Specified flag.
  /// </summary>
  private static void Write(global::Belbenix.Communication.SponsorOffer obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.SponsorOffer)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.SponsorOffer), obj.GetType());
    }
    if (obj.sponsor_nameSpecified) {
      string val = obj.sponsor_name;
      // For a string the Specified flag alone is not enough: a null value is skipped even when
      // flagged, so such a field reads back as absent.
      if (val != null) {
        // Strings use the length-delimited String wire type: a varint byte count of the UTF-8 text
        // followed by the bytes. A five-letter ASCII name costs one header byte, one length byte
        // and five data bytes.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val, writer);
      }
    }
    if (obj.sponsor_idSpecified) {
      int val = obj.sponsor_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.cashSpecified) {
      long val = obj.cash;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      // cash is written with WriteInt64, so values beyond the int range survive. Case 3 of Read
      // pairs with it through ReadInt64, and the two calls must stay matched.
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.durationSpecified) {
      int val = obj.duration;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.sponosor_typeSpecified) {
      int val = obj.sponosor_type;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.nationality_idSpecified) {
      int val = obj.nationality_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.orderSpecified) {
      int val = obj.order;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.probabiltySpecified) {
      int val = obj.probabilty;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.competition_sponsorSpecified) {
      int val = obj.competition_sponsor;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.deal_typeSpecified) {
      int val = obj.deal_type;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.statusSpecified) {
      int val = obj.status;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.signBonusSpecified) {
      int val = obj.signBonus;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.dailyBonusSpecified) {
      int val = obj.dailyBonus;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.additionalBonusSpecified) {
      int val = obj.additionalBonus;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.remainingDaysSpecified) {
      int val = obj.remainingDays;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.isCancelableSpecified) {
      bool val = obj.isCancelable;
      // Field numbers 16 and above need a two-byte header, because (16 << 3) | 0 = 128 no longer
      // fits in the seven bits of one varint byte.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
    }
    if (obj.availableDayFromSpecified) {
      int val = obj.availableDayFrom;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.availableDayToSpecified) {
      int val = obj.availableDayTo;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.cancelPriceSpecified) {
      int val = obj.cancelPrice;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.availableFromLevelSpecified) {
      int val = obj.availableFromLevel;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads SponsorOffer fields 1 to 20 in any order. The last occurrence of a field wins, and
  /// unknown numbers are kept as extension data.
  /// </summary>
  private static global::Belbenix.Communication.SponsorOffer Read(global::Belbenix.Communication.SponsorOffer obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.SponsorOffer created = new global::Belbenix.Communication.SponsorOffer(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          // Any string read here, even an empty one, marks the field present, so Write will emit
          // it again unless it is later set to null.
          obj.sponsor_name = reader.ReadString();
          obj.sponsor_nameSpecified = true;
          continue;
        }
        case 2: {
          obj.sponsor_id = reader.ReadInt32();
          obj.sponsor_idSpecified = true;
          continue;
        }
        case 3: {
          // ReadInt64 keeps the full 64-bit range that WriteInt64 produced for cash.
          obj.cash = reader.ReadInt64();
          obj.cashSpecified = true;
          continue;
        }
        case 4: {
          obj.duration = reader.ReadInt32();
          obj.durationSpecified = true;
          continue;
        }
        case 5: {
          obj.sponosor_type = reader.ReadInt32();
          obj.sponosor_typeSpecified = true;
          continue;
        }
        case 6: {
          obj.nationality_id = reader.ReadInt32();
          obj.nationality_idSpecified = true;
          continue;
        }
        case 7: {
          obj.order = reader.ReadInt32();
          obj.orderSpecified = true;
          continue;
        }
        case 8: {
          obj.probabilty = reader.ReadInt32();
          obj.probabiltySpecified = true;
          continue;
        }
        case 9: {
          obj.competition_sponsor = reader.ReadInt32();
          obj.competition_sponsorSpecified = true;
          continue;
        }
        case 10: {
          obj.deal_type = reader.ReadInt32();
          obj.deal_typeSpecified = true;
          continue;
        }
        case 11: {
          obj.status = reader.ReadInt32();
          obj.statusSpecified = true;
          continue;
        }
        case 12: {
          obj.signBonus = reader.ReadInt32();
          obj.signBonusSpecified = true;
          continue;
        }
        case 13: {
          obj.dailyBonus = reader.ReadInt32();
          obj.dailyBonusSpecified = true;
          continue;
        }
        case 14: {
          obj.additionalBonus = reader.ReadInt32();
          obj.additionalBonusSpecified = true;
          continue;
        }
        case 15: {
          obj.remainingDays = reader.ReadInt32();
          obj.remainingDaysSpecified = true;
          continue;
        }
        case 16: {
          // The only bool in SponsorOffer; its header is two bytes, because field 16 is past the
          // single-byte range.
          obj.isCancelable = reader.ReadBoolean();
          obj.isCancelableSpecified = true;
          continue;
        }
        case 17: {
          obj.availableDayFrom = reader.ReadInt32();
          obj.availableDayFromSpecified = true;
          continue;
        }
        case 18: {
          obj.availableDayTo = reader.ReadInt32();
          obj.availableDayToSpecified = true;
          continue;
        }
        case 19: {
          obj.cancelPrice = reader.ReadInt32();
          obj.cancelPriceSpecified = true;
          continue;
        }
        case 20: {
          obj.availableFromLevel = reader.ReadInt32();
          obj.availableFromLevelSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.SponsorOffer created = new global::Belbenix.Communication.SponsorOffer(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes the four int fields of CurrencyGenerateProgress, numbered 1 to 4, each only when
  /// flagged, then any retained unknown fields.
  /// </summary>
  private static void Write(global::Belbenix.Communication.CurrencyGenerateProgress obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.CurrencyGenerateProgress)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.CurrencyGenerateProgress), obj.GetType());
    }
    if (obj.ground_unit_idSpecified) {
      int val = obj.ground_unit_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.days_remaining_to_generate_currencySpecified) {
      int val = obj.days_remaining_to_generate_currency;
      // Plain Variant makes values from 0 to 127 one byte, larger positives longer, and any
      // negative value ten bytes.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.days_total_to_generate_currencySpecified) {
      int val = obj.days_total_to_generate_currency;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.currency_amountSpecified) {
      int val = obj.currency_amount;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads CurrencyGenerateProgress, setting each of fields 1 to 4 with its flag and keeping other
  /// numbers as extension data.
  /// </summary>
  private static global::Belbenix.Communication.CurrencyGenerateProgress Read(global::Belbenix.Communication.CurrencyGenerateProgress obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.CurrencyGenerateProgress created = new global::Belbenix.Communication.CurrencyGenerateProgress(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.ground_unit_id = reader.ReadInt32();
          obj.ground_unit_idSpecified = true;
          continue;
        }
        case 2: {
          obj.days_remaining_to_generate_currency = reader.ReadInt32();
          obj.days_remaining_to_generate_currencySpecified = true;
          continue;
        }
        case 3: {
          obj.days_total_to_generate_currency = reader.ReadInt32();
          obj.days_total_to_generate_currencySpecified = true;
          continue;
        }
        case 4: {
          obj.currency_amount = reader.ReadInt32();
          obj.currency_amountSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.CurrencyGenerateProgress created = new global::Belbenix.Communication.CurrencyGenerateProgress(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes PlayerLightData: a 64-bit id and two strings. Each string is skipped when its flag is
  /// false or its value is null.
  /// </summary>
  private static void Write(global::Belbenix.Communication.PlayerLightData obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.PlayerLightData)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.PlayerLightData), obj.GetType());
    }
    if (obj.player_idSpecified) {
      long val = obj.player_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      // The id is written as a 64-bit varint: 300 takes two bytes, while any negative value takes
      // ten.
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.firstNameSpecified) {
      string val = obj.firstName;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val, writer);
      }
    }
    if (obj.lastNameSpecified) {
      string val = obj.lastName;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val, writer);
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads PlayerLightData. Case 1 uses ReadInt64 to match the writer, and cases 2 and 3 read
  /// length-delimited strings.
  /// </summary>
  private static global::Belbenix.Communication.PlayerLightData Read(global::Belbenix.Communication.PlayerLightData obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.PlayerLightData created = new global::Belbenix.Communication.PlayerLightData(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.player_id = reader.ReadInt64();
          obj.player_idSpecified = true;
          continue;
        }
        case 2: {
          obj.firstName = reader.ReadString();
          obj.firstNameSpecified = true;
          continue;
        }
        case 3: {
          obj.lastName = reader.ReadString();
          obj.lastNameSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    // As in the other readers, an empty message still produces a registered instance, so callers
    // always get a non-null PlayerLightData.
    if (obj == null) { global::Belbenix.Communication.PlayerLightData created = new global::Belbenix.Communication.PlayerLightData(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
}
