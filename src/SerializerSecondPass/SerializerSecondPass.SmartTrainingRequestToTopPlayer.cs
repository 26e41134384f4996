public sealed partial class SerializerSecondPass : global::ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Writes a SmartTrainingRequest as protobuf fields in ascending field-number order and then
  /// appends any stored extension data. obj must be non-null, because GetType is called on it
  /// first. Example: intensitySpecified set with an intensity whose underlying value is 2 gives the
  /// bytes 0x08 (field 1, varint) and then 0x02.
  /// </summary>
  private static void Write(global::Belbenix.Communication.SmartTrainingRequest obj, global::ProtoBuf.ProtoWriter writer) {
    // This writer handles only the exact declared type. A derived instance is refused through
    // ThrowUnexpectedSubtype, so it is never written as if it were the base type.
    if (obj.GetType() != typeof(global::Belbenix.Communication.SmartTrainingRequest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.SmartTrainingRequest), obj.GetType());
    }
    // The Specified flag alone decides whether the field is emitted. A value left at its default
    // is still written when the flag is true, and a non-default value is dropped when the flag is
    // false.
    if (obj.intensitySpecified) {
      global::Belbenix.Communication.SmartTrainingRequest.SmartTrainingIntensity val = obj.intensity;
      // The enum goes out as a plain varint of its underlying int. A negative enum value
      // sign-extends to a ten-byte varint on the wire.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32((int)val, writer);
    }
    // Unknown fields kept from an earlier read are written back after the known ones, so a round
    // trip keeps data this model does not recognize.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Merges fields from the current message or sub-item into obj, or into a new instance when obj
  /// is null, and returns the result. ReadFieldHeader returns 0 at the end of the enclosed data,
  /// which ends the loop.
  /// </summary>
  private static global::Belbenix.Communication.SmartTrainingRequest Read(global::Belbenix.Communication.SmartTrainingRequest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    // Each case ends with continue, which goes back to reading the next field header. Fields may
    // arrive in any order, and a repeated scalar field overwrites the earlier value, so the last
    // one wins.
    while ((num = reader.ReadFieldHeader()) > 0) {
      // The instance is created lazily on the first field and registered with NoteObject before
      // any of its fields are read. This lets the reader's reference tracking see the object while
      // its children are still being read.
      if (obj == null) { global::Belbenix.Communication.SmartTrainingRequest created = new global::Belbenix.Communication.SmartTrainingRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          // The varint is cast to the enum without a range check, so an unknown number is stored
          // as-is. It is neither rejected nor sent to extension data.
          obj.intensity = (global::Belbenix.Communication.SmartTrainingRequest.SmartTrainingIntensity)reader.ReadInt32();
          obj.intensitySpecified = true;
          continue;
        }
        // Fields this type does not define are kept on obj as extension data instead of being
        // skipped. The matching Write appends them again.
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    // An empty payload, with no fields at all, still produces a fresh instance. The method
    // therefore never returns null.
    if (obj == null) { global::Belbenix.Communication.SmartTrainingRequest created = new global::Belbenix.Communication.SmartTrainingRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes a bare enum value as field 1 with varint wire type, the same form used inside the
  /// owning message.
  /// </summary>
  private static void Write(global::Belbenix.Communication.SmartTrainingRequest.SmartTrainingIntensity obj, global::ProtoBuf.ProtoWriter writer) {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32((int)obj, writer);
  }
  /// <summary>
  /// The incoming obj is ignored. The result is purely the next int32 from the reader, cast to the
  /// enum.
  /// </summary>
  private static global::Belbenix.Communication.SmartTrainingRequest.SmartTrainingIntensity Read(global::Belbenix.Communication.SmartTrainingRequest.SmartTrainingIntensity obj, global::ProtoBuf.ProtoReader reader) {
    return (global::Belbenix.Communication.SmartTrainingRequest.SmartTrainingIntensity)reader.ReadInt32();
  }
  /// <summary>
  /// Writes SmartTrainingResponse: the optional status, then two repeated varint lists, then
  /// extension data. Null lists are skipped, so a null list and an empty list give the same bytes.
  /// </summary>
  private static void Write(global::Belbenix.Communication.SmartTrainingResponse obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.SmartTrainingResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.SmartTrainingResponse), obj.GetType());
    }
    if (obj.statusSpecified) {
      global::Belbenix.Communication.SmartTrainingResponse.SmartTrainingStatus val = obj.status;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32((int)val, writer);
    }
    {
      // Repeated scalars are written unpacked: every element gets its own field-2 header. For
      // example, [7, 9] gives 0x10 0x07 0x10 0x09.
      global::System.Collections.Generic.List<long> exist = obj.selectedPlayerIds;
      if (exist != null) {
        foreach (long val in exist) {
          // WriteInt64 with Variant writes a plain varint. Negative ids sign-extend and always
          // take ten bytes.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
        }
      }
    }
    {
      global::System.Collections.Generic.List<int> exist = obj.drillTypes;
      if (exist != null) {
        foreach (int val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads SmartTrainingResponse. The two list cases accept both the packed and the unpacked
  /// layout, whichever the sender used. Elements are appended to the lists already on obj, so
  /// reading into an existing instance adds to it instead of replacing it.
  /// </summary>
  private static global::Belbenix.Communication.SmartTrainingResponse Read(global::Belbenix.Communication.SmartTrainingResponse obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.SmartTrainingResponse created = new global::Belbenix.Communication.SmartTrainingResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.status = (global::Belbenix.Communication.SmartTrainingResponse.SmartTrainingStatus)reader.ReadInt32();
          obj.statusSpecified = true;
          continue;
        }
        // The list is taken straight from obj and Add is called on it, so obj.selectedPlayerIds
        // must be non-null here.
        case 2: {
          global::System.Collections.Generic.List<long> list = obj.selectedPlayerIds;
          // Length-delimited wire type means the packed form: one header, a length, then varints
          // until HasSubValue reports the sub-item is used up. Example: 0x12 0x02 0x07 0x09 gives
          // [7, 9].
          if (reader.WireType == global::ProtoBuf.WireType.String) {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
              list.Add(reader.ReadInt64());
            }
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } else {
            // Unpacked form: the first value follows the header already read. TryReadFieldHeader
            // then consumes each directly following header with the same number. A later,
            // non-adjacent field 2 comes back through the outer switch and is appended too, so
            // order is kept.
            num = reader.FieldNumber;
            do {
              list.Add(reader.ReadInt64());
            } while (reader.TryReadFieldHeader(num));
          }
          continue;
        }
        case 3: {
          // Same dual-layout reading as field 2, but with 32-bit elements. A varint too large for
          // int32 is left to ReadInt32 to handle.
          global::System.Collections.Generic.List<int> list = obj.drillTypes;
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
    // With no fields read, an empty but registered instance is still returned, matching the other
    // readers.
    if (obj == null) { global::Belbenix.Communication.SmartTrainingResponse created = new global::Belbenix.Communication.SmartTrainingResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes a bare status enum as field 1 varint. This pairs with the Read below, which only takes
  /// back an int32.
  /// </summary>
  private static void Write(global::Belbenix.Communication.SmartTrainingResponse.SmartTrainingStatus obj, global::ProtoBuf.ProtoWriter writer) {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32((int)obj, writer);
  }
  /// <summary>
  /// Ignores obj and returns the next int32 cast to the status enum, without a range check.
  /// </summary>
  private static global::Belbenix.Communication.SmartTrainingResponse.SmartTrainingStatus Read(global::Belbenix.Communication.SmartTrainingResponse.SmartTrainingStatus obj, global::ProtoBuf.ProtoReader reader) {
    return (global::Belbenix.Communication.SmartTrainingResponse.SmartTrainingStatus)reader.ReadInt32();
  }
  /// <summary>
  /// Writes SquadResponse. It combines a repeated nested message, a single nested message, an
  /// unpacked int list and a nested header, each as length-delimited sub-items where needed.
  /// </summary>
  private static void Write(global::Belbenix.Communication.SquadResponse obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.SquadResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.SquadResponse), obj.GetType());
    }
    {
      // Each squad entry is written through the PlayerFullData writer inside its own
      // length-prefixed sub-item. StartSubItem and EndSubItem must pair up around each element so
      // the length covers exactly that element.
      global::System.Collections.Generic.List<global::Belbenix.Communication.PlayerFullData> exist = obj.squad;
      if (exist != null) {
        foreach (global::Belbenix.Communication.PlayerFullData val in exist) {
          // Field 1 with length-delimited wire type gives header byte 0x0A before each element's
          // length.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    {
      // A null activeTactics writes nothing. An absent field then leaves the receiver's existing
      // value untouched on merge.
      global::Belbenix.Communication.Tactics val = obj.activeTactics;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      // Written unpacked, one field-3 header per element, although the reader below also accepts
      // the packed form.
      global::System.Collections.Generic.List<int> exist = obj.dirty_handlers;
      if (exist != null) {
        foreach (int val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
      }
    }
    {
      // The header is field 4, written after the other fields, so it is not first on the wire. The
      // reader handles it in any position.
      global::Belbenix.Communication.Header val = obj.header;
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
  /// Reads SquadResponse. Nested single messages merge into the existing instances, while repeated
  /// nested messages always create new elements.
  /// </summary>
  private static global::Belbenix.Communication.SquadResponse Read(global::Belbenix.Communication.SquadResponse obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.SquadResponse created = new global::Belbenix.Communication.SquadResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          // squad must already be non-null on obj, because elements are added to it directly.
          global::System.Collections.Generic.List<global::Belbenix.Communication.PlayerFullData> list = obj.squad;
          // The wire type is not checked here: repeated messages cannot be packed, so each element
          // is its own length-delimited field. The loop keeps taking directly following field-1
          // headers.
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            list.Add(Read((global::Belbenix.Communication.PlayerFullData)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 2: {
          // The existing activeTactics is passed in, so fields present in this sub-item overwrite
          // its values and absent fields keep theirs. Lists inside it grow rather than reset.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::Belbenix.Communication.Tactics sub = Read(obj.activeTactics, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          // The Tactics reader in this class never returns null, so in practice the result always
          // replaces or confirms obj.activeTactics.
          if (sub != null) { obj.activeTactics = sub; }
          continue;
        }
        case 3: {
          global::System.Collections.Generic.List<int> list = obj.dirty_handlers;
          // Accepts the packed form, one length-delimited block of varints, and the unpacked form,
          // repeated field-3 headers, for dirty_handlers.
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
        case 4: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::Belbenix.Communication.Header sub = Read(obj.header, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          // Only a non-null result replaces the stored header. The header reader's null behaviour
          // is decided where that reader is defined.
          if (sub != null) { obj.header = sub; }
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    // An empty SquadResponse payload yields a new registered instance, never null.
    if (obj == null) { global::Belbenix.Communication.SquadResponse created = new global::Belbenix.Communication.SquadResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes Supporter: three optional scalars guarded by Specified flags and one nested emblem
  /// guarded by a null check, in field order 1 to 4.
  /// </summary>
  private static void Write(global::Belbenix.Communication.Supporter obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.Supporter)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.Supporter), obj.GetType());
    }
    // facebook_id is written as a plain varint. A value such as 123456789 takes four bytes after
    // the header byte 0x08.
    if (obj.facebook_idSpecified) {
      long val = obj.facebook_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    {
      // The nested emblem has no Specified flag. Presence is simply whether the reference is
      // non-null.
      global::Belbenix.Communication.Emblem val = obj.club_emblem;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    // manager_level uses a plain varint, so a negative level costs ten bytes. This is unlike the
    // zigzag encoding used by TopPlayer.
    if (obj.manager_levelSpecified) {
      int val = obj.manager_level;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.club_idSpecified) {
      long val = obj.club_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads Supporter. Scalar fields set both the value and its Specified flag, so a later Write
  /// emits exactly the fields that arrived.
  /// </summary>
  private static global::Belbenix.Communication.Supporter Read(global::Belbenix.Communication.Supporter obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.Supporter created = new global::Belbenix.Communication.Supporter(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          // Setting the Specified flag next to the value is what keeps the field alive on
          // re-serialization. A received value of 0 is still written back.
          obj.facebook_id = reader.ReadInt64();
          obj.facebook_idSpecified = true;
          continue;
        }
        case 2: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // Merges into the existing club_emblem if there is one, otherwise the emblem reader
          // builds a new one.
          global::Belbenix.Communication.Emblem sub = Read(obj.club_emblem, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.club_emblem = sub; }
          continue;
        }
        case 3: {
          obj.manager_level = reader.ReadInt32();
          obj.manager_levelSpecified = true;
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
    if (obj == null) { global::Belbenix.Communication.Supporter created = new global::Belbenix.Communication.Supporter(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes SupportRequest. Fields 32 and 33 follow fields 1 and 2, and the numbering gap has no
  /// effect on the encoding.
  /// </summary>
  private static void Write(global::Belbenix.Communication.SupportRequest obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.SupportRequest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.SupportRequest), obj.GetType());
    }
    if (obj.match_idSpecified) {
      long val = obj.match_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.support_typeSpecified) {
      int val = obj.support_type;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.userLoginIdSpecified) {
      long val = obj.userLoginId;
      // Field numbers of 16 and above need a two-byte header. Here (32 << 3) | 0 = 256 is encoded
      // as 0x80 0x02.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.userGameworldIdSpecified) {
      int val = obj.userGameworldId;
      // Field 33 gives header value 264, encoded as 0x88 0x02, followed by the int32 varint.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(33, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads SupportRequest. Cases 32 and 33 match the high field numbers used by the writer.
  /// </summary>
  private static global::Belbenix.Communication.SupportRequest Read(global::Belbenix.Communication.SupportRequest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.SupportRequest created = new global::Belbenix.Communication.SupportRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.match_id = reader.ReadInt64();
          obj.match_idSpecified = true;
          continue;
        }
        case 2: {
          obj.support_type = reader.ReadInt32();
          obj.support_typeSpecified = true;
          continue;
        }
        // Any other number, such as 3 to 31, goes to extension data and is not dropped.
        case 32: {
          obj.userLoginId = reader.ReadInt64();
          obj.userLoginIdSpecified = true;
          continue;
        }
        case 33: {
          obj.userGameworldId = reader.ReadInt32();
          obj.userGameworldIdSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.SupportRequest created = new global::Belbenix.Communication.SupportRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes SupportResponse, whose single optional field is an int status, then extension data.
  /// </summary>
  private static void Write(global::Belbenix.Communication.SupportResponse obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.SupportResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.SupportResponse), obj.GetType());
    }
    if (obj.statusSpecified) {
      int val = obj.status;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads SupportResponse. Extra fields are kept as extension data, and an empty payload still
  /// returns a new instance.
  /// </summary>
  private static global::Belbenix.Communication.SupportResponse Read(global::Belbenix.Communication.SupportResponse obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.SupportResponse created = new global::Belbenix.Communication.SupportResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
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
    if (obj == null) { global::Belbenix.Communication.SupportResponse created = new global::Belbenix.Communication.SupportResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes Tactics. Ten optional scalar settings come first, each gated by its Specified flag,
  /// then two repeated PlayerOnPitch lists as length-delimited sub-items, then extension data.
  /// </summary>
  private static void Write(global::Belbenix.Communication.Tactics obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.Tactics)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.Tactics), obj.GetType());
    }
    if (obj.slotSpecified) {
      int val = obj.slot;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    // name needs both nameSpecified and a non-null value. A specified but null name writes
    // nothing, so after a round trip nameSpecified reads back false.
    if (obj.nameSpecified) {
      string val = obj.name;
      // Strings are written as field-2 length-delimited UTF-8. An empty string is still written,
      // as header 0x12 and length 0x00.
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val, writer);
      }
    }
    if (obj.mentalitySpecified) {
      int val = obj.mentality;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.focus_passingSpecified) {
      int val = obj.focus_passing;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.pressingSpecified) {
      int val = obj.pressing;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.passing_styleSpecified) {
      int val = obj.passing_style;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.tackling_styleSpecified) {
      int val = obj.tackling_style;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.counter_attackSpecified) {
      // Booleans go out as a one-byte varint, 0 or 1, under field 8 (header 0x40).
      bool val = obj.counter_attack;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
    }
    if (obj.offside_trapSpecified) {
      bool val = obj.offside_trap;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
    }
    if (obj.marking_styleSpecified) {
      int val = obj.marking_style;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    {
      // Every on-pitch player is its own field-11 sub-item, with header byte 0x5A, and the
      // PlayerOnPitch writer fills each one.
      global::System.Collections.Generic.List<global::Belbenix.Communication.PlayerOnPitch> exist = obj.players_on_pitch;
      if (exist != null) {
        foreach (global::Belbenix.Communication.PlayerOnPitch val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    {
      // The off-pitch list uses field 12 with the same element layout. The reader tells the two
      // lists apart only by this number.
      global::System.Collections.Generic.List<global::Belbenix.Communication.PlayerOnPitch> exist = obj.players_not_on_pitch;
      if (exist != null) {
        foreach (global::Belbenix.Communication.PlayerOnPitch val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads Tactics and merges into obj when it is given. Scalars overwrite, while both player lists
  /// are appended to, so reading twice into one instance doubles their contents.
  /// </summary>
  private static global::Belbenix.Communication.Tactics Read(global::Belbenix.Communication.Tactics obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.Tactics created = new global::Belbenix.Communication.Tactics(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.slot = reader.ReadInt32();
          obj.slotSpecified = true;
          continue;
        }
        case 2: {
          // The string is read as sent. nameSpecified is set even for an empty string.
          obj.name = reader.ReadString();
          obj.nameSpecified = true;
          continue;
        }
        case 3: {
          obj.mentality = reader.ReadInt32();
          obj.mentalitySpecified = true;
          continue;
        }
        case 4: {
          obj.focus_passing = reader.ReadInt32();
          obj.focus_passingSpecified = true;
          continue;
        }
        case 5: {
          obj.pressing = reader.ReadInt32();
          obj.pressingSpecified = true;
          continue;
        }
        case 6: {
          obj.passing_style = reader.ReadInt32();
          obj.passing_styleSpecified = true;
          continue;
        }
        case 7: {
          obj.tackling_style = reader.ReadInt32();
          obj.tackling_styleSpecified = true;
          continue;
        }
        case 8: {
          // Any non-zero varint becomes true. This covers values the writer itself never produces.
          obj.counter_attack = reader.ReadBoolean();
          obj.counter_attackSpecified = true;
          continue;
        }
        case 9: {
          obj.offside_trap = reader.ReadBoolean();
          obj.offside_trapSpecified = true;
          continue;
        }
        case 10: {
          obj.marking_style = reader.ReadInt32();
          obj.marking_styleSpecified = true;
          continue;
        }
        // players_on_pitch must be non-null on obj before elements are added. Each element is read
        // fresh from null, never merged into an existing entry.
        case 11: {
          global::System.Collections.Generic.List<global::Belbenix.Communication.PlayerOnPitch> list = obj.players_on_pitch;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Passing a typed null picks the PlayerOnPitch overload and makes that reader create
            // the element inside the sub-item.
            list.Add(Read((global::Belbenix.Communication.PlayerOnPitch)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        // The same pattern as field 11, but the elements are added to players_not_on_pitch.
        case 12: {
          global::System.Collections.Generic.List<global::Belbenix.Communication.PlayerOnPitch> list = obj.players_not_on_pitch;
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
    if (obj == null) { global::Belbenix.Communication.Tactics created = new global::Belbenix.Communication.Tactics(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes TeamQuality, whose four doubles each take a fixed 9 bytes when specified: a one-byte
  /// header and eight little-endian bytes.
  /// </summary>
  private static void Write(global::Belbenix.Communication.TeamQuality obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.TeamQuality)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.TeamQuality), obj.GetType());
    }
    if (obj.defenseSpecified) {
      double val = obj.defense;
      // Fixed64 wire type, header 0x09 for field 1, keeps the double's bits exactly. NaN and
      // infinity pass through unchanged.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64, writer);
      global::ProtoBuf.ProtoWriter.WriteDouble(val, writer);
    }
    if (obj.midfieldSpecified) {
      double val = obj.midfield;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed64, writer);
      global::ProtoBuf.ProtoWriter.WriteDouble(val, writer);
    }
    if (obj.attackSpecified) {
      double val = obj.attack;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed64, writer);
      global::ProtoBuf.ProtoWriter.WriteDouble(val, writer);
    }
    if (obj.overallSpecified) {
      double val = obj.overall;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed64, writer);
      global::ProtoBuf.ProtoWriter.WriteDouble(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads TeamQuality. Each ReadDouble takes the eight Fixed64 bytes written above and sets the
  /// matching Specified flag.
  /// </summary>
  private static global::Belbenix.Communication.TeamQuality Read(global::Belbenix.Communication.TeamQuality obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.TeamQuality created = new global::Belbenix.Communication.TeamQuality(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          // defense takes the last value when field 1 repeats. The earlier ones are overwritten
          // without error.
          obj.defense = reader.ReadDouble();
          obj.defenseSpecified = true;
          continue;
        }
        case 2: {
          obj.midfield = reader.ReadDouble();
          obj.midfieldSpecified = true;
          continue;
        }
        case 3: {
          obj.attack = reader.ReadDouble();
          obj.attackSpecified = true;
          continue;
        }
        case 4: {
          obj.overall = reader.ReadDouble();
          obj.overallSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.TeamQuality created = new global::Belbenix.Communication.TeamQuality(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes TeamStats: thirteen optional int32 counters as plain varints in field order 1 to 13.
  /// Only specified counters appear, so a stats object with no flags set writes only its extension
  /// data.
  /// </summary>
  private static void Write(global::Belbenix.Communication.TeamStats obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.TeamStats)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.TeamStats), obj.GetType());
    }
    if (obj.shots_totalSpecified) {
      int val = obj.shots_total;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.shots_on_targetSpecified) {
      int val = obj.shots_on_target;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.possessionSpecified) {
      int val = obj.possession;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.offsidesSpecified) {
      int val = obj.offsides;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.passes_totalSpecified) {
      int val = obj.passes_total;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.passes_completedSpecified) {
      int val = obj.passes_completed;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.tacklesSpecified) {
      int val = obj.tackles;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.free_kicksSpecified) {
      int val = obj.free_kicks;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.cornersSpecified) {
      int val = obj.corners;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.foulsSpecified) {
      int val = obj.fouls;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.yellow_cardsSpecified) {
      int val = obj.yellow_cards;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.red_cardsSpecified) {
      int val = obj.red_cards;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.savesSpecified) {
      int val = obj.saves;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads TeamStats, setting each counter and its Specified flag. Unknown numbers above 13 are
  /// kept as extension data.
  /// </summary>
  private static global::Belbenix.Communication.TeamStats Read(global::Belbenix.Communication.TeamStats obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.TeamStats created = new global::Belbenix.Communication.TeamStats(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.shots_total = reader.ReadInt32();
          obj.shots_totalSpecified = true;
          continue;
        }
        case 2: {
          obj.shots_on_target = reader.ReadInt32();
          obj.shots_on_targetSpecified = true;
          continue;
        }
        case 3: {
          obj.possession = reader.ReadInt32();
          obj.possessionSpecified = true;
          continue;
        }
        case 4: {
          obj.offsides = reader.ReadInt32();
          obj.offsidesSpecified = true;
          continue;
        }
        case 5: {
          obj.passes_total = reader.ReadInt32();
          obj.passes_totalSpecified = true;
          continue;
        }
        case 6: {
          obj.passes_completed = reader.ReadInt32();
          obj.passes_completedSpecified = true;
          continue;
        }
        case 7: {
          obj.tackles = reader.ReadInt32();
          obj.tacklesSpecified = true;
          continue;
        }
        case 8: {
          obj.free_kicks = reader.ReadInt32();
          obj.free_kicksSpecified = true;
          continue;
        }
        case 9: {
          obj.corners = reader.ReadInt32();
          obj.cornersSpecified = true;
          continue;
        }
        case 10: {
          obj.fouls = reader.ReadInt32();
          obj.foulsSpecified = true;
          continue;
        }
        case 11: {
          obj.yellow_cards = reader.ReadInt32();
          obj.yellow_cardsSpecified = true;
          continue;
        }
        case 12: {
          obj.red_cards = reader.ReadInt32();
          obj.red_cardsSpecified = true;
          continue;
        }
        case 13: {
          obj.saves = reader.ReadInt32();
          obj.savesSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.TeamStats created = new global::Belbenix.Communication.TeamStats(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes ThanksToSupporterBroadcast. It interleaves two nested messages, supporter and gift,
  /// with two optional counts, strictly in field order 1 to 4.
  /// </summary>
  private static void Write(global::Belbenix.Communication.ThanksToSupporterBroadcast obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.ThanksToSupporterBroadcast)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.ThanksToSupporterBroadcast), obj.GetType());
    }
    {
      // The supporter is written through the Supporter writer above inside a field-1 sub-item, so
      // its own extension data goes along with it.
      global::Belbenix.Communication.Supporter val = obj.supporter;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    if (obj.unclaimedGiftsCountSpecified) {
      int val = obj.unclaimedGiftsCount;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    {
      // The gift uses the ShopItem writer inside a field-3 length-delimited sub-item and is
      // skipped when null.
      global::Belbenix.Communication.ShopItem val = obj.gift;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    if (obj.unclaimedFreeGiftsCountSpecified) {
      int val = obj.unclaimedFreeGiftsCount;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads ThanksToSupporterBroadcast. Nested supporter and gift merge into any instances already
  /// on obj, and the counts set their Specified flags.
  /// </summary>
  private static global::Belbenix.Communication.ThanksToSupporterBroadcast Read(global::Belbenix.Communication.ThanksToSupporterBroadcast obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.ThanksToSupporterBroadcast created = new global::Belbenix.Communication.ThanksToSupporterBroadcast(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // The Supporter reader here always returns an instance, so obj.supporter is set whenever
          // field 1 is present, even if the sub-item is empty.
          global::Belbenix.Communication.Supporter sub = Read(obj.supporter, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.supporter = sub; }
          continue;
        }
        case 2: {
          obj.unclaimedGiftsCount = reader.ReadInt32();
          obj.unclaimedGiftsCountSpecified = true;
          continue;
        }
        case 3: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // The existing gift is passed in for merging, and only a non-null result is stored back.
          global::Belbenix.Communication.ShopItem sub = Read(obj.gift, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.gift = sub; }
          continue;
        }
        case 4: {
          obj.unclaimedFreeGiftsCount = reader.ReadInt32();
          obj.unclaimedFreeGiftsCountSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.ThanksToSupporterBroadcast created = new global::Belbenix.Communication.ThanksToSupporterBroadcast(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes TopPlayer. Unlike the other messages here, every scalar uses SignedVariant (zigzag), so
  /// small negative numbers stay short. The nested player is field 7 and sits between the scalars.
  /// </summary>
  private static void Write(global::Belbenix.Communication.TopPlayer obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.TopPlayer)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.TopPlayer), obj.GetType());
    }
    if (obj.competition_idSpecified) {
      long val = obj.competition_id;
      // With SignedVariant the writer zigzag-encodes the value, turning 0, -1, 1, -2 into 0, 1, 2,
      // 3. A competition_id of -1 therefore takes one byte instead of ten.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.rankSpecified) {
      int val = obj.rank;
      // rank 3 goes on the wire as zigzag 6, giving the bytes 0x10 0x06.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.goalsSpecified) {
      int val = obj.goals;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.assistsSpecified) {
      int val = obj.assists;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.SignedVariant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.match_rating_sumSpecified) {
      int val = obj.match_rating_sum;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.SignedVariant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.categorySpecified) {
      int val = obj.category;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.SignedVariant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    {
      // The player sub-item uses plain length-delimited framing. Zigzag applies only to the scalar
      // fields.
      global::Belbenix.Communication.PlayerFullData val = obj.player;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    if (obj.matches_playedSpecified) {
      int val = obj.matches_played;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.SignedVariant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads TopPlayer. Before each scalar read the reader is hinted to SignedVariant so the zigzag
  /// value is decoded back. Without the hint, a wire value of 6 would be read as 6 instead of 3.
  /// </summary>
  private static global::Belbenix.Communication.TopPlayer Read(global::Belbenix.Communication.TopPlayer obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.TopPlayer created = new global::Belbenix.Communication.TopPlayer(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          // Hint must come before ReadInt64 in every zigzag case, or the sign mapping is lost. The
          // hint is set per field, not once for the message.
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          obj.competition_id = reader.ReadInt64();
          obj.competition_idSpecified = true;
          continue;
        }
        case 2: {
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          obj.rank = reader.ReadInt32();
          obj.rankSpecified = true;
          continue;
        }
        case 3: {
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          obj.goals = reader.ReadInt32();
          obj.goalsSpecified = true;
          continue;
        }
        case 4: {
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          obj.assists = reader.ReadInt32();
          obj.assistsSpecified = true;
          continue;
        }
        case 5: {
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          obj.match_rating_sum = reader.ReadInt32();
          obj.match_rating_sumSpecified = true;
          continue;
        }
        case 6: {
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          obj.category = reader.ReadInt32();
          obj.categorySpecified = true;
          continue;
        }
        case 7: {
          // Merges into an existing player if one is present, otherwise the PlayerFullData reader
          // makes one.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::Belbenix.Communication.PlayerFullData sub = Read(obj.player, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.player = sub; }
          continue;
        }
        case 8: {
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          obj.matches_played = reader.ReadInt32();
          obj.matches_playedSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    // An empty TopPlayer payload returns a new registered instance with no Specified flags set.
    if (obj == null) { global::Belbenix.Communication.TopPlayer created = new global::Belbenix.Communication.TopPlayer(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
}
