public sealed partial class SerializerSecondPass : global::ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Writes a GetAvailableSlotsRequest. Each of its four optional scalar fields is written in
  /// field-number order, followed by any unknown fields kept from an earlier read. A field is
  /// written only when its Specified flag is set. So a zero value with the flag set is still
  /// written, while an unset field produces no bytes at all.
  /// </summary>
  private static void Write(global::Belbenix.Communication.GetAvailableSlotsRequest obj, global::ProtoBuf.ProtoWriter writer) {
    // The exact-type test rejects derived instances. This method knows only the fields of the
    // declared type, and anything a subclass added would be dropped without notice, so
    // ThrowUnexpectedSubtype raises instead.
    if (obj.GetType() != typeof(global::Belbenix.Communication.GetAvailableSlotsRequest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.GetAvailableSlotsRequest), obj.GetType());
    }
    if (obj.daySpecified) {
      long val = obj.day;
      // Variant means plain varint encoding, and the header byte for field 1 is (1 << 3) | 0 =
      // 0x08. No zigzag is applied, so a negative day is sign-extended to the full ten varint
      // bytes.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.friend_club_idSpecified) {
      // friend_club_id is a 64-bit value under field 2 with header byte 0x10. user_club_id and
      // time below are 32-bit and go through WriteInt32 instead.
      long val = obj.friend_club_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.user_club_idSpecified) {
      int val = obj.user_club_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.timeSpecified) {
      int val = obj.time;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    // Unknown fields captured by an earlier Read on this object are written back after the
    // declared ones. A message that passes through here therefore keeps fields this type does not
    // declare.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads a GetAvailableSlotsRequest, merging into obj when one is passed and building a new
  /// instance otherwise. Each header is dispatched on its field number. A scalar field that appears
  /// twice overwrites the earlier value, so the last one wins. Setting the matching Specified flag
  /// lets a later Write reproduce exactly the fields that arrived.
  /// </summary>
  private static global::Belbenix.Communication.GetAvailableSlotsRequest Read(global::Belbenix.Communication.GetAvailableSlotsRequest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    // ReadFieldHeader returns zero at the end of the message or of the current length-delimited
    // block, which ends the loop. The object is created inside the loop, before any of its
    // contents are read.
    while ((num = reader.ReadFieldHeader()) > 0) {
      // NoteObject registers the new instance with the reader straight after construction;
      // protobuf-net uses this for its object-reference tracking.
      if (obj == null) { global::Belbenix.Communication.GetAvailableSlotsRequest created = new global::Belbenix.Communication.GetAvailableSlotsRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.day = reader.ReadInt64();
          // Setting the flag is what lets a day received as zero be told apart from a day that was
          // never sent.
          obj.daySpecified = true;
          continue;
        }
        case 2: {
          obj.friend_club_id = reader.ReadInt64();
          obj.friend_club_idSpecified = true;
          continue;
        }
        case 3: {
          obj.user_club_id = reader.ReadInt32();
          obj.user_club_idSpecified = true;
          continue;
        }
        case 4: {
          obj.time = reader.ReadInt32();
          obj.timeSpecified = true;
          continue;
        }
        default: {
          // Any field number not listed here, for example a field 5 from a newer sender, is kept
          // as extension data on obj rather than dropped. The Write above sends it out again.
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    // An empty message or zero-length block never enters the loop, so this fallback still returns
    // a fresh default instance rather than null. Callers can rely on a non-null result.
    if (obj == null) { global::Belbenix.Communication.GetAvailableSlotsRequest created = new global::Belbenix.Communication.GetAvailableSlotsRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes GetAvailableSlotsResponse: time_slots as repeated field 1, then status as field 2 when
  /// its flag is set. The list is written unpacked, with one header per element. A null list writes
  /// nothing, which a reader cannot tell apart from an empty list.
  /// </summary>
  private static void Write(global::Belbenix.Communication.GetAvailableSlotsResponse obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.GetAvailableSlotsResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.GetAvailableSlotsResponse), obj.GetType());
    }
    {
      global::System.Collections.Generic.List<long> exist = obj.time_slots;
      if (exist != null) {
        foreach (long val in exist) {
          // Each element carries its own 0x08 header followed by its varint, so the slots [5, 6,
          // 7] become 08 05 08 06 08 07. The Read below accepts this form as well as the packed
          // one.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
        }
      }
    }
    if (obj.statusSpecified) {
      int val = obj.status;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads GetAvailableSlotsResponse. Slots are appended to the existing time_slots list and never
  /// replace it. Reading into an object that already holds values keeps them and adds the new ones
  /// after, duplicates included.
  /// </summary>
  private static global::Belbenix.Communication.GetAvailableSlotsResponse Read(global::Belbenix.Communication.GetAvailableSlotsResponse obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.GetAvailableSlotsResponse created = new global::Belbenix.Communication.GetAvailableSlotsResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          // The list is taken from obj as it stands. The code only adds to it and never assigns a
          // new one, so obj.time_slots has to be non-null by the time field 1 arrives.
          global::System.Collections.Generic.List<long> list = obj.time_slots;
          // Wire type String here means the sender used packed encoding: one length-prefixed block
          // of back-to-back varints. For [5, 6, 7] that is 0A 03 05 06 07, and the inner loop runs
          // until the three payload bytes are used up.
          if (reader.WireType == global::ProtoBuf.WireType.String) {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Packed items carry no headers of their own. HasSubValue checks that bytes remain
            // inside the block and sets Variant as the wire type for the following ReadInt64.
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
              list.Add(reader.ReadInt64());
            }
            // EndSubItem closes the block opened by StartSubItem. Without it the reader's length
            // bookkeeping would still be limited to the inner block.
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } else {
            // Unpacked form: the current header is already consumed, so the first value is read at
            // once. TryReadFieldHeader then takes further headers only while they carry this same
            // field number. A different number is left unread for the outer while loop to
            // dispatch.
            num = reader.FieldNumber;
            do {
              list.Add(reader.ReadInt64());
            } while (reader.TryReadFieldHeader(num));
          }
          // continue returns to the outer loop, which reads the next header; control never falls
          // through into the field 2 case.
          continue;
        }
        case 2: {
          // status is a plain int32 varint; a repeated field 2 overwrites the earlier value and
          // leaves the flag set.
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
    if (obj == null) { global::Belbenix.Communication.GetAvailableSlotsResponse created = new global::Belbenix.Communication.GetAvailableSlotsResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes GetAvailableTimeSlotsForRescheduleRequest, whose only declared member is match_id as a
  /// 64-bit varint under field 1. If the flag is clear and there is no extension data, the result
  /// is zero bytes.
  /// </summary>
  private static void Write(global::Belbenix.Communication.GetAvailableTimeSlotsForRescheduleRequest obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.GetAvailableTimeSlotsForRescheduleRequest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.GetAvailableTimeSlotsForRescheduleRequest), obj.GetType());
    }
    if (obj.match_idSpecified) {
      long val = obj.match_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Mirror of the Write above: field 1 sets match_id and its flag, and everything else goes to
  /// extension data. Empty input gives a default instance whose match_idSpecified stays false.
  /// </summary>
  private static global::Belbenix.Communication.GetAvailableTimeSlotsForRescheduleRequest Read(global::Belbenix.Communication.GetAvailableTimeSlotsForRescheduleRequest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.GetAvailableTimeSlotsForRescheduleRequest created = new global::Belbenix.Communication.GetAvailableTimeSlotsForRescheduleRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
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
    if (obj == null) { global::Belbenix.Communication.GetAvailableTimeSlotsForRescheduleRequest created = new global::Belbenix.Communication.GetAvailableTimeSlotsForRescheduleRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes GetAvailableTimeSlotsForRescheduleResponse with fields in ascending number: status (1),
  /// the unpacked time_slots list (2), then costId, match_id and opponent_level (3 to 5). Each
  /// scalar is guarded by its Specified flag. The Read below dispatches each header on its own, so
  /// field order on the wire does not affect it.
  /// </summary>
  private static void Write(global::Belbenix.Communication.GetAvailableTimeSlotsForRescheduleResponse obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.GetAvailableTimeSlotsForRescheduleResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.GetAvailableTimeSlotsForRescheduleResponse), obj.GetType());
    }
    if (obj.statusSpecified) {
      int val = obj.status;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    {
      global::System.Collections.Generic.List<long> exist = obj.time_slots;
      if (exist != null) {
        foreach (long val in exist) {
          // The header for field 2 with wire type 0 is (2 << 3) | 0 = 0x10, written once per slot.
          // An empty or null list adds no bytes.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
        }
      }
    }
    // costId, match_id and opponent_level are separate optional fields; any subset of them may be
    // present in a given message.
    if (obj.costIdSpecified) {
      int val = obj.costId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.match_idSpecified) {
      long val = obj.match_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.opponent_levelSpecified) {
      int val = obj.opponent_level;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads the reschedule response. Scalars overwrite their values and set their flags. Slots are
  /// appended to the list already on obj, in either packed or repeated form, so obj.time_slots must
  /// exist before a field 2 arrives.
  /// </summary>
  private static global::Belbenix.Communication.GetAvailableTimeSlotsForRescheduleResponse Read(global::Belbenix.Communication.GetAvailableTimeSlotsForRescheduleResponse obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.GetAvailableTimeSlotsForRescheduleResponse created = new global::Belbenix.Communication.GetAvailableTimeSlotsForRescheduleResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.status = reader.ReadInt32();
          obj.statusSpecified = true;
          continue;
        }
        case 2: {
          global::System.Collections.Generic.List<long> list = obj.time_slots;
          // A packed block for field 2 arrives with header 0x12, that is (2 << 3) | 2. The reader
          // reports WireType.String, and the varints inside are read until the block length is
          // used up.
          if (reader.WireType == global::ProtoBuf.WireType.String) {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
              list.Add(reader.ReadInt64());
            }
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } else {
            // num is set again from the reader. Its value is the same field number, 2, and
            // TryReadFieldHeader matches following headers against it.
            num = reader.FieldNumber;
            do {
              list.Add(reader.ReadInt64());
            } while (reader.TryReadFieldHeader(num));
          }
          continue;
        }
        case 3: {
          obj.costId = reader.ReadInt32();
          obj.costIdSpecified = true;
          continue;
        }
        case 4: {
          obj.match_id = reader.ReadInt64();
          obj.match_idSpecified = true;
          continue;
        }
        case 5: {
          obj.opponent_level = reader.ReadInt32();
          obj.opponent_levelSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.GetAvailableTimeSlotsForRescheduleResponse created = new global::Belbenix.Communication.GetAvailableTimeSlotsForRescheduleResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes GetAvailableTrainingAbilitiesRequest: one optional 64-bit player_id under field 1,
  /// followed by any preserved unknown fields.
  /// </summary>
  private static void Write(global::Belbenix.Communication.GetAvailableTrainingAbilitiesRequest obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.GetAvailableTrainingAbilitiesRequest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.GetAvailableTrainingAbilitiesRequest), obj.GetType());
    }
    if (obj.player_idSpecified) {
      long val = obj.player_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads player_id from field 1 and stores every other field as extension data. If field 1
  /// appears twice, the second value replaces the first.
  /// </summary>
  private static global::Belbenix.Communication.GetAvailableTrainingAbilitiesRequest Read(global::Belbenix.Communication.GetAvailableTrainingAbilitiesRequest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.GetAvailableTrainingAbilitiesRequest created = new global::Belbenix.Communication.GetAvailableTrainingAbilitiesRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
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
    if (obj == null) { global::Belbenix.Communication.GetAvailableTrainingAbilitiesRequest created = new global::Belbenix.Communication.GetAvailableTrainingAbilitiesRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes GetAvailableTrainingAbilitiesResponse as a repeated int32 field 1. It is unpacked, with
  /// one header per entry of player_ability in list order.
  /// </summary>
  private static void Write(global::Belbenix.Communication.GetAvailableTrainingAbilitiesResponse obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.GetAvailableTrainingAbilitiesResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.GetAvailableTrainingAbilitiesResponse), obj.GetType());
    }
    {
      global::System.Collections.Generic.List<int> exist = obj.player_ability;
      if (exist != null) {
        foreach (int val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
          // Plain Variant keeps small non-negative values short; for example 3 is the single byte
          // 03. A negative value is sign-extended under the protobuf varint rules and takes ten
          // bytes.
          global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads the abilities response by appending to player_ability. Packed and unpacked input both
  /// land in the same list, in wire order.
  /// </summary>
  private static global::Belbenix.Communication.GetAvailableTrainingAbilitiesResponse Read(global::Belbenix.Communication.GetAvailableTrainingAbilitiesResponse obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.GetAvailableTrainingAbilitiesResponse created = new global::Belbenix.Communication.GetAvailableTrainingAbilitiesResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          global::System.Collections.Generic.List<int> list = obj.player_ability;
          if (reader.WireType == global::ProtoBuf.WireType.String) {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
              // Each packed varint is decoded by ReadInt32. The loop stops once HasSubValue finds
              // the block's declared length consumed.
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
    if (obj == null) { global::Belbenix.Communication.GetAvailableTrainingAbilitiesResponse created = new global::Belbenix.Communication.GetAvailableTrainingAbilitiesResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Same layout as the abilities request: player_id as a 64-bit varint in field 1 when flagged,
  /// followed by extension data.
  /// </summary>
  private static void Write(global::Belbenix.Communication.GetAvailableTrainingRolesRequest obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.GetAvailableTrainingRolesRequest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.GetAvailableTrainingRolesRequest), obj.GetType());
    }
    if (obj.player_idSpecified) {
      long val = obj.player_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads field 1 into player_id and sets its flag. Unknown field numbers are preserved, and empty
  /// input still yields a new, empty request.
  /// </summary>
  private static global::Belbenix.Communication.GetAvailableTrainingRolesRequest Read(global::Belbenix.Communication.GetAvailableTrainingRolesRequest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.GetAvailableTrainingRolesRequest created = new global::Belbenix.Communication.GetAvailableTrainingRolesRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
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
    if (obj == null) { global::Belbenix.Communication.GetAvailableTrainingRolesRequest created = new global::Belbenix.Communication.GetAvailableTrainingRolesRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes GetAvailableTrainingRolesResponse with each player_role_id entry as its own field 1
  /// varint. A list of two small ids costs two header bytes plus two value bytes.
  /// </summary>
  private static void Write(global::Belbenix.Communication.GetAvailableTrainingRolesResponse obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.GetAvailableTrainingRolesResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.GetAvailableTrainingRolesResponse), obj.GetType());
    }
    {
      global::System.Collections.Generic.List<int> exist = obj.player_role_id;
      if (exist != null) {
        foreach (int val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Appends role ids from field 1, accepting either a packed block or a run of separate entries.
  /// Values already in player_role_id are kept, and the new ones follow them.
  /// </summary>
  private static global::Belbenix.Communication.GetAvailableTrainingRolesResponse Read(global::Belbenix.Communication.GetAvailableTrainingRolesResponse obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.GetAvailableTrainingRolesResponse created = new global::Belbenix.Communication.GetAvailableTrainingRolesResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          global::System.Collections.Generic.List<int> list = obj.player_role_id;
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
    if (obj == null) { global::Belbenix.Communication.GetAvailableTrainingRolesResponse created = new global::Belbenix.Communication.GetAvailableTrainingRolesResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes GetClubShopTabInfoRequest. Unlike the other int lists here, tab uses SignedVariant,
  /// which is zigzag encoding, so negative values stay short. For example -1 becomes 1, 1 becomes 2
  /// and -3 becomes 5, each one byte instead of ten.
  /// </summary>
  private static void Write(global::Belbenix.Communication.GetClubShopTabInfoRequest obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.GetClubShopTabInfoRequest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.GetClubShopTabInfoRequest), obj.GetType());
    }
    {
      global::System.Collections.Generic.List<int> exist = obj.tab;
      if (exist != null) {
        foreach (int val in exist) {
          // SignedVariant is wire type 0, the same as Variant, so the header byte is still 0x08.
          // Only the value encoding differs, which is why the reader has to be told how to decode
          // it.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads the tab request. Both branches must decode zigzag to match the Write above. Read as a
  /// plain varint, an encoded 5 would come back as 5 instead of -3.
  /// </summary>
  private static global::Belbenix.Communication.GetClubShopTabInfoRequest Read(global::Belbenix.Communication.GetClubShopTabInfoRequest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.GetClubShopTabInfoRequest created = new global::Belbenix.Communication.GetClubShopTabInfoRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          global::System.Collections.Generic.List<int> list = obj.tab;
          if (reader.WireType == global::ProtoBuf.WireType.String) {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Passing SignedVariant to HasSubValue sets zigzag decoding for each packed item, so
            // ReadInt32 reverses the zigzag mapping.
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.SignedVariant, reader)) {
              list.Add(reader.ReadInt32());
            }
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } else {
            num = reader.FieldNumber;
            do {
              // The header only says wire type 0, which cannot tell zigzag from plain varint. Hint
              // switches the reader to SignedVariant before each ReadInt32. It sits inside the
              // loop because each newly read header sets the wire type again from the wire.
              reader.Hint(global::ProtoBuf.WireType.SignedVariant);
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
    if (obj == null) { global::Belbenix.Communication.GetClubShopTabInfoRequest created = new global::Belbenix.Communication.GetClubShopTabInfoRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes GetClubShopTabInfoResponse. Each ClubShopTab goes out as its own length-delimited field
  /// 1 and each LightClubShopTag as field 2, with all tabs first and then all tags. Nested messages
  /// are not packed, so every element gets its own header.
  /// </summary>
  private static void Write(global::Belbenix.Communication.GetClubShopTabInfoResponse obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.GetClubShopTabInfoResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.GetClubShopTabInfoResponse), obj.GetType());
    }
    {
      global::System.Collections.Generic.List<global::Belbenix.Communication.ClubShopTab> exist = obj.tab;
      if (exist != null) {
        foreach (global::Belbenix.Communication.ClubShopTab val in exist) {
          // The header for a nested message in field 1 is (1 << 3) | 2 = 0x0A; for the tags in
          // field 2 it is 0x12.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
          // StartSubItem opens a length-prefixed block for one element. The nested Write, chosen
          // by the element's static type, fills the block, and EndSubItem fixes up the length.
          // These three calls must stay paired in this order for every element.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    {
      global::System.Collections.Generic.List<global::Belbenix.Communication.LightClubShopTag> exist = obj.tags;
      if (exist != null) {
        foreach (global::Belbenix.Communication.LightClubShopTag val in exist) {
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
  /// Reads the shop-tab response. Each field 1 entry becomes a new ClubShopTab appended to obj.tab,
  /// and each field 2 entry a new LightClubShopTag appended to obj.tags. Both lists must already
  /// exist on obj.
  /// </summary>
  private static global::Belbenix.Communication.GetClubShopTabInfoResponse Read(global::Belbenix.Communication.GetClubShopTabInfoResponse obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.GetClubShopTabInfoResponse created = new global::Belbenix.Communication.GetClubShopTabInfoResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          global::System.Collections.Generic.List<global::Belbenix.Communication.ClubShopTab> list = obj.tab;
          // There is no packed branch here because message fields are always length-delimited, one
          // per entry. The loop reads entries while the next header is still field 1.
          num = reader.FieldNumber;
          do {
            // StartSubItem reads the element's length prefix and limits the reader to it. The
            // nested Read therefore stops at the element boundary, when its own ReadFieldHeader
            // returns zero.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // The typed null selects the ClubShopTab overload of Read and makes it create a fresh
            // instance. Each element is a separate object, even when its block is empty.
            list.Add(Read((global::Belbenix.Communication.ClubShopTab)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 2: {
          global::System.Collections.Generic.List<global::Belbenix.Communication.LightClubShopTag> list = obj.tags;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            list.Add(Read((global::Belbenix.Communication.LightClubShopTag)null, reader));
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
    if (obj == null) { global::Belbenix.Communication.GetClubShopTabInfoResponse created = new global::Belbenix.Communication.GetClubShopTabInfoResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// GetEmblemCustomizationParametersRequest declares no fields, so writing it is just the type
  /// check followed by any captured unknown fields. A freshly built instance writes zero bytes.
  /// </summary>
  private static void Write(global::Belbenix.Communication.GetEmblemCustomizationParametersRequest obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.GetEmblemCustomizationParametersRequest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.GetEmblemCustomizationParametersRequest), obj.GetType());
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// With no declared fields there is no switch: every header, whatever its number, is stored as
  /// extension data so the Write above can send it back unchanged.
  /// </summary>
  private static global::Belbenix.Communication.GetEmblemCustomizationParametersRequest Read(global::Belbenix.Communication.GetEmblemCustomizationParametersRequest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.GetEmblemCustomizationParametersRequest created = new global::Belbenix.Communication.GetEmblemCustomizationParametersRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      // AppendExtensionData reads the field's payload as well as storing it. Without that, the
      // next ReadFieldHeader would start inside the unread value.
      reader.AppendExtensionData(obj);
      continue;
    }
    if (obj == null) { global::Belbenix.Communication.GetEmblemCustomizationParametersRequest created = new global::Belbenix.Communication.GetEmblemCustomizationParametersRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes GetEmblemCustomizationParametersResponse as eight repeated fields in number order.
  /// shapes, patterns and elements (1 to 3) are nested CustomizationOption messages, and colors and
  /// elementColors (4 and 5) are unpacked int32 varints. The tutorial lists (6 to 8) are nested
  /// messages again. Each list is skipped entirely when null.
  /// </summary>
  private static void Write(global::Belbenix.Communication.GetEmblemCustomizationParametersResponse obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.GetEmblemCustomizationParametersResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.GetEmblemCustomizationParametersResponse), obj.GetType());
    }
    {
      global::System.Collections.Generic.List<global::Belbenix.Communication.CustomizationOption> exist = obj.shapes;
      if (exist != null) {
        foreach (global::Belbenix.Communication.CustomizationOption val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    {
      global::System.Collections.Generic.List<global::Belbenix.Communication.CustomizationOption> exist = obj.patterns;
      if (exist != null) {
        foreach (global::Belbenix.Communication.CustomizationOption val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    {
      global::System.Collections.Generic.List<global::Belbenix.Communication.CustomizationOption> exist = obj.elements;
      if (exist != null) {
        foreach (global::Belbenix.Communication.CustomizationOption val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    {
      global::System.Collections.Generic.List<int> exist = obj.colors;
      if (exist != null) {
        foreach (int val in exist) {
          // colors and elementColors use one plain varint per entry, with header 0x20 for field 4
          // and 0x28 for field 5.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
      }
    }
    {
      global::System.Collections.Generic.List<int> exist = obj.elementColors;
      if (exist != null) {
        foreach (int val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
      }
    }
    {
      global::System.Collections.Generic.List<global::Belbenix.Communication.CustomizationOption> exist = obj.tutorialShapes;
      if (exist != null) {
        foreach (global::Belbenix.Communication.CustomizationOption val in exist) {
          // The tutorial lists use the same CustomizationOption encoding as fields 1 to 3. Only
          // their field numbers, here 6 with header 0x32, keep them apart on the wire.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    {
      global::System.Collections.Generic.List<global::Belbenix.Communication.CustomizationOption> exist = obj.tutorialPatterns;
      if (exist != null) {
        foreach (global::Belbenix.Communication.CustomizationOption val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    {
      global::System.Collections.Generic.List<global::Belbenix.Communication.CustomizationOption> exist = obj.tutorialElements;
      if (exist != null) {
        foreach (global::Belbenix.Communication.CustomizationOption val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads the emblem response by field number, appending each entry to the matching list on obj.
  /// Message lists are filled through nested Read, and int lists from packed or unpacked varints.
  /// All eight lists must be non-null on obj before their fields appear, since the code only adds
  /// to them.
  /// </summary>
  private static global::Belbenix.Communication.GetEmblemCustomizationParametersResponse Read(global::Belbenix.Communication.GetEmblemCustomizationParametersResponse obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.GetEmblemCustomizationParametersResponse created = new global::Belbenix.Communication.GetEmblemCustomizationParametersResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          global::System.Collections.Generic.List<global::Belbenix.Communication.CustomizationOption> list = obj.shapes;
          // A run of consecutive field 1 entries is consumed here in one pass. Field 1 entries
          // separated by other fields enter this case again later and keep appending to the same
          // list.
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            list.Add(Read((global::Belbenix.Communication.CustomizationOption)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 2: {
          global::System.Collections.Generic.List<global::Belbenix.Communication.CustomizationOption> list = obj.patterns;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            list.Add(Read((global::Belbenix.Communication.CustomizationOption)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 3: {
          global::System.Collections.Generic.List<global::Belbenix.Communication.CustomizationOption> list = obj.elements;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            list.Add(Read((global::Belbenix.Communication.CustomizationOption)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 4: {
          global::System.Collections.Generic.List<int> list = obj.colors;
          // colors may arrive packed (wire type String) or as separate entries, and either way the
          // values are appended in wire order.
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
        case 5: {
          global::System.Collections.Generic.List<int> list = obj.elementColors;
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
        // Field 6 is read into tutorialShapes exactly as field 1 is read into shapes, with one
        // fresh CustomizationOption per entry.
        case 6: {
          global::System.Collections.Generic.List<global::Belbenix.Communication.CustomizationOption> list = obj.tutorialShapes;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            list.Add(Read((global::Belbenix.Communication.CustomizationOption)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 7: {
          global::System.Collections.Generic.List<global::Belbenix.Communication.CustomizationOption> list = obj.tutorialPatterns;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            list.Add(Read((global::Belbenix.Communication.CustomizationOption)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 8: {
          global::System.Collections.Generic.List<global::Belbenix.Communication.CustomizationOption> list = obj.tutorialElements;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            list.Add(Read((global::Belbenix.Communication.CustomizationOption)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        // Any field number above 8, or any other undeclared number, is kept as extension data.
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.GetEmblemCustomizationParametersResponse created = new global::Belbenix.Communication.GetEmblemCustomizationParametersResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes GetFixturesRequest: day as a 64-bit varint under field 1 when daySpecified is set, then
  /// extension data.
  /// </summary>
  private static void Write(global::Belbenix.Communication.GetFixturesRequest obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.GetFixturesRequest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.GetFixturesRequest), obj.GetType());
    }
    if (obj.daySpecified) {
      long val = obj.day;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads day from field 1 and sets its flag. An empty message returns a default instance with
  /// daySpecified false.
  /// </summary>
  private static global::Belbenix.Communication.GetFixturesRequest Read(global::Belbenix.Communication.GetFixturesRequest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.GetFixturesRequest created = new global::Belbenix.Communication.GetFixturesRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.day = reader.ReadInt64();
          obj.daySpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.GetFixturesRequest created = new global::Belbenix.Communication.GetFixturesRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes GetFixturesResponse as repeated Fixture messages under field 1, each in its own
  /// length-delimited block.
  /// </summary>
  private static void Write(global::Belbenix.Communication.GetFixturesResponse obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.GetFixturesResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.GetFixturesResponse), obj.GetType());
    }
    {
      global::System.Collections.Generic.List<global::Belbenix.Communication.Fixture> exist = obj.fixtures;
      if (exist != null) {
        foreach (global::Belbenix.Communication.Fixture val in exist) {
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
  /// Appends one new Fixture per field 1 entry to obj.fixtures, which must already exist, and sends
  /// unrecognised fields to extension data.
  /// </summary>
  private static global::Belbenix.Communication.GetFixturesResponse Read(global::Belbenix.Communication.GetFixturesResponse obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.GetFixturesResponse created = new global::Belbenix.Communication.GetFixturesResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          global::System.Collections.Generic.List<global::Belbenix.Communication.Fixture> list = obj.fixtures;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            list.Add(Read((global::Belbenix.Communication.Fixture)null, reader));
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
    if (obj == null) { global::Belbenix.Communication.GetFixturesResponse created = new global::Belbenix.Communication.GetFixturesResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes GetFriendsFixturesRequest: day (64-bit, field 1) and days_in_advance (32-bit, field 2),
  /// each only when its flag is set.
  /// </summary>
  private static void Write(global::Belbenix.Communication.GetFriendsFixturesRequest obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.GetFriendsFixturesRequest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.GetFriendsFixturesRequest), obj.GetType());
    }
    if (obj.daySpecified) {
      long val = obj.day;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.days_in_advanceSpecified) {
      int val = obj.days_in_advance;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads day and days_in_advance and sets each flag. With neither field present both flags stay
  /// false, and a later Write emits only the extension data.
  /// </summary>
  private static global::Belbenix.Communication.GetFriendsFixturesRequest Read(global::Belbenix.Communication.GetFriendsFixturesRequest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.GetFriendsFixturesRequest created = new global::Belbenix.Communication.GetFriendsFixturesRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.day = reader.ReadInt64();
          obj.daySpecified = true;
          continue;
        }
        case 2: {
          obj.days_in_advance = reader.ReadInt32();
          obj.days_in_advanceSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.GetFriendsFixturesRequest created = new global::Belbenix.Communication.GetFriendsFixturesRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes GetFriendsFixturesResponse: the fixture list under field 1, number_of_days_provided
  /// under field 2 and gameworldId under field 32. Each scalar is gated by its flag.
  /// </summary>
  private static void Write(global::Belbenix.Communication.GetFriendsFixturesResponse obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.GetFriendsFixturesResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.GetFriendsFixturesResponse), obj.GetType());
    }
    {
      global::System.Collections.Generic.List<global::Belbenix.Communication.Fixture> exist = obj.fixtures;
      if (exist != null) {
        foreach (global::Belbenix.Communication.Fixture val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    if (obj.number_of_days_providedSpecified) {
      int val = obj.number_of_days_provided;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.gameworldIdSpecified) {
      int val = obj.gameworldId;
      // Field 32 needs a two-byte header: (32 << 3) | 0 = 256, which as a varint is 80 02. Fields
      // 3 to 31 are not declared, so the Read below keeps any such number as extension data.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads the friends-fixtures response. Fixture entries are appended to obj.fixtures, while
  /// fields 2 and 32 overwrite their scalars and set the flags.
  /// </summary>
  private static global::Belbenix.Communication.GetFriendsFixturesResponse Read(global::Belbenix.Communication.GetFriendsFixturesResponse obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.GetFriendsFixturesResponse created = new global::Belbenix.Communication.GetFriendsFixturesResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          global::System.Collections.Generic.List<global::Belbenix.Communication.Fixture> list = obj.fixtures;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            list.Add(Read((global::Belbenix.Communication.Fixture)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 2: {
          obj.number_of_days_provided = reader.ReadInt32();
          obj.number_of_days_providedSpecified = true;
          continue;
        }
        // The switch uses the decoded field number, not the header bytes, so the two-byte header
        // for 32 is handled like the one-byte ones.
        case 32: {
          obj.gameworldId = reader.ReadInt32();
          obj.gameworldIdSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.GetFriendsFixturesResponse created = new global::Belbenix.Communication.GetFriendsFixturesResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// GetJerseyCustomizationParametersRequest has no declared fields. Writing it emits only the
  /// extension data it carries, and nothing for a new instance.
  /// </summary>
  private static void Write(global::Belbenix.Communication.GetJerseyCustomizationParametersRequest obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.GetJerseyCustomizationParametersRequest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.GetJerseyCustomizationParametersRequest), obj.GetType());
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Every incoming field lands in extension data. The result is the passed object, or for null
  /// input a new one created on the first field or after the loop.
  /// </summary>
  private static global::Belbenix.Communication.GetJerseyCustomizationParametersRequest Read(global::Belbenix.Communication.GetJerseyCustomizationParametersRequest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.GetJerseyCustomizationParametersRequest created = new global::Belbenix.Communication.GetJerseyCustomizationParametersRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      reader.AppendExtensionData(obj);
      continue;
    }
    if (obj == null) { global::Belbenix.Communication.GetJerseyCustomizationParametersRequest created = new global::Belbenix.Communication.GetJerseyCustomizationParametersRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
}
