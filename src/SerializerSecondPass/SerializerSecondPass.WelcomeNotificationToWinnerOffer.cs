public sealed partial class SerializerSecondPass : global::ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Serializes a WelcomeNotification field by field in ascending field-number order (1 to 8), then
  /// appends any unknown fields kept from an earlier read. Scalars are emitted only when their
  /// Specified flag is set. Strings also need a non-null value. Repeated members are emitted once
  /// per element.
  /// </summary>
  private static void Write(global::Belbenix.Communication.WelcomeNotification obj, global::ProtoBuf.ProtoWriter writer) {
    // Only the exact WelcomeNotification type is accepted; an instance of a derived class makes
    // ThrowUnexpectedSubtype throw before anything is written, so subclass-only data cannot be
    // silently dropped.
    if (obj.GetType() != typeof(global::Belbenix.Communication.WelcomeNotification)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.WelcomeNotification), obj.GetType());
    }
    // The Specified flag, not the value, decides presence: subject_id = 0 with the flag set is
    // still written, while any value with the flag cleared is omitted entirely.
    if (obj.subject_idSpecified) {
      int val = obj.subject_id;
      // The tag is (field << 3) | wire type; for field 1 with Variant (0) that is 8, a single
      // byte, followed by the varint value, e.g. 300 becomes two bytes 0xAC 0x02.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.body_idSpecified) {
      int val = obj.body_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    // A string field needs both its flag and a non-null value; a set flag with a null string
    // writes nothing, so a reader will see the field as absent.
    if (obj.image_urlSpecified) {
      string val = obj.image_url;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val, writer);
      }
    }
    {
      // Each button becomes its own field-4 entry; a null list and an empty list both produce no
      // bytes, so the reader cannot tell them apart.
      global::System.Collections.Generic.List<global::Belbenix.Communication.NotificationButton> exist = obj.buttons;
      if (exist != null) {
        foreach (global::Belbenix.Communication.NotificationButton val in exist) {
          // WireType.String is protobuf's length-delimited type, so the tag for field 4 is (4 <<
          // 3) | 2 = 34 and a byte length precedes the nested message.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
          // StartSubItem reserves the length prefix before the body is known; EndSubItem must be
          // called with the same token after the body so the real length can be filled in.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          // The overload is picked by the element's declared type, so this calls the
          // NotificationButton writer on the same writer, nesting inside the sub-item just opened.
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    {
      // Same per-element pattern as the buttons, under field 5; element order in the list is kept
      // on the wire.
      global::System.Collections.Generic.List<global::Belbenix.Communication.NotificationParameter> exist = obj.text_parameters;
      if (exist != null) {
        foreach (global::Belbenix.Communication.NotificationParameter val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    {
      // Same per-element pattern again, under field 6, for the image parameters.
      global::System.Collections.Generic.List<global::Belbenix.Communication.ImageParameter> exist = obj.image_parameters;
      if (exist != null) {
        foreach (global::Belbenix.Communication.ImageParameter val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    if (obj.action_nameSpecified) {
      string val = obj.action_name;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val, writer);
      }
    }
    // The enum is written as its underlying int; a negative value would be sign-extended and take
    // ten varint bytes, while small non-negative values take one.
    if (obj.action_typeSpecified) {
      global::Belbenix.Communication.WelcomeNotification.ActionType val = obj.action_type;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32((int)val, writer);
    }
    // Writes back any unrecognized fields the reader stored on this object, so data from fields
    // this code does not know survives a read-then-write round trip.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads a WelcomeNotification, merging into obj when one is passed in and creating one
  /// otherwise. Fields may arrive in any order. Scalars are overwritten, so the last occurrence
  /// wins. Repeated entries are appended. The result is never null.
  /// </summary>
  private static global::Belbenix.Communication.WelcomeNotification Read(global::Belbenix.Communication.WelcomeNotification obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    // ReadFieldHeader returns 0 at the end of the current sub-item or of the stream, which ends
    // the loop; inside a nested message the sub-item length set by the caller provides that end.
    while ((num = reader.ReadFieldHeader()) > 0) {
      // The instance is created only once a field is actually present, and NoteObject registers it
      // with the reader before any field is applied to it.
      if (obj == null) { global::Belbenix.Communication.WelcomeNotification created = new global::Belbenix.Communication.WelcomeNotification(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          // Setting the value and then its Specified flag keeps the pair consistent with the Write
          // method, which only emits the field when the flag is true.
          obj.subject_id = reader.ReadInt32();
          obj.subject_idSpecified = true;
          continue;
        }
        case 2: {
          obj.body_id = reader.ReadInt32();
          obj.body_idSpecified = true;
          continue;
        }
        case 3: {
          obj.image_url = reader.ReadString();
          obj.image_urlSpecified = true;
          continue;
        }
        case 4: {
          // Elements are added to the list already held by the object, so it must be non-null
          // here, and items present before the read are kept ahead of the new ones.
          global::System.Collections.Generic.List<global::Belbenix.Communication.NotificationButton> list = obj.buttons;
          // The current field number is captured so the loop below only continues while the very
          // next header repeats it.
          num = reader.FieldNumber;
          // The do-while consumes a run of consecutive field-4 entries in one pass.
          // TryReadFieldHeader consumes the next header only when it matches. A different header
          // is left for the outer loop. Non-adjacent field-4 entries re-enter this case and keep
          // appending.
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Passing null makes the element reader build a fresh element for every entry instead
            // of merging into an earlier one.
            list.Add(Read((global::Belbenix.Communication.NotificationButton)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 5: {
          global::System.Collections.Generic.List<global::Belbenix.Communication.NotificationParameter> list = obj.text_parameters;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            list.Add(Read((global::Belbenix.Communication.NotificationParameter)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 6: {
          global::System.Collections.Generic.List<global::Belbenix.Communication.ImageParameter> list = obj.image_parameters;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            list.Add(Read((global::Belbenix.Communication.ImageParameter)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 7: {
          obj.action_name = reader.ReadString();
          obj.action_nameSpecified = true;
          continue;
        }
        case 8: {
          obj.action_type = (global::Belbenix.Communication.WelcomeNotification.ActionType)reader.ReadInt32();
          obj.action_typeSpecified = true;
          continue;
        }
        // Unknown field numbers are stored on the object rather than skipped, which is what lets
        // the Write method append them again.
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    // An empty message, with no fields at all, still yields a new default instance, so callers
    // always receive a non-null object.
    if (obj == null) { global::Belbenix.Communication.WelcomeNotification created = new global::Belbenix.Communication.WelcomeNotification(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes History's five integer fields (1 to 5) and then club_name (6), each guarded by its
  /// Specified flag, and finally any preserved unknown fields.
  /// </summary>
  private static void Write(global::Belbenix.Communication.History obj, global::ProtoBuf.ProtoWriter writer) {
    // Derived types are rejected by exact type comparison, the same guard every class writer here
    // applies.
    if (obj.GetType() != typeof(global::Belbenix.Communication.History)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.History), obj.GetType());
    }
    // Plain int fields go through WriteInt32 with Variant; values 0 to 127 take one byte after the
    // one-byte tag.
    if (obj.competition_typeSpecified) {
      int val = obj.competition_type;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.seasonSpecified) {
      int val = obj.season;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.levelSpecified) {
      int val = obj.level;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.final_rankSpecified) {
      int val = obj.final_rank;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.trophy_versionSpecified) {
      int val = obj.trophy_version;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    // club_name is skipped when it is null even if its flag is set.
    if (obj.club_nameSpecified) {
      string val = obj.club_name;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val, writer);
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads History with the same loop used by every class reader here. Each recognized field sets
  /// its value and flag. Unknown numbers go to extension data. An empty payload still produces a
  /// new instance.
  /// </summary>
  private static global::Belbenix.Communication.History Read(global::Belbenix.Communication.History obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.History created = new global::Belbenix.Communication.History(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          // A repeated field 1 in the input simply overwrites competition_type, so only the last
          // value is kept.
          obj.competition_type = reader.ReadInt32();
          obj.competition_typeSpecified = true;
          continue;
        }
        case 2: {
          obj.season = reader.ReadInt32();
          obj.seasonSpecified = true;
          continue;
        }
        case 3: {
          obj.level = reader.ReadInt32();
          obj.levelSpecified = true;
          continue;
        }
        case 4: {
          obj.final_rank = reader.ReadInt32();
          obj.final_rankSpecified = true;
          continue;
        }
        case 5: {
          obj.trophy_version = reader.ReadInt32();
          obj.trophy_versionSpecified = true;
          continue;
        }
        // ReadString consumes the length prefix and then that many bytes as UTF-8.
        case 6: {
          obj.club_name = reader.ReadString();
          obj.club_nameSpecified = true;
          continue;
        }
        // Any number other than 1 to 6 lands here, including numbers added to the message by a
        // newer sender.
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    // Reached only when no field header was read and no instance was passed in.
    if (obj == null) { global::Belbenix.Communication.History created = new global::Belbenix.Communication.History(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes a CompetitionType value as field 1 with Variant wire type, as its int value; there is
  /// no presence flag, so the value is always emitted.
  /// </summary>
  private static void Write(global::Belbenix.Communication.CompetitionType obj, global::ProtoBuf.ProtoWriter writer) {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    // The cast exposes the underlying int, so any int-valued member of the enum, not just named
    // ones, is encoded.
    global::ProtoBuf.ProtoWriter.WriteInt32((int)obj, writer);
  }
  /// <summary>
  /// Ignores obj and reads only the value. The caller must already have consumed the field header,
  /// and any int read is cast to the enum even when no member has that value.
  /// </summary>
  private static global::Belbenix.Communication.CompetitionType Read(global::Belbenix.Communication.CompetitionType obj, global::ProtoBuf.ProtoReader reader) {
    return (global::Belbenix.Communication.CompetitionType)reader.ReadInt32();
  }
  /// <summary>
  /// Writes DailyLoginReward: currency as an int varint under field 1 and amount as a 64-bit varint
  /// under field 2, each only when flagged.
  /// </summary>
  private static void Write(global::Belbenix.Communication.DailyLoginReward obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.DailyLoginReward)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.DailyLoginReward), obj.GetType());
    }
    if (obj.currencySpecified) {
      global::Belbenix.Communication.DailyLoginRewardsCurrency val = obj.currency;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32((int)val, writer);
    }
    if (obj.amountSpecified) {
      // amount is a long, so WriteInt64 is used; large or negative amounts take up to ten varint
      // bytes.
      long val = obj.amount;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads DailyLoginReward; currency is cast from the raw int without range checks, and amount is
  /// read as a full 64-bit value.
  /// </summary>
  private static global::Belbenix.Communication.DailyLoginReward Read(global::Belbenix.Communication.DailyLoginReward obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.DailyLoginReward created = new global::Belbenix.Communication.DailyLoginReward(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          // Any int is accepted and cast, so a currency number unknown to
          // DailyLoginRewardsCurrency is kept as an unnamed enum value.
          obj.currency = (global::Belbenix.Communication.DailyLoginRewardsCurrency)reader.ReadInt32();
          obj.currencySpecified = true;
          continue;
        }
        case 2: {
          obj.amount = reader.ReadInt64();
          obj.amountSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.DailyLoginReward created = new global::Belbenix.Communication.DailyLoginReward(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes the IsMale wrapper. The single bool goes under field 1 only when isMaleSpecified is
  /// set, so an empty wrapper can stand for an unknown value.
  /// </summary>
  private static void Write(global::Belbenix.Communication.IsMale obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.IsMale)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.IsMale), obj.GetType());
    }
    if (obj.isMaleSpecified) {
      bool val = obj.isMale;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      // WriteBoolean emits a one-byte varint, 1 for true and 0 for false.
      global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads the IsMale wrapper; an empty sub-message gives an instance with isMaleSpecified still
  /// false.
  /// </summary>
  private static global::Belbenix.Communication.IsMale Read(global::Belbenix.Communication.IsMale obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.IsMale created = new global::Belbenix.Communication.IsMale(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          // ReadBoolean treats a nonzero varint as true.
          obj.isMale = reader.ReadBoolean();
          obj.isMaleSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.IsMale created = new global::Belbenix.Communication.IsMale(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes SocialNetworkIdentityCard: the network type as an int varint under field 1, then the id
  /// as a nested length-delimited message under field 2.
  /// </summary>
  private static void Write(global::Belbenix.Communication.SocialNetworkIdentityCard obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.SocialNetworkIdentityCard)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.SocialNetworkIdentityCard), obj.GetType());
    }
    if (obj.snTypeSpecified) {
      global::Belbenix.Communication.SocialNetworkType val = obj.snType;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32((int)val, writer);
    }
    {
      // Nested message members carry no Specified flag; presence is decided by null alone, so a
      // null snId writes nothing.
      global::Belbenix.Communication.SocialNetworkId val = obj.snId;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        // The token from StartSubItem is handed back to EndSubItem so the length prefix covers
        // exactly what the nested Write emits.
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads SocialNetworkIdentityCard, merging a nested id into the existing snId instance when one
  /// is already set.
  /// </summary>
  private static global::Belbenix.Communication.SocialNetworkIdentityCard Read(global::Belbenix.Communication.SocialNetworkIdentityCard obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.SocialNetworkIdentityCard created = new global::Belbenix.Communication.SocialNetworkIdentityCard(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.snType = (global::Belbenix.Communication.SocialNetworkType)reader.ReadInt32();
          obj.snTypeSpecified = true;
          continue;
        }
        case 2: {
          // StartSubItem reads the length prefix and limits the nested reader to those bytes;
          // EndSubItem then returns to the outer message.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // The current snId is passed in so its reader can fill that instance in place; with a
          // null snId the nested reader creates one.
          global::Belbenix.Communication.SocialNetworkId sub = Read(obj.snId, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          // Only a non-null result replaces the field, so a null return leaves the previous snId
          // untouched.
          if (sub != null) { obj.snId = sub; }
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.SocialNetworkIdentityCard created = new global::Belbenix.Communication.SocialNetworkIdentityCard(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes SocialNetworkLoginInfo. Fields 1 to 4 hold the network type, the id, the validation
  /// bytes and friend ids. Fields 64 to 68 hold platform, location, client version, link state and
  /// operation. Each field is guarded by its flag, a null check, or both.
  /// </summary>
  private static void Write(global::Belbenix.Communication.SocialNetworkLoginInfo obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.SocialNetworkLoginInfo)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.SocialNetworkLoginInfo), obj.GetType());
    }
    if (obj.snTypeSpecified) {
      global::Belbenix.Communication.SocialNetworkType val = obj.snType;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32((int)val, writer);
    }
    {
      global::Belbenix.Communication.SocialNetworkId val = obj.snId;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    if (obj.validationDataSpecified) {
      // The byte array is written as a length-delimited field; it needs both its flag and a
      // non-null array.
      byte[] val = obj.validationData;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteBytes(val, writer);
      }
    }
    {
      // Every friend id is written as its own field-4 sub-message; a null list writes nothing.
      global::System.Collections.Generic.List<global::Belbenix.Communication.SocialNetworkId> exist = obj.friendIds;
      if (exist != null) {
        foreach (global::Belbenix.Communication.SocialNetworkId val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    if (obj.platformSpecified) {
      int val = obj.platform;
      // Field numbers from 16 up need a two-byte tag: (64 << 3) | 0 = 512 encodes as 0x80 0x04, so
      // these fields each cost one extra byte.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(64, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.locationCodeSpecified) {
      string val = obj.locationCode;
      if (val != null) {
        // Tag for field 65 with wire type 2 is (65 << 3) | 2 = 522, encoded as 0x8A 0x04.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(65, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val, writer);
      }
    }
    if (obj.clientVersionSpecified) {
      int val = obj.clientVersion;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(66, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.linkedSpecified) {
      bool val = obj.linked;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(67, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
    }
    if (obj.operationSpecified) {
      int val = obj.operation;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(68, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads SocialNetworkLoginInfo. Scalars and strings overwrite earlier values. The id sub-message
  /// merges into the current snId. Friend ids append to the existing list. Validation bytes are
  /// combined with any bytes already held.
  /// </summary>
  private static global::Belbenix.Communication.SocialNetworkLoginInfo Read(global::Belbenix.Communication.SocialNetworkLoginInfo obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.SocialNetworkLoginInfo created = new global::Belbenix.Communication.SocialNetworkLoginInfo(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.snType = (global::Belbenix.Communication.SocialNetworkType)reader.ReadInt32();
          obj.snTypeSpecified = true;
          continue;
        }
        case 2: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::Belbenix.Communication.SocialNetworkId sub = Read(obj.snId, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.snId = sub; }
          continue;
        }
        case 3: {
          // AppendBytes adds the incoming bytes after the array already stored. Repeated field-3
          // entries therefore concatenate instead of replacing each other, and bytes already on a
          // reused object stay in front.
          obj.validationData = global::ProtoBuf.ProtoReader.AppendBytes(obj.validationData, reader);
          obj.validationDataSpecified = true;
          continue;
        }
        case 4: {
          // friendIds must already hold a list, because elements are added to it directly.
          global::System.Collections.Generic.List<global::Belbenix.Communication.SocialNetworkId> list = obj.friendIds;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Each friend id entry is read into a new element because null is passed as the
            // target.
            list.Add(Read((global::Belbenix.Communication.SocialNetworkId)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        // The high field numbers are matched exactly as read; the switch needs no special handling
        // for their two-byte tags.
        case 64: {
          obj.platform = reader.ReadInt32();
          obj.platformSpecified = true;
          continue;
        }
        case 65: {
          obj.locationCode = reader.ReadString();
          obj.locationCodeSpecified = true;
          continue;
        }
        case 66: {
          obj.clientVersion = reader.ReadInt32();
          obj.clientVersionSpecified = true;
          continue;
        }
        case 67: {
          obj.linked = reader.ReadBoolean();
          obj.linkedSpecified = true;
          continue;
        }
        case 68: {
          obj.operation = reader.ReadInt32();
          obj.operationSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.SocialNetworkLoginInfo created = new global::Belbenix.Communication.SocialNetworkLoginInfo(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes SocialNetworkUserInfo. Names, email and image URL are strings gated by flag and null.
  /// Gender goes as a nested IsMale message under field 4. Year, month and day of birth are
  /// separate int fields.
  /// </summary>
  private static void Write(global::Belbenix.Communication.SocialNetworkUserInfo obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.SocialNetworkUserInfo)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.SocialNetworkUserInfo), obj.GetType());
    }
    if (obj.firstNameSpecified) {
      string val = obj.firstName;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val, writer);
      }
    }
    if (obj.lastNameSpecified) {
      string val = obj.lastName;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val, writer);
      }
    }
    if (obj.emailSpecified) {
      string val = obj.email;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val, writer);
      }
    }
    {
      // Gender is wrapped in its own message, so null means the field is omitted, and an IsMale
      // with its flag cleared is written as an empty sub-message.
      global::Belbenix.Communication.IsMale val = obj.isMale;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    // The three birth parts are independent; any subset can be present, and no check ties them
    // together or limits their ranges.
    if (obj.yearOfBirthSpecified) {
      int val = obj.yearOfBirth;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.monthOfBirthSpecified) {
      int val = obj.monthOfBirth;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.dayOfBirthSpecified) {
      int val = obj.dayOfBirth;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.imageUrlSpecified) {
      string val = obj.imageUrl;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val, writer);
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads SocialNetworkUserInfo; the nested IsMale merges into the existing wrapper if one is set,
  /// and all other fields overwrite with the last value seen.
  /// </summary>
  private static global::Belbenix.Communication.SocialNetworkUserInfo Read(global::Belbenix.Communication.SocialNetworkUserInfo obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.SocialNetworkUserInfo created = new global::Belbenix.Communication.SocialNetworkUserInfo(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.firstName = reader.ReadString();
          obj.firstNameSpecified = true;
          continue;
        }
        case 2: {
          obj.lastName = reader.ReadString();
          obj.lastNameSpecified = true;
          continue;
        }
        case 3: {
          obj.email = reader.ReadString();
          obj.emailSpecified = true;
          continue;
        }
        case 4: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // Because the existing wrapper is passed in, a second field-4 entry updates the same
          // IsMale instance instead of creating a new one.
          global::Belbenix.Communication.IsMale sub = Read(obj.isMale, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.isMale = sub; }
          continue;
        }
        case 5: {
          obj.yearOfBirth = reader.ReadInt32();
          obj.yearOfBirthSpecified = true;
          continue;
        }
        case 6: {
          obj.monthOfBirth = reader.ReadInt32();
          obj.monthOfBirthSpecified = true;
          continue;
        }
        case 7: {
          obj.dayOfBirth = reader.ReadInt32();
          obj.dayOfBirthSpecified = true;
          continue;
        }
        case 8: {
          obj.imageUrl = reader.ReadString();
          obj.imageUrlSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.SocialNetworkUserInfo created = new global::Belbenix.Communication.SocialNetworkUserInfo(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes a MatchBonusType as field 1, varint, using the raw int of the enum value, with no
  /// presence check.
  /// </summary>
  private static void Write(global::Belbenix.Communication.MatchBonusType obj, global::ProtoBuf.ProtoWriter writer) {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32((int)obj, writer);
  }
  /// <summary>
  /// Returns the next int read as a MatchBonusType; obj is unused and the caller must have consumed
  /// the header already.
  /// </summary>
  private static global::Belbenix.Communication.MatchBonusType Read(global::Belbenix.Communication.MatchBonusType obj, global::ProtoBuf.ProtoReader reader) {
    return (global::Belbenix.Communication.MatchBonusType)reader.ReadInt32();
  }
  /// <summary>
  /// Writes NegotiationsBroadcast. Four long fields (1 to 4) are gated by flags. Each offer goes
  /// under field 5, and final_price goes as a nested WinnerOffer under field 6.
  /// </summary>
  private static void Write(global::Belbenix.Communication.NegotiationsBroadcast obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.NegotiationsBroadcast)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.NegotiationsBroadcast), obj.GetType());
    }
    if (obj.player_idSpecified) {
      // Long identifiers and times are varint encoded, so small values stay short while a negative
      // value always takes ten bytes.
      long val = obj.player_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.deadlineSpecified) {
      long val = obj.deadline;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.relative_deadlineSpecified) {
      long val = obj.relative_deadline;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.startMarketValueSpecified) {
      long val = obj.startMarketValue;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    {
      // Offers are written in list order, each with its own header and length prefix.
      global::System.Collections.Generic.List<global::Belbenix.Communication.NegotiationsOffer> exist = obj.offers;
      if (exist != null) {
        foreach (global::Belbenix.Communication.NegotiationsOffer val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    {
      // final_price is emitted only when non-null; it has no Specified flag of its own.
      global::Belbenix.Communication.WinnerOffer val = obj.final_price;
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
  /// Reads NegotiationsBroadcast. Offers are appended to the existing list. A final_price entry
  /// merges into the WinnerOffer already present, or a new one is created.
  /// </summary>
  private static global::Belbenix.Communication.NegotiationsBroadcast Read(global::Belbenix.Communication.NegotiationsBroadcast obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.NegotiationsBroadcast created = new global::Belbenix.Communication.NegotiationsBroadcast(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.player_id = reader.ReadInt64();
          obj.player_idSpecified = true;
          continue;
        }
        case 2: {
          obj.deadline = reader.ReadInt64();
          obj.deadlineSpecified = true;
          continue;
        }
        case 3: {
          obj.relative_deadline = reader.ReadInt64();
          obj.relative_deadlineSpecified = true;
          continue;
        }
        case 4: {
          obj.startMarketValue = reader.ReadInt64();
          obj.startMarketValueSpecified = true;
          continue;
        }
        case 5: {
          // offers must be non-null, since each parsed offer is added to it.
          global::System.Collections.Generic.List<global::Belbenix.Communication.NegotiationsOffer> list = obj.offers;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            list.Add(Read((global::Belbenix.Communication.NegotiationsOffer)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 6: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // The WinnerOffer reader returns the instance it was given, or a new one when given
          // null, so the result here is not null.
          global::Belbenix.Communication.WinnerOffer sub = Read(obj.final_price, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.final_price = sub; }
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.NegotiationsBroadcast created = new global::Belbenix.Communication.NegotiationsBroadcast(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes MatchResult as six independent int fields. Regular, extra-time and penalty goals for
  /// home and away each have their own number from 1 to 6.
  /// </summary>
  private static void Write(global::Belbenix.Communication.MatchResult obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.MatchResult)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.MatchResult), obj.GetType());
    }
    // A score of 0 is still written when its flag is set, which distinguishes a goalless half of a
    // result from one that was never reported.
    if (obj.goals_homeSpecified) {
      int val = obj.goals_home;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.goals_awaySpecified) {
      int val = obj.goals_away;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.goals_extra_time_homeSpecified) {
      int val = obj.goals_extra_time_home;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.goals_extra_time_awaySpecified) {
      int val = obj.goals_extra_time_away;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.goals_penalties_homeSpecified) {
      int val = obj.goals_penalties_home;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.goals_penalties_awaySpecified) {
      int val = obj.goals_penalties_away;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads MatchResult; each goal count is stored with its flag, and any missing count keeps both
  /// its default value and a false flag.
  /// </summary>
  private static global::Belbenix.Communication.MatchResult Read(global::Belbenix.Communication.MatchResult obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.MatchResult created = new global::Belbenix.Communication.MatchResult(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.goals_home = reader.ReadInt32();
          obj.goals_homeSpecified = true;
          continue;
        }
        case 2: {
          obj.goals_away = reader.ReadInt32();
          obj.goals_awaySpecified = true;
          continue;
        }
        case 3: {
          obj.goals_extra_time_home = reader.ReadInt32();
          obj.goals_extra_time_homeSpecified = true;
          continue;
        }
        case 4: {
          obj.goals_extra_time_away = reader.ReadInt32();
          obj.goals_extra_time_awaySpecified = true;
          continue;
        }
        case 5: {
          obj.goals_penalties_home = reader.ReadInt32();
          obj.goals_penalties_homeSpecified = true;
          continue;
        }
        case 6: {
          obj.goals_penalties_away = reader.ReadInt32();
          obj.goals_penalties_awaySpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.MatchResult created = new global::Belbenix.Communication.MatchResult(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes a CurrencyType as field 1, varint, using the enum's int value unconditionally.
  /// </summary>
  private static void Write(global::Belbenix.Communication.CurrencyType obj, global::ProtoBuf.ProtoWriter writer) {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32((int)obj, writer);
  }
  /// <summary>
  /// Reads the next int as a CurrencyType without a header read or range check; obj is ignored.
  /// </summary>
  private static global::Belbenix.Communication.CurrencyType Read(global::Belbenix.Communication.CurrencyType obj, global::ProtoBuf.ProtoReader reader) {
    return (global::Belbenix.Communication.CurrencyType)reader.ReadInt32();
  }
  /// <summary>
  /// Writes NotificationParameter. Its fields are numbered 2, 3, 4, 5, 7 and 8 in ascending order:
  /// placeholder, integer value, double, string, id and discriminator. Numbers 1 and 6 are never
  /// written.
  /// </summary>
  private static void Write(global::Belbenix.Communication.NotificationParameter obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.NotificationParameter)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.NotificationParameter), obj.GetType());
    }
    if (obj.template_placeholderSpecified) {
      int val = obj.template_placeholder;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.integer_valueSpecified) {
      long val = obj.integer_value;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.double_valueSpecified) {
      double val = obj.double_value;
      // Doubles use the Fixed64 wire type: tag (4 << 3) | 1 = 33, then always eight bytes in IEEE
      // 754 little-endian form, whatever the value.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed64, writer);
      global::ProtoBuf.ProtoWriter.WriteDouble(val, writer);
    }
    if (obj.string_valueSpecified) {
      string val = obj.string_value;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val, writer);
      }
    }
    // integer_value and actual_id are longs and go through WriteInt64; the int fields around them
    // use WriteInt32.
    if (obj.actual_idSpecified) {
      long val = obj.actual_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.type_discriminatorSpecified) {
      int val = obj.type_discriminator;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads NotificationParameter. Each of the value fields is stored independently with its own
  /// flag, so several may be set at once. Entries numbered 1 or 6 are kept as extension data.
  /// </summary>
  private static global::Belbenix.Communication.NotificationParameter Read(global::Belbenix.Communication.NotificationParameter obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.NotificationParameter created = new global::Belbenix.Communication.NotificationParameter(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 2: {
          obj.template_placeholder = reader.ReadInt32();
          obj.template_placeholderSpecified = true;
          continue;
        }
        case 3: {
          obj.integer_value = reader.ReadInt64();
          obj.integer_valueSpecified = true;
          continue;
        }
        case 4: {
          // ReadDouble consumes the eight fixed bytes written under the Fixed64 wire type.
          obj.double_value = reader.ReadDouble();
          obj.double_valueSpecified = true;
          continue;
        }
        case 5: {
          obj.string_value = reader.ReadString();
          obj.string_valueSpecified = true;
          continue;
        }
        case 7: {
          obj.actual_id = reader.ReadInt64();
          obj.actual_idSpecified = true;
          continue;
        }
        case 8: {
          obj.type_discriminator = reader.ReadInt32();
          obj.type_discriminatorSpecified = true;
          continue;
        }
        // Besides new numbers, this catches fields 1 and 6, which this reader does not map to any
        // member.
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.NotificationParameter created = new global::Belbenix.Communication.NotificationParameter(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes WinnerOffer: tokens as an int under field 1 and money as a long under field 2, each
  /// only when its flag is set.
  /// </summary>
  private static void Write(global::Belbenix.Communication.WinnerOffer obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.WinnerOffer)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.WinnerOffer), obj.GetType());
    }
    if (obj.tokensSpecified) {
      int val = obj.tokens;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.moneySpecified) {
      long val = obj.money;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads WinnerOffer into the given instance or a new one. As the final_price sub-message of a
  /// broadcast, its reader stops at the sub-item's end.
  /// </summary>
  private static global::Belbenix.Communication.WinnerOffer Read(global::Belbenix.Communication.WinnerOffer obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      // When called with an existing final_price, this branch is skipped and fields land directly
      // on that instance.
      if (obj == null) { global::Belbenix.Communication.WinnerOffer created = new global::Belbenix.Communication.WinnerOffer(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.tokens = reader.ReadInt32();
          obj.tokensSpecified = true;
          continue;
        }
        case 2: {
          obj.money = reader.ReadInt64();
          obj.moneySpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    // An empty WinnerOffer sub-message with no existing instance still yields a new object, with
    // both flags false.
    if (obj == null) { global::Belbenix.Communication.WinnerOffer created = new global::Belbenix.Communication.WinnerOffer(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
}
