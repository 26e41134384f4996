public sealed partial class SerializerSecondPass : global::ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Serializes a TopPlayersRequest as the body of a protobuf message. That body is an optional
  /// field 1 followed by any kept unknown fields. This method writes no length or outer header of
  /// its own. The nested writers in this class frame a body with a field header plus StartSubItem
  /// and EndSubItem.
  /// </summary>
  private static void Write(global::Belbenix.Communication.TopPlayersRequest obj, global::ProtoBuf.ProtoWriter writer) {
    // The check requires the exact type. An instance of a derived class throws here instead of
    // being written with only the base-class fields.
    if (obj.GetType() != typeof(global::Belbenix.Communication.TopPlayersRequest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.TopPlayersRequest), obj.GetType());
    }
    // The field is written only when the Specified flag is true. So an id of 0 with the flag set
    // is still sent, while an unset id adds no bytes. Read sets the flag back when field 1
    // arrives, which keeps presence through a round trip.
    if (obj.competition_idSpecified) {
      long val = obj.competition_id;
      // SignedVariant uses zigzag encoding: 0→0, -1→1, 1→2, -2→3. This keeps small negative ids to
      // one byte. On the wire the header is still a varint header, (1<<3)|0 = 0x08. Read has to
      // hint the same wire type to undo the zigzag.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    // Re-emits fields that were kept on the object as extension data when it was read. Fields the
    // model does not map therefore survive a read-then-write. They come after the known fields
    // because this call runs last.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Loops over field headers until ReadFieldHeader returns 0, which marks the end of the current
  /// message or sub-item. If obj is null, an instance is created on the first field. If obj is an
  /// existing instance, the incoming fields are merged into it rather than replacing it.
  /// </summary>
  private static global::Belbenix.Communication.TopPlayersRequest Read(global::Belbenix.Communication.TopPlayersRequest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      // The instance is created inside the loop, so it only exists once a field has actually
      // arrived. NoteObject registers it with the reader before any of its fields are filled in.
      if (obj == null) { global::Belbenix.Communication.TopPlayersRequest created = new global::Belbenix.Communication.TopPlayersRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          // Hint tells the reader to decode this varint as zigzag, matching the SignedVariant that
          // Write used. Without it, -1 (sent as 1) would come back as 1.
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          obj.competition_id = reader.ReadInt64();
          // If field 1 appears more than once, each occurrence overwrites the last, so the final
          // value on the wire wins.
          obj.competition_idSpecified = true;
          continue;
        }
        // An unrecognized field number is stored in the object's extension data, so Write can send
        // it out again unchanged.
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    // When the message has no fields, the loop never runs. This line then still returns a new
    // registered instance rather than null. For example, a zero-length sub-message yields an
    // object whose Specified flags are all false.
    if (obj == null) { global::Belbenix.Communication.TopPlayersRequest created = new global::Belbenix.Communication.TopPlayersRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes the three TopPlayer lists as repeated fields 1, 2 and 3, in that order. Each element
  /// becomes its own length-delimited record, then unknown fields are appended.
  /// </summary>
  private static void Write(global::Belbenix.Communication.TopPlayersResponse obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.TopPlayersResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.TopPlayersResponse), obj.GetType());
    }
    {
      // A null list and an empty list both write nothing, so on the wire the two are
      // indistinguishable. On the reading side the receiving list is then left exactly as the
      // object was constructed.
      global::System.Collections.Generic.List<global::Belbenix.Communication.TopPlayer> exist = obj.top_scorers;
      if (exist != null) {
        foreach (global::Belbenix.Communication.TopPlayer val in exist) {
          // Every element carries its own header with wire type String (length-delimited), header
          // byte (1<<3)|2 = 0x0A. StartSubItem and EndSubItem bracket the nested body so that its
          // byte length becomes the prefix.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          // Overload resolution on the static type TopPlayer picks the matching Write for the
          // element body.
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    {
      global::System.Collections.Generic.List<global::Belbenix.Communication.TopPlayer> exist = obj.top_assistents;
      if (exist != null) {
        foreach (global::Belbenix.Communication.TopPlayer val in exist) {
          // Same per-element framing as top_scorers, under field 2 (header 0x12). The blocks run
          // in field order, so all scorers precede all assistents on the wire.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    {
      global::System.Collections.Generic.List<global::Belbenix.Communication.TopPlayer> exist = obj.top_rated;
      if (exist != null) {
        foreach (global::Belbenix.Communication.TopPlayer val in exist) {
          // Field 3 (header 0x1A) carries top_rated. Its elements follow the other two lists.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    // Kept unknown fields go after all three lists.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads the three repeated fields. Elements of one field may arrive in a single run or spread
  /// among other fields. Each arrival is appended, so every list keeps the order the elements
  /// appeared on the wire.
  /// </summary>
  private static global::Belbenix.Communication.TopPlayersResponse Read(global::Belbenix.Communication.TopPlayersResponse obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.TopPlayersResponse created = new global::Belbenix.Communication.TopPlayersResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          // Add is called on the list as obj already holds it. This method never assigns the list,
          // so obj must arrive with top_scorers set. New elements are appended after any it
          // already holds.
          global::System.Collections.Generic.List<global::Belbenix.Communication.TopPlayer> list = obj.top_scorers;
          // num is set to the field number just read, so TryReadFieldHeader(num) keeps looping
          // only while the next header repeats this same field.
          num = reader.FieldNumber;
          // A do-while is used because the current header is already consumed, so the first
          // element is read unconditionally. TryReadFieldHeader then consumes the next header only
          // if it names the same field, otherwise leaving it for the outer loop. For example,
          // headers 1, 1, 2 read two scorers here, then the switch handles field 2.
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Passing null makes each element a new TopPlayer instead of merging into a previous
            // one.
            list.Add(Read((global::Belbenix.Communication.TopPlayer)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 2: {
          // Same run-collecting loop for field 2. obj.top_assistents must likewise already hold a
          // list.
          global::System.Collections.Generic.List<global::Belbenix.Communication.TopPlayer> list = obj.top_assistents;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            list.Add(Read((global::Belbenix.Communication.TopPlayer)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 3: {
          // Field 3 fills top_rated the same way, again relying on a list already present on obj.
          global::System.Collections.Generic.List<global::Belbenix.Communication.TopPlayer> list = obj.top_rated;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            list.Add(Read((global::Belbenix.Communication.TopPlayer)null, reader));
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
    if (obj == null) { global::Belbenix.Communication.TopPlayersResponse created = new global::Belbenix.Communication.TopPlayersResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// TPInfo has no mapped fields. Write only re-emits extension data, and Read routes every field
  /// into extension data, so the message passes through without being interpreted.
  /// </summary>
  private static void Write(global::Belbenix.Communication.TPInfo obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.TPInfo)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.TPInfo), obj.GetType());
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  private static global::Belbenix.Communication.TPInfo Read(global::Belbenix.Communication.TPInfo obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    // Every header, whatever its number, goes to extension data, and the loop still runs to the
    // end of the message. There is no switch because no field number is mapped.
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.TPInfo created = new global::Belbenix.Communication.TPInfo(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      reader.AppendExtensionData(obj);
      continue;
    }
    if (obj == null) { global::Belbenix.Communication.TPInfo created = new global::Belbenix.Communication.TPInfo(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes a TrainedPlayer in field order: three optional varints, then an optional nested
  /// AttributeGain as field 4.
  /// </summary>
  private static void Write(global::Belbenix.Communication.TrainedPlayer obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.TrainedPlayer)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.TrainedPlayer), obj.GetType());
    }
    if (obj.playerIdSpecified) {
      long val = obj.playerId;
      // This long uses plain Variant, not SignedVariant. A negative playerId is therefore
      // sign-extended to ten bytes, and Read decodes it without a hint.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.conditionBeforeSpecified) {
      int val = obj.conditionBefore;
      // Int32 values in Variant form take one byte for 0–127. A negative value takes ten bytes
      // because it is sign-extended to 64 bits.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.conditionAfterSpecified) {
      int val = obj.conditionAfter;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    {
      // The nested message has no Specified flag. A null reference is what marks it as absent, so
      // nothing is written for null.
      global::Belbenix.Communication.AttributeGain val = obj.attributeGain;
      if (val != null) {
        // Header (4<<3)|2 = 0x22. The AttributeGain body is length-prefixed by the StartSubItem
        // and EndSubItem pair.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads a TrainedPlayer. Scalars overwrite earlier values and set their Specified flags, while
  /// field 4 merges into any AttributeGain already on the object.
  /// </summary>
  private static global::Belbenix.Communication.TrainedPlayer Read(global::Belbenix.Communication.TrainedPlayer obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.TrainedPlayer created = new global::Belbenix.Communication.TrainedPlayer(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          // Read without a hint, matching the plain Variant encoding chosen by Write.
          obj.playerId = reader.ReadInt64();
          obj.playerIdSpecified = true;
          continue;
        }
        case 2: {
          obj.conditionBefore = reader.ReadInt32();
          obj.conditionBeforeSpecified = true;
          continue;
        }
        case 3: {
          obj.conditionAfter = reader.ReadInt32();
          obj.conditionAfterSpecified = true;
          continue;
        }
        case 4: {
          // StartSubItem reads the length prefix and limits the reader to that many bytes. The
          // nested Read's loop therefore stops at the sub-message boundary, and EndSubItem returns
          // the reader to the outer message.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // The current attributeGain is passed in, so a second occurrence of field 4 merges into
          // the first instead of replacing it. This follows protobuf's merge rule for embedded
          // messages.
          global::Belbenix.Communication.AttributeGain sub = Read(obj.attributeGain, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          // The field is assigned only when sub is non-null, which leaves an existing instance in
          // place if the nested Read returns null.
          if (sub != null) { obj.attributeGain = sub; }
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.TrainedPlayer created = new global::Belbenix.Communication.TrainedPlayer(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// TrainingAndSquadTutorialRequest carries no mapped fields. Only the kept extension data goes
  /// out.
  /// </summary>
  private static void Write(global::Belbenix.Communication.TrainingAndSquadTutorialRequest obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.TrainingAndSquadTutorialRequest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.TrainingAndSquadTutorialRequest), obj.GetType());
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads every field of the tutorial request into extension data, and always returns an instance
  /// even for an empty body.
  /// </summary>
  private static global::Belbenix.Communication.TrainingAndSquadTutorialRequest Read(global::Belbenix.Communication.TrainingAndSquadTutorialRequest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.TrainingAndSquadTutorialRequest created = new global::Belbenix.Communication.TrainingAndSquadTutorialRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      reader.AppendExtensionData(obj);
      continue;
    }
    if (obj == null) { global::Belbenix.Communication.TrainingAndSquadTutorialRequest created = new global::Belbenix.Communication.TrainingAndSquadTutorialRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// The tutorial response is likewise a pass-through of extension data only.
  /// </summary>
  private static void Write(global::Belbenix.Communication.TrainingAndSquadTutorialResponse obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.TrainingAndSquadTutorialResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.TrainingAndSquadTutorialResponse), obj.GetType());
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Any field received for the tutorial response is stored verbatim in extension data.
  /// </summary>
  private static global::Belbenix.Communication.TrainingAndSquadTutorialResponse Read(global::Belbenix.Communication.TrainingAndSquadTutorialResponse obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.TrainingAndSquadTutorialResponse created = new global::Belbenix.Communication.TrainingAndSquadTutorialResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      reader.AppendExtensionData(obj);
      continue;
    }
    if (obj == null) { global::Belbenix.Communication.TrainingAndSquadTutorialResponse created = new global::Belbenix.Communication.TrainingAndSquadTutorialResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// TrainingBonus maps no fields. Its bytes go through as extension data only.
  /// </summary>
  private static void Write(global::Belbenix.Communication.TrainingBonus obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.TrainingBonus)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.TrainingBonus), obj.GetType());
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Every TrainingBonus field ends up in extension data, and an empty body still yields a new
  /// instance.
  /// </summary>
  private static global::Belbenix.Communication.TrainingBonus Read(global::Belbenix.Communication.TrainingBonus obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.TrainingBonus created = new global::Belbenix.Communication.TrainingBonus(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      reader.AppendExtensionData(obj);
      continue;
    }
    if (obj == null) { global::Belbenix.Communication.TrainingBonus created = new global::Belbenix.Communication.TrainingBonus(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes TrainingBonusFeedback as an enum in field 1 and an int in field 2, each only when its
  /// flag is set.
  /// </summary>
  private static void Write(global::Belbenix.Communication.TrainingBonusFeedback obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.TrainingBonusFeedback)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.TrainingBonusFeedback), obj.GetType());
    }
    if (obj.feedbackTypeSpecified) {
      // The enum is written as its underlying int. Any integer value, defined member or not, is
      // written unchanged.
      global::Belbenix.Communication.TrainingBonusFeedbackType val = obj.feedbackType;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32((int)val, writer);
    }
    if (obj.stringIdSpecified) {
      int val = obj.stringId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads TrainingBonusFeedback. Both fields are varints, and the last occurrence of each wins.
  /// </summary>
  private static global::Belbenix.Communication.TrainingBonusFeedback Read(global::Belbenix.Communication.TrainingBonusFeedback obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.TrainingBonusFeedback created = new global::Belbenix.Communication.TrainingBonusFeedback(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          // The cast accepts any int, so an unknown numeric value is kept as an undefined enum
          // value rather than rejected.
          obj.feedbackType = (global::Belbenix.Communication.TrainingBonusFeedbackType)reader.ReadInt32();
          obj.feedbackTypeSpecified = true;
          continue;
        }
        case 2: {
          obj.stringId = reader.ReadInt32();
          obj.stringIdSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.TrainingBonusFeedback created = new global::Belbenix.Communication.TrainingBonusFeedback(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// The standalone enum writer emits its own header as field 1 followed by the value. The matching
  /// Read reads only the value, so its caller must already have consumed the header.
  /// </summary>
  private static void Write(global::Belbenix.Communication.TrainingBonusFeedbackType obj, global::ProtoBuf.ProtoWriter writer) {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32((int)obj, writer);
  }
  /// <summary>
  /// obj is ignored. The result is simply the next varint cast to the enum, with no range check.
  /// </summary>
  private static global::Belbenix.Communication.TrainingBonusFeedbackType Read(global::Belbenix.Communication.TrainingBonusFeedbackType obj, global::ProtoBuf.ProtoReader reader) {
    return (global::Belbenix.Communication.TrainingBonusFeedbackType)reader.ReadInt32();
  }
  /// <summary>
  /// Writes a TrainingBonusReport: an enum, two int values, two float progress values and a quality
  /// level. Each is optional and gated by its flag.
  /// </summary>
  private static void Write(global::Belbenix.Communication.TrainingBonusReport obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.TrainingBonusReport)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.TrainingBonusReport), obj.GetType());
    }
    if (obj.typeSpecified) {
      global::Belbenix.Communication.MatchBonusType val = obj.type;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      // MatchBonusType is written as its int value in field 1.
      global::ProtoBuf.ProtoWriter.WriteInt32((int)val, writer);
    }
    if (obj.valueBeforeSpecified) {
      int val = obj.valueBefore;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.progressBeforeSpecified) {
      float val = obj.progressBefore;
      // Floats use Fixed32, which is always four little-endian IEEE-754 bytes regardless of value,
      // under header (3<<3)|5 = 0x1D. Read uses ReadSingle to match.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, writer);
      global::ProtoBuf.ProtoWriter.WriteSingle(val, writer);
    }
    if (obj.valueAfterSpecified) {
      int val = obj.valueAfter;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.progressAfterSpecified) {
      float val = obj.progressAfter;
      // Field 5 follows the same Fixed32 layout for progressAfter, under header (5<<3)|5 = 0x2D.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, writer);
      global::ProtoBuf.ProtoWriter.WriteSingle(val, writer);
    }
    if (obj.qualityLevelSpecified) {
      int val = obj.qualityLevel;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads the six TrainingBonusReport fields. Each case stores its value and sets the matching
  /// Specified flag so presence survives a later Write.
  /// </summary>
  private static global::Belbenix.Communication.TrainingBonusReport Read(global::Belbenix.Communication.TrainingBonusReport obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.TrainingBonusReport created = new global::Belbenix.Communication.TrainingBonusReport(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          // No range check is done on the enum, so any int read becomes a MatchBonusType value.
          obj.type = (global::Belbenix.Communication.MatchBonusType)reader.ReadInt32();
          obj.typeSpecified = true;
          continue;
        }
        case 2: {
          obj.valueBefore = reader.ReadInt32();
          obj.valueBeforeSpecified = true;
          continue;
        }
        case 3: {
          // ReadSingle consumes the four Fixed32 bytes written by WriteSingle, and the value
          // round-trips bit for bit.
          obj.progressBefore = reader.ReadSingle();
          obj.progressBeforeSpecified = true;
          continue;
        }
        case 4: {
          obj.valueAfter = reader.ReadInt32();
          obj.valueAfterSpecified = true;
          continue;
        }
        case 5: {
          obj.progressAfter = reader.ReadSingle();
          obj.progressAfterSpecified = true;
          continue;
        }
        case 6: {
          // qualityLevel is a plain Int32 varint, so negative values take ten bytes on the wire.
          obj.qualityLevel = reader.ReadInt32();
          obj.qualityLevelSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.TrainingBonusReport created = new global::Belbenix.Communication.TrainingBonusReport(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// TrainingDrill has no mapped fields and is written as extension data alone.
  /// </summary>
  private static void Write(global::Belbenix.Communication.TrainingDrill obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.TrainingDrill)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.TrainingDrill), obj.GetType());
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// All TrainingDrill fields are kept as extension data, so they can be re-emitted unchanged.
  /// </summary>
  private static global::Belbenix.Communication.TrainingDrill Read(global::Belbenix.Communication.TrainingDrill obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.TrainingDrill created = new global::Belbenix.Communication.TrainingDrill(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      reader.AppendExtensionData(obj);
      continue;
    }
    if (obj == null) { global::Belbenix.Communication.TrainingDrill created = new global::Belbenix.Communication.TrainingDrill(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes the intensity level as field 1 with its int value. As with the other enum writers, the
  /// reader expects the header to be gone already.
  /// </summary>
  private static void Write(global::Belbenix.Communication.TrainingIntensityLevel obj, global::ProtoBuf.ProtoWriter writer) {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32((int)obj, writer);
  }
  /// <summary>
  /// Returns the next varint cast to TrainingIntensityLevel and ignores the incoming obj.
  /// </summary>
  private static global::Belbenix.Communication.TrainingIntensityLevel Read(global::Belbenix.Communication.TrainingIntensityLevel obj, global::ProtoBuf.ProtoReader reader) {
    return (global::Belbenix.Communication.TrainingIntensityLevel)reader.ReadInt32();
  }
  /// <summary>
  /// Writes a TrainingReport: nine fields mixing scalars, a list of nested bonus reports, a list of
  /// ints, a list of nested players, one optional nested feedback and a bool, in ascending field
  /// order.
  /// </summary>
  private static void Write(global::Belbenix.Communication.TrainingReport obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.TrainingReport)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.TrainingReport), obj.GetType());
    }
    if (obj.executionTimeSpecified) {
      long val = obj.executionTime;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    {
      // Each bonus report becomes its own length-delimited field 2 record. A null or empty list
      // writes nothing.
      global::System.Collections.Generic.List<global::Belbenix.Communication.TrainingBonusReport> exist = obj.bonuses;
      if (exist != null) {
        foreach (global::Belbenix.Communication.TrainingBonusReport val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    {
      // drillTypes is written unpacked, giving each int its own header. For example, [3, 5]
      // becomes 0x18 03 0x18 05. Read accepts this form and the packed form alike.
      global::System.Collections.Generic.List<int> exist = obj.drillTypes;
      if (exist != null) {
        foreach (int val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
      }
    }
    if (obj.numOfPlayersSpecified) {
      int val = obj.numOfPlayers;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.avgConditionDropSpecified) {
      float val = obj.avgConditionDrop;
      // avgConditionDrop is a Fixed32 float under header 0x2D, always four bytes.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, writer);
      global::ProtoBuf.ProtoWriter.WriteSingle(val, writer);
    }
    if (obj.coachingPointsGainSpecified) {
      int val = obj.coachingPointsGain;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    {
      // Every TrainedPlayer is framed separately as field 7 with header (7<<3)|2 = 0x3A.
      global::System.Collections.Generic.List<global::Belbenix.Communication.TrainedPlayer> exist = obj.players;
      if (exist != null) {
        foreach (global::Belbenix.Communication.TrainedPlayer val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    {
      // bonusFeedback is written only when the reference is non-null. Null is how absence is
      // expressed for this nested message.
      global::Belbenix.Communication.TrainingBonusFeedback val = obj.bonusFeedback;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    if (obj.bonusBoostedSpecified) {
      bool val = obj.bonusBoosted;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
      // The bool goes out as a one-byte varint, 0 or 1, under header (9<<3)|0 = 0x48.
      global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads a TrainingReport. The three lists and bonusFeedback accumulate or merge, while the
  /// scalar fields are overwritten and flagged.
  /// </summary>
  private static global::Belbenix.Communication.TrainingReport Read(global::Belbenix.Communication.TrainingReport obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.TrainingReport created = new global::Belbenix.Communication.TrainingReport(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.executionTime = reader.ReadInt64();
          obj.executionTimeSpecified = true;
          continue;
        }
        case 2: {
          // obj.bonuses must already hold a list, because elements are added to it directly. Each
          // element is read as a new TrainingBonusReport.
          global::System.Collections.Generic.List<global::Belbenix.Communication.TrainingBonusReport> list = obj.bonuses;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            list.Add(Read((global::Belbenix.Communication.TrainingBonusReport)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 3: {
          global::System.Collections.Generic.List<int> list = obj.drillTypes;
          // Repeated ints may arrive packed or unpacked. Wire type String means packed: one
          // header, a byte length, then back-to-back varints, for example 0x1A 02 03 05 for [3,
          // 5]. The else branch handles the unpacked form that Write produces.
          if (reader.WireType == global::ProtoBuf.WireType.String) {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // HasSubValue stays true while bytes remain inside the packed block, so the loop reads
            // exactly the varints covered by the length.
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
              list.Add(reader.ReadInt32());
            }
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } else {
            // In unpacked form, consecutive field 3 headers are collected in one run, just as for
            // the message lists.
            num = reader.FieldNumber;
            do {
              list.Add(reader.ReadInt32());
            } while (reader.TryReadFieldHeader(num));
          }
          continue;
        }
        case 4: {
          obj.numOfPlayers = reader.ReadInt32();
          obj.numOfPlayersSpecified = true;
          continue;
        }
        case 5: {
          obj.avgConditionDrop = reader.ReadSingle();
          obj.avgConditionDropSpecified = true;
          continue;
        }
        case 6: {
          obj.coachingPointsGain = reader.ReadInt32();
          obj.coachingPointsGainSpecified = true;
          continue;
        }
        case 7: {
          // Players arrive as separate field 7 records and are appended to the existing
          // obj.players list in wire order.
          global::System.Collections.Generic.List<global::Belbenix.Communication.TrainedPlayer> list = obj.players;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            list.Add(Read((global::Belbenix.Communication.TrainedPlayer)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 8: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // A repeated field 8 merges into the current bonusFeedback rather than replacing it.
          global::Belbenix.Communication.TrainingBonusFeedback sub = Read(obj.bonusFeedback, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.bonusFeedback = sub; }
          continue;
        }
        case 9: {
          // A varint read as bool. Any nonzero value is expected to give true.
          obj.bonusBoosted = reader.ReadBoolean();
          obj.bonusBoostedSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.TrainingReport created = new global::Belbenix.Communication.TrainingReport(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// The add-to-favorites request has no mapped fields. Only extension data is written.
  /// </summary>
  private static void Write(global::Belbenix.Communication.TransferAddToFavoritesRequest obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.TransferAddToFavoritesRequest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.TransferAddToFavoritesRequest), obj.GetType());
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Each field of the add-to-favorites request is kept as extension data.
  /// </summary>
  private static global::Belbenix.Communication.TransferAddToFavoritesRequest Read(global::Belbenix.Communication.TransferAddToFavoritesRequest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.TransferAddToFavoritesRequest created = new global::Belbenix.Communication.TransferAddToFavoritesRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      reader.AppendExtensionData(obj);
      continue;
    }
    if (obj == null) { global::Belbenix.Communication.TransferAddToFavoritesRequest created = new global::Belbenix.Communication.TransferAddToFavoritesRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// The add-to-favorites response is a pass-through of extension data.
  /// </summary>
  private static void Write(global::Belbenix.Communication.TransferAddToFavoritesResponse obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.TransferAddToFavoritesResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.TransferAddToFavoritesResponse), obj.GetType());
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Unmapped fields of the response are stored so a later Write reproduces them.
  /// </summary>
  private static global::Belbenix.Communication.TransferAddToFavoritesResponse Read(global::Belbenix.Communication.TransferAddToFavoritesResponse obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.TransferAddToFavoritesResponse created = new global::Belbenix.Communication.TransferAddToFavoritesResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      reader.AppendExtensionData(obj);
      continue;
    }
    if (obj == null) { global::Belbenix.Communication.TransferAddToFavoritesResponse created = new global::Belbenix.Communication.TransferAddToFavoritesResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// The remove-from-favorites request likewise carries only extension data.
  /// </summary>
  private static void Write(global::Belbenix.Communication.TransferRemoveFromFavoritesRequest obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.TransferRemoveFromFavoritesRequest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.TransferRemoveFromFavoritesRequest), obj.GetType());
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Every field read for the removal request goes into extension data, and an empty body yields a
  /// new instance.
  /// </summary>
  private static global::Belbenix.Communication.TransferRemoveFromFavoritesRequest Read(global::Belbenix.Communication.TransferRemoveFromFavoritesRequest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.TransferRemoveFromFavoritesRequest created = new global::Belbenix.Communication.TransferRemoveFromFavoritesRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      reader.AppendExtensionData(obj);
      continue;
    }
    if (obj == null) { global::Belbenix.Communication.TransferRemoveFromFavoritesRequest created = new global::Belbenix.Communication.TransferRemoveFromFavoritesRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// The removal response writes only its kept unknown fields.
  /// </summary>
  private static void Write(global::Belbenix.Communication.TransferRemoveFromFavoritesResponse obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.TransferRemoveFromFavoritesResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.TransferRemoveFromFavoritesResponse), obj.GetType());
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// The removal response stores whatever fields it receives as extension data.
  /// </summary>
  private static global::Belbenix.Communication.TransferRemoveFromFavoritesResponse Read(global::Belbenix.Communication.TransferRemoveFromFavoritesResponse obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.TransferRemoveFromFavoritesResponse created = new global::Belbenix.Communication.TransferRemoveFromFavoritesResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      reader.AppendExtensionData(obj);
      continue;
    }
    if (obj == null) { global::Belbenix.Communication.TransferRemoveFromFavoritesResponse created = new global::Belbenix.Communication.TransferRemoveFromFavoritesResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes two independent optional longs, club_id as field 1 and player_id as field 2. Either,
  /// both or neither may be present.
  /// </summary>
  private static void Write(global::Belbenix.Communication.TransferSubscribeRequest obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.TransferSubscribeRequest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.TransferSubscribeRequest), obj.GetType());
    }
    if (obj.club_idSpecified) {
      long val = obj.club_id;
      // Plain Variant is used here, so a negative id is sign-extended to ten bytes. Read uses no
      // zigzag hint.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.player_idSpecified) {
      long val = obj.player_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads club_id and player_id and sets their flags. Other field numbers go to extension data.
  /// </summary>
  private static global::Belbenix.Communication.TransferSubscribeRequest Read(global::Belbenix.Communication.TransferSubscribeRequest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.TransferSubscribeRequest created = new global::Belbenix.Communication.TransferSubscribeRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.club_id = reader.ReadInt64();
          obj.club_idSpecified = true;
          continue;
        }
        case 2: {
          obj.player_id = reader.ReadInt64();
          obj.player_idSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.TransferSubscribeRequest created = new global::Belbenix.Communication.TransferSubscribeRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes up to three nested messages as fields 1–3, then an optional status int as field 4. Each
  /// nested message is omitted when null.
  /// </summary>
  private static void Write(global::Belbenix.Communication.TransferSubscribeResponse obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.TransferSubscribeResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.TransferSubscribeResponse), obj.GetType());
    }
    {
      // The nested body is written by the Write overload matching the static type
      // AuctionBroadcast, framed by the surrounding sub-item calls.
      global::Belbenix.Communication.AuctionBroadcast val = obj.auction_state;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      // negotiations_state follows as field 2 with the same null-means-absent rule.
      global::Belbenix.Communication.NegotiationsBroadcast val = obj.negotiations_state;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      // club_details is field 3 and is written only when present.
      global::Belbenix.Communication.PlayerClub val = obj.club_details;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    if (obj.statusSpecified) {
      // status is a plain int, not an enum, written as a varint only when statusSpecified is true.
      int val = obj.status;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads the subscribe response. Each nested field merges into the instance already on obj, and
  /// status overwrites.
  /// </summary>
  private static global::Belbenix.Communication.TransferSubscribeResponse Read(global::Belbenix.Communication.TransferSubscribeResponse obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.TransferSubscribeResponse created = new global::Belbenix.Communication.TransferSubscribeResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // The existing auction_state is handed to the nested Read, so repeated field 1
          // occurrences combine into one object.
          global::Belbenix.Communication.AuctionBroadcast sub = Read(obj.auction_state, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.auction_state = sub; }
          continue;
        }
        case 2: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // Field 2 merges into negotiations_state in the same way.
          global::Belbenix.Communication.NegotiationsBroadcast sub = Read(obj.negotiations_state, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.negotiations_state = sub; }
          continue;
        }
        case 3: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // Field 3 is read into the current club_details and replaces it only when the result is
          // non-null.
          global::Belbenix.Communication.PlayerClub sub = Read(obj.club_details, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.club_details = sub; }
          continue;
        }
        case 4: {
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
    if (obj == null) { global::Belbenix.Communication.TransferSubscribeResponse created = new global::Belbenix.Communication.TransferSubscribeResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// The unsubscribe request carries only player_id, as field 1. It has no club_id counterpart.
  /// </summary>
  private static void Write(global::Belbenix.Communication.TransferUnsubscribeRequest obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.TransferUnsubscribeRequest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.TransferUnsubscribeRequest), obj.GetType());
    }
    if (obj.player_idSpecified) {
      long val = obj.player_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads the single player_id field. Anything else is kept as extension data.
  /// </summary>
  private static global::Belbenix.Communication.TransferUnsubscribeRequest Read(global::Belbenix.Communication.TransferUnsubscribeRequest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.TransferUnsubscribeRequest created = new global::Belbenix.Communication.TransferUnsubscribeRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.player_id = reader.ReadInt64();
          obj.player_idSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.TransferUnsubscribeRequest created = new global::Belbenix.Communication.TransferUnsubscribeRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes an optional 64-bit id as field 1, then dirty_handlers as unpacked repeated ints in
  /// field 2, each value with its own 0x10 header.
  /// </summary>
  private static void Write(global::Belbenix.Communication.UnfriendBroadcast obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.UnfriendBroadcast)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.UnfriendBroadcast), obj.GetType());
    }
    if (obj.facebook_idSpecified) {
      long val = obj.facebook_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    {
      global::System.Collections.Generic.List<int> exist = obj.dirty_handlers;
      if (exist != null) {
        // The ints are written in list order, and the reader appends them in the same order.
        foreach (int val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads the id and the dirty_handlers list. The list must already exist on obj because values
  /// are added to it directly.
  /// </summary>
  private static global::Belbenix.Communication.UnfriendBroadcast Read(global::Belbenix.Communication.UnfriendBroadcast obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.UnfriendBroadcast created = new global::Belbenix.Communication.UnfriendBroadcast(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.facebook_id = reader.ReadInt64();
          obj.facebook_idSpecified = true;
          continue;
        }
        case 2: {
          global::System.Collections.Generic.List<int> list = obj.dirty_handlers;
          // Packed input for field 2 arrives as 0x12, then a length, then varints. For example,
          // [1, 2] is 0x12 02 01 02, and the loop reads varints until the length is used up.
          if (reader.WireType == global::ProtoBuf.WireType.String) {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
              list.Add(reader.ReadInt32());
            }
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } else {
            // Unpacked input is collected while consecutive headers repeat field 2.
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
    if (obj == null) { global::Belbenix.Communication.UnfriendBroadcast created = new global::Belbenix.Communication.UnfriendBroadcast(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// UnfriendRequest has only the optional 64-bit id in field 1, written as a plain varint.
  /// </summary>
  private static void Write(global::Belbenix.Communication.UnfriendRequest obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.UnfriendRequest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.UnfriendRequest), obj.GetType());
    }
    if (obj.facebook_idSpecified) {
      long val = obj.facebook_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads the id and flags it. Any other field is kept as extension data.
  /// </summary>
  private static global::Belbenix.Communication.UnfriendRequest Read(global::Belbenix.Communication.UnfriendRequest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.UnfriendRequest created = new global::Belbenix.Communication.UnfriendRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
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
    if (obj == null) { global::Belbenix.Communication.UnfriendRequest created = new global::Belbenix.Communication.UnfriendRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// UnfriendResponse writes an optional status in field 1 and dirty_handlers as unpacked repeated
  /// ints in field 2.
  /// </summary>
  private static void Write(global::Belbenix.Communication.UnfriendResponse obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.UnfriendResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.UnfriendResponse), obj.GetType());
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
  /// Reads status and the dirty_handlers list. As elsewhere, the list is appended to rather than
  /// replaced.
  /// </summary>
  private static global::Belbenix.Communication.UnfriendResponse Read(global::Belbenix.Communication.UnfriendResponse obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.UnfriendResponse created = new global::Belbenix.Communication.UnfriendResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.status = reader.ReadInt32();
          obj.statusSpecified = true;
          continue;
        }
        case 2: {
          global::System.Collections.Generic.List<int> list = obj.dirty_handlers;
          // Accepts the packed form as well as the unpacked form that Write emits, so a sender
          // using either layout is read correctly.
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
    if (obj == null) { global::Belbenix.Communication.UnfriendResponse created = new global::Belbenix.Communication.UnfriendResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// The unlink request carries no mapped fields. Only extension data is written.
  /// </summary>
  private static void Write(global::Belbenix.Communication.UnlinkSocialNetworkRequest obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.UnlinkSocialNetworkRequest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.UnlinkSocialNetworkRequest), obj.GetType());
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Every field of the unlink request is kept as extension data.
  /// </summary>
  private static global::Belbenix.Communication.UnlinkSocialNetworkRequest Read(global::Belbenix.Communication.UnlinkSocialNetworkRequest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.UnlinkSocialNetworkRequest created = new global::Belbenix.Communication.UnlinkSocialNetworkRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      reader.AppendExtensionData(obj);
      continue;
    }
    if (obj == null) { global::Belbenix.Communication.UnlinkSocialNetworkRequest created = new global::Belbenix.Communication.UnlinkSocialNetworkRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// The unlink response itself maps no fields here. Its bytes pass through as extension data.
  /// </summary>
  private static void Write(global::Belbenix.Communication.UnlinkSocialNetworkResponse obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.UnlinkSocialNetworkResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.UnlinkSocialNetworkResponse), obj.GetType());
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads all fields of the unlink response into extension data, and returns a new instance when
  /// the body is empty.
  /// </summary>
  private static global::Belbenix.Communication.UnlinkSocialNetworkResponse Read(global::Belbenix.Communication.UnlinkSocialNetworkResponse obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.UnlinkSocialNetworkResponse created = new global::Belbenix.Communication.UnlinkSocialNetworkResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      reader.AppendExtensionData(obj);
      continue;
    }
    if (obj == null) { global::Belbenix.Communication.UnlinkSocialNetworkResponse created = new global::Belbenix.Communication.UnlinkSocialNetworkResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes the nested Status enum as field 1 with its int value. Its reader expects the header to
  /// have been consumed already.
  /// </summary>
  private static void Write(global::Belbenix.Communication.UnlinkSocialNetworkResponse.Status obj, global::ProtoBuf.ProtoWriter writer) {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32((int)obj, writer);
  }
  /// <summary>
  /// Casts the next varint to Status without checking it against the defined values.
  /// </summary>
  private static global::Belbenix.Communication.UnlinkSocialNetworkResponse.Status Read(global::Belbenix.Communication.UnlinkSocialNetworkResponse.Status obj, global::ProtoBuf.ProtoReader reader) {
    return (global::Belbenix.Communication.UnlinkSocialNetworkResponse.Status)reader.ReadInt32();
  }
}
