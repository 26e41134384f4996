public sealed partial class SerializerSecondPass : global::ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Emits each of the five int fields only when its matching Specified flag is set. An unset field
  /// therefore costs zero bytes, while a set zero still costs two (tag 0x08 and value 0x00 for
  /// field 1).
  /// </summary>
  private static void Write(global::Belbenix.Communication.GroundUnitProgress obj, global::ProtoBuf.ProtoWriter writer) {
    // Compares the exact runtime type rather than assignability, so a subclass instance is
    // rejected instead of being written as its base. obj must be non-null because GetType is
    // called on it before anything else.
    if (obj.GetType() != typeof(global::Belbenix.Communication.GroundUnitProgress)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.GroundUnitProgress), obj.GetType());
    }
    if (obj.ground_unit_idSpecified) {
      int val = obj.ground_unit_id;
      // Field 1 with the Variant wire type gives the tag byte (1 << 3) | 0 = 0x08. The value
      // follows as a varint, so 300 becomes 0xAC 0x02, while a negative int such as -1 takes ten
      // bytes.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.ground_unit_typeSpecified) {
      int val = obj.ground_unit_type;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.ground_unit_levelSpecified) {
      int val = obj.ground_unit_level;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.ground_unit_time_totalSpecified) {
      int val = obj.ground_unit_time_total;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.ground_unit_time_completedSpecified) {
      int val = obj.ground_unit_time_completed;
      // Fields are written in ascending number order; field 5 gets the tag (5 << 3) | 0 = 0x28.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    // Writes back any unrecognized fields that Read stored on this object, placed after the known
    // fields, so data this type has no member for survives a read-then-write round trip.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Fills obj in place when it is non-null, so fields absent from the input keep their previous
  /// values; a null obj yields a new instance.
  /// </summary>
  private static global::Belbenix.Communication.GroundUnitProgress Read(global::Belbenix.Communication.GroundUnitProgress obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
    // loop; inside a nested message this stops at the sub-item's length boundary.
    while ((num = reader.ReadFieldHeader()) > 0) {
      // The instance is created lazily on the first header and registered with the reader through
      // NoteObject before any field is assigned, so a caller-supplied obj is used as it is and is
      // never replaced.
      if (obj == null) { global::Belbenix.Communication.GroundUnitProgress created = new global::Belbenix.Communication.GroundUnitProgress(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.ground_unit_id = reader.ReadInt32();
          // The flag is set whenever the field appears, even with value 0, so a present zero is
          // written again by Write. A field that never appears leaves both the value and its flag
          // untouched.
          obj.ground_unit_idSpecified = true;
          // continue goes straight back to the while condition for the next header; no case ever
          // falls through to the code after the switch.
          continue;
        }
        case 2: {
          obj.ground_unit_type = reader.ReadInt32();
          obj.ground_unit_typeSpecified = true;
          continue;
        }
        case 3: {
          obj.ground_unit_level = reader.ReadInt32();
          obj.ground_unit_levelSpecified = true;
          continue;
        }
        case 4: {
          obj.ground_unit_time_total = reader.ReadInt32();
          obj.ground_unit_time_totalSpecified = true;
          continue;
        }
        case 5: {
          obj.ground_unit_time_completed = reader.ReadInt32();
          obj.ground_unit_time_completedSpecified = true;
          continue;
        }
        default: {
          // An unknown field number, for example 6, is not dropped but kept on obj as extension
          // data, which the matching Write appends after the known fields.
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    // Covers an empty message: with no headers the loop body never runs, so this still returns a
    // new, registered instance rather than null.
    if (obj == null) { global::Belbenix.Communication.GroundUnitProgress created = new global::Belbenix.Communication.GroundUnitProgress(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Rests carries a single optional int at field 1. When restsSpecified is false, the output
  /// contains only whatever extension data obj holds, which may be nothing.
  /// </summary>
  private static void Write(global::Belbenix.Communication.Rests obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.Rests)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.Rests), obj.GetType());
    }
    if (obj.restsSpecified) {
      int val = obj.rests;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Uses the same lazy-create-and-merge loop; if field 1 appears more than once, each occurrence
  /// overwrites rests, so the last one wins.
  /// </summary>
  private static global::Belbenix.Communication.Rests Read(global::Belbenix.Communication.Rests obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.Rests created = new global::Belbenix.Communication.Rests(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.rests = reader.ReadInt32();
          obj.restsSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.Rests created = new global::Belbenix.Communication.Rests(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Same one-field layout as Rests: tag 0x08 followed by the varint count, and nothing at all for
  /// an unset flag.
  /// </summary>
  private static void Write(global::Belbenix.Communication.Treatments obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.Treatments)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.Treatments), obj.GetType());
    }
    if (obj.treatmentsSpecified) {
      int val = obj.treatments;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads field 1 into treatments; any other field number is preserved as extension data rather
  /// than raising an error.
  /// </summary>
  private static global::Belbenix.Communication.Treatments Read(global::Belbenix.Communication.Treatments obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.Treatments created = new global::Belbenix.Communication.Treatments(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.treatments = reader.ReadInt32();
          obj.treatmentsSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.Treatments created = new global::Belbenix.Communication.Treatments(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// For morale_boosters = 5 with its flag set, the known part of the output is exactly two bytes,
  /// 0x08 0x05.
  /// </summary>
  private static void Write(global::Belbenix.Communication.MoraleBoosters obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.MoraleBoosters)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.MoraleBoosters), obj.GetType());
    }
    if (obj.morale_boostersSpecified) {
      int val = obj.morale_boosters;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Merges into obj if one is given. An input holding only extension fields leaves
  /// morale_boostersSpecified as it was.
  /// </summary>
  private static global::Belbenix.Communication.MoraleBoosters Read(global::Belbenix.Communication.MoraleBoosters obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.MoraleBoosters created = new global::Belbenix.Communication.MoraleBoosters(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.morale_boosters = reader.ReadInt32();
          obj.morale_boostersSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.MoraleBoosters created = new global::Belbenix.Communication.MoraleBoosters(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Mixes enum, int and bool fields, all on the Variant wire type: enums are written as their
  /// underlying int and bools as a varint 0 or 1.
  /// </summary>
  private static void Write(global::Belbenix.Communication.CompetitionStatus obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.CompetitionStatus)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.CompetitionStatus), obj.GetType());
    }
    if (obj.competition_typeSpecified) {
      global::Belbenix.Communication.CompetitionType val = obj.competition_type;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      // The enum is cast to int before writing, so any numeric value stored in competition_type,
      // including one with no named member, is encoded unchanged.
      global::ProtoBuf.ProtoWriter.WriteInt32((int)val, writer);
    }
    if (obj.competition_stageSpecified) {
      global::Belbenix.Communication.CompetitionStatus.CompetitionStage val = obj.competition_stage;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32((int)val, writer);
    }
    if (obj.rankSpecified) {
      int val = obj.rank;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.eliminatedSpecified) {
      bool val = obj.eliminated;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      // WriteBoolean emits a one-byte varint, so eliminated = true with its flag set produces 0x20
      // 0x01, where 0x20 is (4 << 3) | 0.
      global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
    }
    if (obj.qualifiedSpecified) {
      bool val = obj.qualified;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  private static global::Belbenix.Communication.CompetitionStatus Read(global::Belbenix.Communication.CompetitionStatus obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.CompetitionStatus created = new global::Belbenix.Communication.CompetitionStatus(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          // The int-to-enum cast does not check the value against the enum's members, so an
          // unrecognized number from the input is stored as it is and written back unchanged.
          obj.competition_type = (global::Belbenix.Communication.CompetitionType)reader.ReadInt32();
          obj.competition_typeSpecified = true;
          continue;
        }
        case 2: {
          obj.competition_stage = (global::Belbenix.Communication.CompetitionStatus.CompetitionStage)reader.ReadInt32();
          obj.competition_stageSpecified = true;
          continue;
        }
        case 3: {
          obj.rank = reader.ReadInt32();
          obj.rankSpecified = true;
          continue;
        }
        case 4: {
          // ReadBoolean reads a varint. The eliminated and qualified flags let the type tell an
          // explicit false apart from an absent field.
          obj.eliminated = reader.ReadBoolean();
          obj.eliminatedSpecified = true;
          continue;
        }
        case 5: {
          obj.qualified = reader.ReadBoolean();
          obj.qualifiedSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.CompetitionStatus created = new global::Belbenix.Communication.CompetitionStatus(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Besides the scalar progress, writes each element of the indicators list as its own
  /// length-delimited field 2, in list order.
  /// </summary>
  private static void Write(global::Belbenix.Communication.SquadPreparationProgress obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.SquadPreparationProgress)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.SquadPreparationProgress), obj.GetType());
    }
    if (obj.progressSpecified) {
      int val = obj.progress;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    {
      global::System.Collections.Generic.List<global::Belbenix.Communication.SquadPreparationIndicator> exist = obj.indicators;
      // A null list and an empty list both produce no field 2 bytes, so a reader cannot tell the
      // two apart.
      if (exist != null) {
        foreach (global::Belbenix.Communication.SquadPreparationIndicator val in exist) {
          // Repeated messages are not packed: each element gets its own tag (2 << 3) | 2 = 0x12
          // and a length prefix, so a three-element list yields three separate field 2 entries.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
          // StartSubItem and EndSubItem bracket the nested write so the writer can produce the
          // sub-message's length prefix. The token from this element must be the one passed to
          // EndSubItem.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          // Resolves to the SquadPreparationIndicator overload of Write, which checks the
          // element's exact type; because it calls GetType first, a null element cannot be
          // written.
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  private static global::Belbenix.Communication.SquadPreparationProgress Read(global::Belbenix.Communication.SquadPreparationProgress obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.SquadPreparationProgress created = new global::Belbenix.Communication.SquadPreparationProgress(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.progress = reader.ReadInt32();
          obj.progressSpecified = true;
          continue;
        }
        case 2: {
          // Elements are appended to the list obj already holds, so reading into an existing
          // instance adds to its indicators instead of replacing them.
          global::System.Collections.Generic.List<global::Belbenix.Communication.SquadPreparationIndicator> list = obj.indicators;
          // Keeps the current field number so the inner loop can go on consuming entries for as
          // long as the next header carries that same number.
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Each element is read with a null target, so SquadPreparationIndicator's Read creates
            // a new instance for it. That nested Read stops at the sub-item boundary, where no
            // further header is reported.
            list.Add(Read((global::Belbenix.Communication.SquadPreparationIndicator)null, reader));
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
    if (obj == null) { global::Belbenix.Communication.SquadPreparationProgress created = new global::Belbenix.Communication.SquadPreparationProgress(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes three long fields, two int fields and an optional nested Emblem message. The longs go
  /// through WriteInt64, so their varints can run to ten bytes.
  /// </summary>
  private static void Write(global::Belbenix.Communication.BidderInfo obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.BidderInfo)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.BidderInfo), obj.GetType());
    }
    if (obj.facebook_idSpecified) {
      long val = obj.facebook_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.club_idSpecified) {
      long val = obj.club_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.offerSpecified) {
      long val = obj.offer;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.roundSpecified) {
      int val = obj.round;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.levelSpecified) {
      int val = obj.level;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    {
      // The emblem has no Specified flag; it is written only when non-null, so a missing emblem is
      // simply left out of the output.
      global::Belbenix.Communication.Emblem val = obj.emblem;
      if (val != null) {
        // Field 6 is a length-delimited sub-message: tag (6 << 3) | 2 = 0x32, then the length,
        // then the Emblem's own fields.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  private static global::Belbenix.Communication.BidderInfo Read(global::Belbenix.Communication.BidderInfo obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.BidderInfo created = new global::Belbenix.Communication.BidderInfo(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          // ReadInt64 reads the full 64-bit varint, so values above int.MaxValue are kept without
          // truncation.
          obj.facebook_id = reader.ReadInt64();
          obj.facebook_idSpecified = true;
          continue;
        }
        case 2: {
          obj.club_id = reader.ReadInt64();
          obj.club_idSpecified = true;
          continue;
        }
        case 3: {
          obj.offer = reader.ReadInt64();
          obj.offerSpecified = true;
          continue;
        }
        case 4: {
          obj.round = reader.ReadInt32();
          obj.roundSpecified = true;
          continue;
        }
        case 5: {
          obj.level = reader.ReadInt32();
          obj.levelSpecified = true;
          continue;
        }
        case 6: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // Passes the current emblem in, so a second field 6 in the input, or an emblem obj
          // already holds, is read into that instance rather than into a new one.
          global::Belbenix.Communication.Emblem sub = Read(obj.emblem, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          // Guarding the assignment means a null result from the nested Read cannot clear an
          // emblem obj already holds.
          if (sub != null) { obj.emblem = sub; }
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.BidderInfo created = new global::Belbenix.Communication.BidderInfo(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes fifteen optional int attributes at fields 1 to 15. All of them fit a one-byte tag,
  /// since field numbers up to 15 encode as (n &lt;&lt; 3) within a single byte.
  /// </summary>
  private static void Write(global::Belbenix.Communication.PlayerTrainingAttributes obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.PlayerTrainingAttributes)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.PlayerTrainingAttributes), obj.GetType());
    }
    if (obj.attribute_creativitySpecified) {
      int val = obj.attribute_creativity;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.attribute_aggressionSpecified) {
      int val = obj.attribute_aggression;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.attribute_strengthSpecified) {
      int val = obj.attribute_strength;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.attribute_shooting_rushing_outSpecified) {
      int val = obj.attribute_shooting_rushing_out;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.attribute_marking_kickingSpecified) {
      int val = obj.attribute_marking_kicking;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.attribute_speedSpecified) {
      int val = obj.attribute_speed;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.attribute_fitnessSpecified) {
      int val = obj.attribute_fitness;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.attribute_passing_reflexesSpecified) {
      int val = obj.attribute_passing_reflexes;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.attribute_tackling_throwingSpecified) {
      int val = obj.attribute_tackling_throwing;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.attribute_dribbling_agilitySpecified) {
      int val = obj.attribute_dribbling_agility;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.attribute_heading_aerial_reachSpecified) {
      int val = obj.attribute_heading_aerial_reach;
      // The field 11 tag is (11 << 3) | 0 = 0x58. The attribute value follows as a varint, so 70
      // is the single byte 0x46.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.attribute_finishing_communicationSpecified) {
      int val = obj.attribute_finishing_communication;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.attribute_positioning_punchingSpecified) {
      int val = obj.attribute_positioning_punching;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.attribute_crossing_anticipationSpecified) {
      int val = obj.attribute_crossing_anticipation;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.attribute_bravery_concentrationSpecified) {
      int val = obj.attribute_bravery_concentration;
      // Field 15 is the highest number whose tag still fits in one byte: (15 << 3) = 120 = 0x78.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    // Unrecognized fields stored by Read are appended last, after field 15.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// One case per attribute, each reading an int and setting its flag. Fields may arrive in any
  /// order, and a duplicated field keeps its last value.
  /// </summary>
  private static global::Belbenix.Communication.PlayerTrainingAttributes Read(global::Belbenix.Communication.PlayerTrainingAttributes obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.PlayerTrainingAttributes created = new global::Belbenix.Communication.PlayerTrainingAttributes(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.attribute_creativity = reader.ReadInt32();
          obj.attribute_creativitySpecified = true;
          continue;
        }
        case 2: {
          obj.attribute_aggression = reader.ReadInt32();
          obj.attribute_aggressionSpecified = true;
          continue;
        }
        case 3: {
          obj.attribute_strength = reader.ReadInt32();
          obj.attribute_strengthSpecified = true;
          continue;
        }
        case 4: {
          obj.attribute_shooting_rushing_out = reader.ReadInt32();
          obj.attribute_shooting_rushing_outSpecified = true;
          continue;
        }
        case 5: {
          obj.attribute_marking_kicking = reader.ReadInt32();
          obj.attribute_marking_kickingSpecified = true;
          continue;
        }
        case 6: {
          obj.attribute_speed = reader.ReadInt32();
          obj.attribute_speedSpecified = true;
          continue;
        }
        case 7: {
          obj.attribute_fitness = reader.ReadInt32();
          obj.attribute_fitnessSpecified = true;
          continue;
        }
        case 8: {
          obj.attribute_passing_reflexes = reader.ReadInt32();
          obj.attribute_passing_reflexesSpecified = true;
          continue;
        }
        case 9: {
          obj.attribute_tackling_throwing = reader.ReadInt32();
          obj.attribute_tackling_throwingSpecified = true;
          continue;
        }
        case 10: {
          obj.attribute_dribbling_agility = reader.ReadInt32();
          obj.attribute_dribbling_agilitySpecified = true;
          continue;
        }
        case 11: {
          obj.attribute_heading_aerial_reach = reader.ReadInt32();
          obj.attribute_heading_aerial_reachSpecified = true;
          continue;
        }
        case 12: {
          obj.attribute_finishing_communication = reader.ReadInt32();
          obj.attribute_finishing_communicationSpecified = true;
          continue;
        }
        case 13: {
          obj.attribute_positioning_punching = reader.ReadInt32();
          obj.attribute_positioning_punchingSpecified = true;
          continue;
        }
        case 14: {
          obj.attribute_crossing_anticipation = reader.ReadInt32();
          obj.attribute_crossing_anticipationSpecified = true;
          continue;
        }
        case 15: {
          obj.attribute_bravery_concentration = reader.ReadInt32();
          obj.attribute_bravery_concentrationSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.PlayerTrainingAttributes created = new global::Belbenix.Communication.PlayerTrainingAttributes(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Field numbers here are not contiguous (1, 2, 4, 5, 13, 14, 19, 20, 21, 22) and are written in
  /// that ascending order; player_id is the only 64-bit field.
  /// </summary>
  private static void Write(global::Belbenix.Communication.PlayerStatsResponse obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.PlayerStatsResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.PlayerStatsResponse), obj.GetType());
    }
    if (obj.player_idSpecified) {
      long val = obj.player_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.stats_matches_playedSpecified) {
      int val = obj.stats_matches_played;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.stats_man_of_the_matchSpecified) {
      int val = obj.stats_man_of_the_match;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.stats_goalsSpecified) {
      int val = obj.stats_goals;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.stats_yellow_cardsSpecified) {
      int val = obj.stats_yellow_cards;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.stats_red_cardsSpecified) {
      int val = obj.stats_red_cards;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.stats_average_formSpecified) {
      int val = obj.stats_average_form;
      // Field 19 needs a two-byte tag: (19 << 3) | 0 = 152, which is encoded as the varint 0x98
      // 0x01.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.stats_total_career_goalsSpecified) {
      int val = obj.stats_total_career_goals;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.stats_total_career_matches_playedSpecified) {
      int val = obj.stats_total_career_matches_played;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.stats_assistsSpecified) {
      int val = obj.stats_assists;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Numbers the switch does not list, such as 3 or 6 through 12, reach the default case and are
  /// kept as extension data. Write then emits them again even though this type has no member for
  /// them.
  /// </summary>
  private static global::Belbenix.Communication.PlayerStatsResponse Read(global::Belbenix.Communication.PlayerStatsResponse obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.PlayerStatsResponse created = new global::Belbenix.Communication.PlayerStatsResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.player_id = reader.ReadInt64();
          obj.player_idSpecified = true;
          continue;
        }
        case 2: {
          obj.stats_matches_played = reader.ReadInt32();
          obj.stats_matches_playedSpecified = true;
          continue;
        }
        case 4: {
          obj.stats_man_of_the_match = reader.ReadInt32();
          obj.stats_man_of_the_matchSpecified = true;
          continue;
        }
        case 5: {
          obj.stats_goals = reader.ReadInt32();
          obj.stats_goalsSpecified = true;
          continue;
        }
        case 13: {
          obj.stats_yellow_cards = reader.ReadInt32();
          obj.stats_yellow_cardsSpecified = true;
          continue;
        }
        case 14: {
          obj.stats_red_cards = reader.ReadInt32();
          obj.stats_red_cardsSpecified = true;
          continue;
        }
        case 19: {
          obj.stats_average_form = reader.ReadInt32();
          obj.stats_average_formSpecified = true;
          continue;
        }
        case 20: {
          obj.stats_total_career_goals = reader.ReadInt32();
          obj.stats_total_career_goalsSpecified = true;
          continue;
        }
        case 21: {
          obj.stats_total_career_matches_played = reader.ReadInt32();
          obj.stats_total_career_matches_playedSpecified = true;
          continue;
        }
        case 22: {
          obj.stats_assists = reader.ReadInt32();
          obj.stats_assistsSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.PlayerStatsResponse created = new global::Belbenix.Communication.PlayerStatsResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes the bare enum as field 1 with its underlying int as a varint. There is no type check
  /// here because a C# enum is a sealed value type and cannot be null or subclassed.
  /// </summary>
  private static void Write(global::Belbenix.Communication.PlayerLoanType obj, global::ProtoBuf.ProtoWriter writer) {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32((int)obj, writer);
  }
  /// <summary>
  /// Returns the next varint cast to the enum without reading a field header, so the reader must
  /// already be positioned at the value. The obj argument is not used.
  /// </summary>
  private static global::Belbenix.Communication.PlayerLoanType Read(global::Belbenix.Communication.PlayerLoanType obj, global::ProtoBuf.ProtoReader reader) {
    return (global::Belbenix.Communication.PlayerLoanType)reader.ReadInt32();
  }
  /// <summary>
  /// Combines two ints with a repeated list of NotificationParameter sub-messages at field 3,
  /// written as one tagged entry per element.
  /// </summary>
  private static void Write(global::Belbenix.Communication.NotificationButton obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.NotificationButton)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.NotificationButton), obj.GetType());
    }
    if (obj.button_typeSpecified) {
      int val = obj.button_type;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.text_idSpecified) {
      int val = obj.text_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    {
      global::System.Collections.Generic.List<global::Belbenix.Communication.NotificationParameter> exist = obj.parameters;
      if (exist != null) {
        foreach (global::Belbenix.Communication.NotificationParameter val in exist) {
          // Each parameter gets the tag (3 << 3) | 2 = 0x1A, so a two-element list yields 0x1A, a
          // length and the body, twice, in list order.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  private static global::Belbenix.Communication.NotificationButton Read(global::Belbenix.Communication.NotificationButton obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.NotificationButton created = new global::Belbenix.Communication.NotificationButton(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.button_type = reader.ReadInt32();
          obj.button_typeSpecified = true;
          continue;
        }
        case 2: {
          obj.text_id = reader.ReadInt32();
          obj.text_idSpecified = true;
          continue;
        }
        case 3: {
          // Parameters read from the input are appended to the list already on obj. Several
          // separate runs of field 3 all end up in that one list, in input order.
          global::System.Collections.Generic.List<global::Belbenix.Communication.NotificationParameter> list = obj.parameters;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Casting null to NotificationParameter picks that type's Read overload at compile
            // time; the token brackets the element's length-delimited body.
            list.Add(Read((global::Belbenix.Communication.NotificationParameter)null, reader));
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
    if (obj == null) { global::Belbenix.Communication.NotificationButton created = new global::Belbenix.Communication.NotificationButton(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Carries a value that can take several shapes (int64, double, string, bytes) plus two ints and
  /// an id. Each has its own flag, and nothing here stops more than one from being set.
  /// </summary>
  private static void Write(global::Belbenix.Communication.ImageParameter obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.ImageParameter)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.ImageParameter), obj.GetType());
    }
    if (obj.template_placeholderSpecified) {
      int val = obj.template_placeholder;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.integer_valueSpecified) {
      long val = obj.integer_value;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.double_valueSpecified) {
      double val = obj.double_value;
      // Doubles use the Fixed64 wire type: tag (3 << 3) | 1 = 0x19, followed by exactly eight
      // bytes whatever the value.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed64, writer);
      global::ProtoBuf.ProtoWriter.WriteDouble(val, writer);
    }
    if (obj.string_valueSpecified) {
      string val = obj.string_value;
      // For reference types a set flag is not enough: a null string is skipped, so field 4 is
      // absent from the output and Read will not set string_valueSpecified from it.
      if (val != null) {
        // Strings are length-delimited: tag 0x22, then the UTF-8 byte length, then the bytes. An
        // empty string is written as 0x22 0x00.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val, writer);
      }
    }
    if (obj.bytea_valueSpecified) {
      byte[] val = obj.bytea_value;
      if (val != null) {
        // The same null rule applies to the byte array, but an empty array is still written, as
        // tag 0x2A and length 0.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteBytes(val, writer);
      }
    }
    if (obj.actual_idSpecified) {
      long val = obj.actual_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.type_discriminatorSpecified) {
      int val = obj.type_discriminator;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  private static global::Belbenix.Communication.ImageParameter Read(global::Belbenix.Communication.ImageParameter obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.ImageParameter created = new global::Belbenix.Communication.ImageParameter(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.template_placeholder = reader.ReadInt32();
          obj.template_placeholderSpecified = true;
          continue;
        }
        case 2: {
          obj.integer_value = reader.ReadInt64();
          obj.integer_valueSpecified = true;
          continue;
        }
        case 3: {
          obj.double_value = reader.ReadDouble();
          obj.double_valueSpecified = true;
          continue;
        }
        case 4: {
          // A later occurrence of field 4 replaces the stored string outright; unlike bytea_value,
          // nothing is concatenated.
          obj.string_value = reader.ReadString();
          obj.string_valueSpecified = true;
          continue;
        }
        case 5: {
          // AppendBytes receives the current array, so when field 5 appears more than once the
          // later bytes are added after the earlier ones instead of replacing them.
          obj.bytea_value = global::ProtoBuf.ProtoReader.AppendBytes(obj.bytea_value, reader);
          obj.bytea_valueSpecified = true;
          continue;
        }
        case 6: {
          obj.actual_id = reader.ReadInt64();
          obj.actual_idSpecified = true;
          continue;
        }
        case 7: {
          obj.type_discriminator = reader.ReadInt32();
          obj.type_discriminatorSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.ImageParameter created = new global::Belbenix.Communication.ImageParameter(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Uses the same bare-enum layout as PlayerLoanType, here for the nested
  /// WelcomeNotification.ActionType: field 1 followed by the int varint.
  /// </summary>
  private static void Write(global::Belbenix.Communication.WelcomeNotification.ActionType obj, global::ProtoBuf.ProtoWriter writer) {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32((int)obj, writer);
  }
  /// <summary>
  /// Reads the value with no header and ignores obj; the cast accepts any int, named member or not.
  /// </summary>
  private static global::Belbenix.Communication.WelcomeNotification.ActionType Read(global::Belbenix.Communication.WelcomeNotification.ActionType obj, global::ProtoBuf.ProtoReader reader) {
    return (global::Belbenix.Communication.WelcomeNotification.ActionType)reader.ReadInt32();
  }
  /// <summary>
  /// Written as field 1 with the numeric value, so a member whose value is 2 becomes 0x08 0x02.
  /// </summary>
  private static void Write(global::Belbenix.Communication.DailyLoginRewardsCurrency obj, global::ProtoBuf.ProtoWriter writer) {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32((int)obj, writer);
  }
  /// <summary>
  /// Counterpart of the Write above, except for the header, which this method does not consume.
  /// </summary>
  private static global::Belbenix.Communication.DailyLoginRewardsCurrency Read(global::Belbenix.Communication.DailyLoginRewardsCurrency obj, global::ProtoBuf.ProtoReader reader) {
    return (global::Belbenix.Communication.DailyLoginRewardsCurrency)reader.ReadInt32();
  }
  /// <summary>
  /// Standalone form of the enum that CompetitionStatus writes inline. Nested in that message it
  /// sits at field 2, whereas this writer always uses field 1.
  /// </summary>
  private static void Write(global::Belbenix.Communication.CompetitionStatus.CompetitionStage obj, global::ProtoBuf.ProtoWriter writer) {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32((int)obj, writer);
  }
  /// <summary>
  /// Returns the cast varint; obj plays no part, and out-of-range numbers pass through unchanged.
  /// </summary>
  private static global::Belbenix.Communication.CompetitionStatus.CompetitionStage Read(global::Belbenix.Communication.CompetitionStatus.CompetitionStage obj, global::ProtoBuf.ProtoReader reader) {
    return (global::Belbenix.Communication.CompetitionStatus.CompetitionStage)reader.ReadInt32();
  }
  /// <summary>
  /// Element type of SquadPreparationProgress.indicators. It is written inside the length-delimited
  /// sub-item the parent opens, so its own field numbers start again at 1.
  /// </summary>
  private static void Write(global::Belbenix.Communication.SquadPreparationIndicator obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.SquadPreparationIndicator)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.SquadPreparationIndicator), obj.GetType());
    }
    if (obj.indicatorSpecified) {
      global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor val = obj.indicator;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32((int)val, writer);
    }
    if (obj.actionTypeSpecified) {
      // actionType is encoded inline as an int varint at field 2; it does not go through the
      // standalone CallToActionButton Write at the end of the class.
      global::Belbenix.Communication.CallToActionButton val = obj.actionType;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32((int)val, writer);
    }
    if (obj.actionParameterSpecified) {
      // Written independently of actionType; nothing here requires the two flags to be set
      // together.
      long val = obj.actionParameter;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// The indicators loop in SquadPreparationProgress calls this with null, so on that path each
  /// indicator starts as a new instance; the method returns when the sub-item ends.
  /// </summary>
  private static global::Belbenix.Communication.SquadPreparationIndicator Read(global::Belbenix.Communication.SquadPreparationIndicator obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.SquadPreparationIndicator created = new global::Belbenix.Communication.SquadPreparationIndicator(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.indicator = (global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor)reader.ReadInt32();
          obj.indicatorSpecified = true;
          continue;
        }
        case 2: {
          // A value outside the named CallToActionButton members is kept as its raw number.
          obj.actionType = (global::Belbenix.Communication.CallToActionButton)reader.ReadInt32();
          obj.actionTypeSpecified = true;
          continue;
        }
        case 3: {
          obj.actionParameter = reader.ReadInt64();
          obj.actionParameterSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.SquadPreparationIndicator created = new global::Belbenix.Communication.SquadPreparationIndicator(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Standalone writer for the factor enum, which SquadPreparationIndicator also writes inline at
  /// its field 1.
  /// </summary>
  private static void Write(global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor obj, global::ProtoBuf.ProtoWriter writer) {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32((int)obj, writer);
  }
  /// <summary>
  /// Casts the next varint to the factor enum; obj is ignored and no header is consumed.
  /// </summary>
  private static global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor Read(global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor obj, global::ProtoBuf.ProtoReader reader) {
    return (global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor)reader.ReadInt32();
  }
  /// <summary>
  /// Writes CallToActionButton as field 1 with a varint value. A negative member value would take
  /// ten bytes, like any negative int.
  /// </summary>
  private static void Write(global::Belbenix.Communication.CallToActionButton obj, global::ProtoBuf.ProtoWriter writer) {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32((int)obj, writer);
  }
  /// <summary>
  /// Reads the value from the current position and casts it, with no check against the enum's
  /// members.
  /// </summary>
  private static global::Belbenix.Communication.CallToActionButton Read(global::Belbenix.Communication.CallToActionButton obj, global::ProtoBuf.ProtoReader reader) {
    return (global::Belbenix.Communication.CallToActionButton)reader.ReadInt32();
  }
}
