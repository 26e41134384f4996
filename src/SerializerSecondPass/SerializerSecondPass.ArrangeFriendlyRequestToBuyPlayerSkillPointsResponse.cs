public sealed partial class SerializerSecondPass : global::ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Serializes an ArrangeFriendlyRequest as up to five varint fields, followed by any retained
  /// unknown fields. obj must be non-null, because GetType is called on it first. A field reaches
  /// the wire only when its Specified flag is set. A timeSlot of 0 with its flag set is still
  /// written, while an unflagged one is left out. Fields go out in ascending number order, 1
  /// through 5.
  /// </summary>
  private static void Write(global::Belbenix.Communication.ArrangeFriendlyRequest obj, global::ProtoBuf.ProtoWriter writer) {
    // Only the exact declared type is accepted. An instance of any subclass makes
    // ThrowUnexpectedSubtype throw before a single byte is written for this object.
    if (obj.GetType() != typeof(global::Belbenix.Communication.ArrangeFriendlyRequest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.ArrangeFriendlyRequest), obj.GetType());
    }
    if (obj.timeSlotSpecified) {
      long val = obj.timeSlot;
      // The header for field 1 with Variant wire type is the single byte 8, that is (1 << 3) | 0.
      // The value follows as a base-128 varint, so a timeSlot of 300 becomes 0xAC 0x02. Plain
      // Variant does no zigzag step, so any negative Int64 takes ten bytes.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.friendUserIdSpecified) {
      long val = obj.friendUserId;
      // Same layout as field 1 with number 2, so the header byte is (2 << 3) | 0 = 16. The value
      // is written whenever friendUserIdSpecified is true, whatever the value is.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.userClubIdSpecified) {
      long val = obj.userClubId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.friendClubIdSpecified) {
      long val = obj.friendClubId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.matchIdSpecified) {
      // matchId is an Int32 but still uses plain Variant. A negative matchId such as -1 is
      // sign-extended to 64 bits and costs ten bytes, while a matchId of 5 costs one.
      int val = obj.matchId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    // Unknown fields that Read captured on the object are written back here, after every known
    // field. A message decoded and re-encoded unchanged therefore keeps fields this code has no
    // case for, though they move to the end of the output.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Fills obj from the reader, or creates an instance if obj is null, and returns it. The loop
  /// runs until ReadFieldHeader returns 0 at the end of the message or enclosing sub-item. Each
  /// case reads one value and continues. A scalar field that appears twice keeps the last value:
  /// field 1 sent as 10 and then 20 leaves timeSlot at 20.
  /// </summary>
  private static global::Belbenix.Communication.ArrangeFriendlyRequest Read(global::Belbenix.Communication.ArrangeFriendlyRequest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      // Construction waits for the first field header, so a caller-supplied obj is filled in place
      // rather than replaced. NoteObject registers the new instance with the reader right after
      // construction, before any member is assigned.
      if (obj == null) { global::Belbenix.Communication.ArrangeFriendlyRequest created = new global::Belbenix.Communication.ArrangeFriendlyRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.timeSlot = reader.ReadInt64();
          // The value and its flag are set together, which keeps presence intact across a round
          // trip. Write tests the flag, not the value, so a received 0 is sent out again.
          obj.timeSlotSpecified = true;
          continue;
        }
        case 2: {
          obj.friendUserId = reader.ReadInt64();
          obj.friendUserIdSpecified = true;
          continue;
        }
        case 3: {
          obj.userClubId = reader.ReadInt64();
          obj.userClubIdSpecified = true;
          continue;
        }
        case 4: {
          obj.friendClubId = reader.ReadInt64();
          obj.friendClubIdSpecified = true;
          continue;
        }
        case 5: {
          obj.matchId = reader.ReadInt32();
          obj.matchIdSpecified = true;
          continue;
        }
        default: {
          // Any field number outside 1 to 5 is stored on obj as raw extension data instead of
          // being dropped. That is what lets Write emit it again later.
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    // Handles an empty message. With no field headers the loop never runs, so the instance is
    // created here. For this type Read therefore never returns null, even for zero input bytes.
    if (obj == null) { global::Belbenix.Communication.ArrangeFriendlyRequest created = new global::Belbenix.Communication.ArrangeFriendlyRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes the response in field order 2 to 6. The header, fixture and notification sub-messages
  /// are emitted only when non-null, while status and dailyConstraintStrategy depend on their
  /// Specified flags. No member is mapped to field 1, so a field 1 on the wire is handled by the
  /// default case of the matching Read.
  /// </summary>
  private static void Write(global::Belbenix.Communication.ArrangeFriendlyResponse obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.ArrangeFriendlyResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.ArrangeFriendlyResponse), obj.GetType());
    }
    {
      // The sub-message is read into a local once, so the null check and the nested write see the
      // same reference.
      global::Belbenix.Communication.Header val = obj.header;
      if (val != null) {
        // String is the length-delimited wire type. The header byte is (2 << 3) | 2 = 18, and a
        // length prefix comes before the nested bytes.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        // StartSubItem and EndSubItem bracket the nested write. The token returned here must go to
        // the matching EndSubItem, which settles the length prefix once the nested Write is done.
        // The two calls must stay paired and in this order, or the prefix and every later field
        // would be misaligned.
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        // Overload resolution on the static type Header selects the Write overload for Header, so
        // the nested object is encoded by its own field mapping.
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      global::Belbenix.Communication.Fixture val = obj.fixture;
      if (val != null) {
        // fixture is field 3, length-delimited, with header byte (3 << 3) | 2 = 26. A null fixture
        // writes nothing at all for this field, not an empty sub-message.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    if (obj.statusSpecified) {
      int val = obj.status;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    {
      global::Belbenix.Communication.Notification val = obj.notification;
      if (val != null) {
        // notification is field 5, length-delimited, with header byte (5 << 3) | 2 = 42.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    if (obj.dailyConstraintStrategySpecified) {
      int val = obj.dailyConstraintStrategy;
      // dailyConstraintStrategy is field 6 under plain Variant, so its header byte is 48 and a
      // value of 2 adds just the byte 2.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Mirrors the Write above. Scalar cases set a value and its flag. Sub-message cases open a
  /// sub-item and pass the current member to the Read overload for that type.
  /// </summary>
  private static global::Belbenix.Communication.ArrangeFriendlyResponse Read(global::Belbenix.Communication.ArrangeFriendlyResponse obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.ArrangeFriendlyResponse created = new global::Belbenix.Communication.ArrangeFriendlyResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 2: {
          // StartSubItem reads the length prefix and bounds the reader. The nested Read's
          // ReadFieldHeader then stops at the end of the sub-message instead of running into the
          // next outer field. EndSubItem restores the outer bound.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // The current header is handed to the nested Read. A second field-2 occurrence therefore
          // reaches it with the object from the first, not with null.
          global::Belbenix.Communication.Header sub = Read(obj.header, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          // The member is replaced only when the nested Read returns non-null, so this step never
          // overwrites an existing header with null.
          if (sub != null) { obj.header = sub; }
          continue;
        }
        case 3: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::Belbenix.Communication.Fixture sub = Read(obj.fixture, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.fixture = sub; }
          continue;
        }
        case 4: {
          obj.status = reader.ReadInt32();
          obj.statusSpecified = true;
          continue;
        }
        case 5: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::Belbenix.Communication.Notification sub = Read(obj.notification, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.notification = sub; }
          continue;
        }
        case 6: {
          obj.dailyConstraintStrategy = reader.ReadInt32();
          obj.dailyConstraintStrategySpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.ArrangeFriendlyResponse created = new global::Belbenix.Communication.ArrangeFriendlyResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes two repeated lists unpacked: every element of attribute and gain gets its own field
  /// header, so three attributes produce three field-1 headers. A null list and an empty list both
  /// write nothing for their field, so a reader cannot tell them apart.
  /// </summary>
  private static void Write(global::Belbenix.Communication.AttributeGain obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.AttributeGain)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.AttributeGain), obj.GetType());
    }
    {
      global::System.Collections.Generic.List<global::Belbenix.Communication.PlayerAttribute> exist = obj.attribute;
      if (exist != null) {
        foreach (global::Belbenix.Communication.PlayerAttribute val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
          // Each element is cast to int and written as a Variant. An element with underlying value
          // 2 becomes header byte 8 followed by the byte 2.
          global::ProtoBuf.ProtoWriter.WriteInt32((int)val, writer);
        }
      }
    }
    {
      global::System.Collections.Generic.List<int> exist = obj.gain;
      if (exist != null) {
        foreach (int val in exist) {
          // gain elements are plain Variant ints. A gain of -4 is therefore written as ten bytes
          // after header byte 16.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Both repeated fields are decoded by appending to the lists already on obj. Nothing here
  /// allocates a list, so each list must exist on obj before its field arrives. Values already in a
  /// list stay ahead of the newly decoded ones.
  /// </summary>
  private static global::Belbenix.Communication.AttributeGain Read(global::Belbenix.Communication.AttributeGain obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.AttributeGain created = new global::Belbenix.Communication.AttributeGain(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          global::System.Collections.Generic.List<global::Belbenix.Communication.PlayerAttribute> list = obj.attribute;
          // Both encodings of a repeated varint are accepted, whatever Write itself produces. A
          // String wire type marks a packed run, and anything else means one value per header.
          // Values 3 and 270 packed arrive as header 0x0A, length 0x03, then 0x03 0x8E 0x02.
          if (reader.WireType == global::ProtoBuf.WireType.String) {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // HasSubValue reports whether bytes remain inside the packed run, so the loop stops at
            // the end given by the length prefix. EndSubItem then closes the run and returns to
            // the outer message.
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
              list.Add((global::Belbenix.Communication.PlayerAttribute)reader.ReadInt32());
            }
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } else {
            // The unpacked branch first reads the value for the header already consumed.
            // TryReadFieldHeader then takes the next header only if it has the same field number.
            // A run such as 8 1, 8 2, 8 3 is drained in this one loop. The first header for
            // another field is left for the outer ReadFieldHeader.
            num = reader.FieldNumber;
            do {
              list.Add((global::Belbenix.Communication.PlayerAttribute)reader.ReadInt32());
            } while (reader.TryReadFieldHeader(num));
          }
          continue;
        }
        case 2: {
          global::System.Collections.Generic.List<int> list = obj.gain;
          if (reader.WireType == global::ProtoBuf.WireType.String) {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Same packed handling for gain. A packed gain run is opened with header (2 << 3) | 2
            // = 18 rather than the 16 used per element.
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
              list.Add(reader.ReadInt32());
            }
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } else {
            // num takes the current field number, here 2, so TryReadFieldHeader keeps draining
            // gain values only.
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
    // For empty input the returned AttributeGain comes straight from its constructor. Whether its
    // lists start null or empty depends on that constructor.
    if (obj == null) { global::Belbenix.Communication.AttributeGain created = new global::Belbenix.Communication.AttributeGain(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Two flag-guarded fields. The header bytes are 8 for auction_type and 16 for player_id, and an
  /// unflagged field is simply left out.
  /// </summary>
  private static void Write(global::Belbenix.Communication.AuctionAddToShortlistRequest obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.AuctionAddToShortlistRequest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.AuctionAddToShortlistRequest), obj.GetType());
    }
    if (obj.auction_typeSpecified) {
      int val = obj.auction_type;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.player_idSpecified) {
      long val = obj.player_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Fields may arrive in any order. Field 2 before field 1 yields the same object as the reverse
  /// order, because each case assigns only its own member.
  /// </summary>
  private static global::Belbenix.Communication.AuctionAddToShortlistRequest Read(global::Belbenix.Communication.AuctionAddToShortlistRequest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.AuctionAddToShortlistRequest created = new global::Belbenix.Communication.AuctionAddToShortlistRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.auction_type = reader.ReadInt32();
          obj.auction_typeSpecified = true;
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
    if (obj == null) { global::Belbenix.Communication.AuctionAddToShortlistRequest created = new global::Belbenix.Communication.AuctionAddToShortlistRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes player_id and success under the same flag rule as the request, in field order 1 then 2.
  /// </summary>
  private static void Write(global::Belbenix.Communication.AuctionAddToShortlistResponse obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.AuctionAddToShortlistResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.AuctionAddToShortlistResponse), obj.GetType());
    }
    if (obj.player_idSpecified) {
      long val = obj.player_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.successSpecified) {
      bool val = obj.success;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      // WriteBoolean emits one varint byte, 1 for true and 0 for false. The write depends on
      // successSpecified, so a false result is still sent when the flag is set.
      global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  private static global::Belbenix.Communication.AuctionAddToShortlistResponse Read(global::Belbenix.Communication.AuctionAddToShortlistResponse obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.AuctionAddToShortlistResponse created = new global::Belbenix.Communication.AuctionAddToShortlistResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.player_id = reader.ReadInt64();
          obj.player_idSpecified = true;
          continue;
        }
        case 2: {
          // success and its flag change only when field 2 actually appears. Otherwise
          // successSpecified keeps whatever obj already held.
          obj.success = reader.ReadBoolean();
          obj.successSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.AuctionAddToShortlistResponse created = new global::Belbenix.Communication.AuctionAddToShortlistResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// No members are mapped for this type. Write does only the subtype check and then emits any
  /// stored extension data.
  /// </summary>
  private static void Write(global::Belbenix.Communication.AuctionBidRequest obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.AuctionBidRequest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.AuctionBidRequest), obj.GetType());
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// There is no switch here. Every field header, of any number or wire type, goes to
  /// AppendExtensionData, so the object carries those fields as opaque data that Write reproduces.
  /// </summary>
  private static global::Belbenix.Communication.AuctionBidRequest Read(global::Belbenix.Communication.AuctionBidRequest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.AuctionBidRequest created = new global::Belbenix.Communication.AuctionBidRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      reader.AppendExtensionData(obj);
      continue;
    }
    // Same empty-input path as the other Read methods: zero field headers still produce a new,
    // registered instance.
    if (obj == null) { global::Belbenix.Communication.AuctionBidRequest created = new global::Belbenix.Communication.AuctionBidRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Like the request, the response maps no members. Only stored extension data is written.
  /// </summary>
  private static void Write(global::Belbenix.Communication.AuctionBidResponse obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.AuctionBidResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.AuctionBidResponse), obj.GetType());
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  private static global::Belbenix.Communication.AuctionBidResponse Read(global::Belbenix.Communication.AuctionBidResponse obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.AuctionBidResponse created = new global::Belbenix.Communication.AuctionBidResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      reader.AppendExtensionData(obj);
      continue;
    }
    if (obj == null) { global::Belbenix.Communication.AuctionBidResponse created = new global::Belbenix.Communication.AuctionBidResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Three optional fields. startPrice is an Int64 under plain Variant, so a price of 1000 is
  /// written as 0xE8 0x07 after header byte (3 &lt;&lt; 3) | 0 = 24.
  /// </summary>
  private static void Write(global::Belbenix.Communication.AuctionCreateRequest obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.AuctionCreateRequest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.AuctionCreateRequest), obj.GetType());
    }
    if (obj.auctionTypeSpecified) {
      int val = obj.auctionType;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.playerIdSpecified) {
      long val = obj.playerId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.startPriceSpecified) {
      long val = obj.startPrice;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Decodes the three scalar cases. A field repeated in the stream keeps the last value read, and
  /// any other number goes to extension data.
  /// </summary>
  private static global::Belbenix.Communication.AuctionCreateRequest Read(global::Belbenix.Communication.AuctionCreateRequest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.AuctionCreateRequest created = new global::Belbenix.Communication.AuctionCreateRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.auctionType = reader.ReadInt32();
          obj.auctionTypeSpecified = true;
          continue;
        }
        case 2: {
          obj.playerId = reader.ReadInt64();
          obj.playerIdSpecified = true;
          continue;
        }
        case 3: {
          obj.startPrice = reader.ReadInt64();
          obj.startPriceSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.AuctionCreateRequest created = new global::Belbenix.Communication.AuctionCreateRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Mixes scalar, repeated and nested fields in numeric order. player_id comes first, then every
  /// element of dirty_handlers as its own field-2 entry, then the nested header, the two flagged
  /// scalars and finally auction_state.
  /// </summary>
  private static void Write(global::Belbenix.Communication.AuctionCreateResponse obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.AuctionCreateResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.AuctionCreateResponse), obj.GetType());
    }
    if (obj.player_idSpecified) {
      long val = obj.player_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    {
      global::System.Collections.Generic.List<int> exist = obj.dirty_handlers;
      if (exist != null) {
        foreach (int val in exist) {
          // Unpacked, so a dirty_handlers list of [5, 7] is written as 0x10 0x05 0x10 0x07, one
          // header per element.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
      }
    }
    {
      global::Belbenix.Communication.Header val = obj.header;
      if (val != null) {
        // header is field 3 here, not 2 as in the other responses in this file. Its header byte is
        // (3 << 3) | 2 = 26.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    if (obj.is_transfer_auctionSpecified) {
      bool val = obj.is_transfer_auction;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
    }
    if (obj.statusSpecified) {
      int val = obj.status;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    {
      // auction_state is field 6, length-delimited, with header byte (6 << 3) | 2 = 50. Its body
      // comes from the AuctionBroadcast Write overload, bracketed like the header above.
      global::Belbenix.Communication.AuctionBroadcast val = obj.auction_state;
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
  /// Wire order need not match the order Write uses. Each case updates only its own member, and the
  /// repeated and nested fields may be interleaved with the scalars.
  /// </summary>
  private static global::Belbenix.Communication.AuctionCreateResponse Read(global::Belbenix.Communication.AuctionCreateResponse obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.AuctionCreateResponse created = new global::Belbenix.Communication.AuctionCreateResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.player_id = reader.ReadInt64();
          obj.player_idSpecified = true;
          continue;
        }
        case 2: {
          // dirty_handlers is appended to, not replaced. Decoding into an obj whose list already
          // holds [1] and then reading a packed [2, 3] leaves [1, 2, 3].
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
          if (sub != null) { obj.header = sub; }
          continue;
        }
        case 4: {
          obj.is_transfer_auction = reader.ReadBoolean();
          obj.is_transfer_auctionSpecified = true;
          continue;
        }
        case 5: {
          obj.status = reader.ReadInt32();
          obj.statusSpecified = true;
          continue;
        }
        case 6: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // The current auction_state is passed to the nested Read, and the member is reassigned
          // only when a non-null result comes back.
          global::Belbenix.Communication.AuctionBroadcast sub = Read(obj.auction_state, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.auction_state = sub; }
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.AuctionCreateResponse created = new global::Belbenix.Communication.AuctionCreateResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Same field layout as the add-to-shortlist request: auction_type is field 1 as Int32, and
  /// player_id is field 2 as Int64, both flag-guarded.
  /// </summary>
  private static void Write(global::Belbenix.Communication.AuctionRemoveFromShortlistRequest obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.AuctionRemoveFromShortlistRequest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.AuctionRemoveFromShortlistRequest), obj.GetType());
    }
    if (obj.auction_typeSpecified) {
      int val = obj.auction_type;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.player_idSpecified) {
      long val = obj.player_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  private static global::Belbenix.Communication.AuctionRemoveFromShortlistRequest Read(global::Belbenix.Communication.AuctionRemoveFromShortlistRequest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.AuctionRemoveFromShortlistRequest created = new global::Belbenix.Communication.AuctionRemoveFromShortlistRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.auction_type = reader.ReadInt32();
          obj.auction_typeSpecified = true;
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
    if (obj == null) { global::Belbenix.Communication.AuctionRemoveFromShortlistRequest created = new global::Belbenix.Communication.AuctionRemoveFromShortlistRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Same field layout as the add-to-shortlist response: player_id is field 1 and success is field
  /// 2 as a one-byte boolean.
  /// </summary>
  private static void Write(global::Belbenix.Communication.AuctionRemoveFromShortlistResponse obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.AuctionRemoveFromShortlistResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.AuctionRemoveFromShortlistResponse), obj.GetType());
    }
    if (obj.player_idSpecified) {
      long val = obj.player_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.successSpecified) {
      bool val = obj.success;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  private static global::Belbenix.Communication.AuctionRemoveFromShortlistResponse Read(global::Belbenix.Communication.AuctionRemoveFromShortlistResponse obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.AuctionRemoveFromShortlistResponse created = new global::Belbenix.Communication.AuctionRemoveFromShortlistResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.player_id = reader.ReadInt64();
          obj.player_idSpecified = true;
          continue;
        }
        case 2: {
          obj.success = reader.ReadBoolean();
          obj.successSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.AuctionRemoveFromShortlistResponse created = new global::Belbenix.Communication.AuctionRemoveFromShortlistResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Maps no members; only the subtype check runs and stored extension data is written.
  /// </summary>
  private static void Write(global::Belbenix.Communication.AuctionUnsubscribeResponse obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.AuctionUnsubscribeResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.AuctionUnsubscribeResponse), obj.GetType());
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Every incoming field is kept as extension data, since no field number is recognised.
  /// </summary>
  private static global::Belbenix.Communication.AuctionUnsubscribeResponse Read(global::Belbenix.Communication.AuctionUnsubscribeResponse obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.AuctionUnsubscribeResponse created = new global::Belbenix.Communication.AuctionUnsubscribeResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      reader.AppendExtensionData(obj);
      continue;
    }
    if (obj == null) { global::Belbenix.Communication.AuctionUnsubscribeResponse created = new global::Belbenix.Communication.AuctionUnsubscribeResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Two flag-guarded fields, auction_type and player_id, with header bytes 8 and 16.
  /// </summary>
  private static void Write(global::Belbenix.Communication.AuctionUnusbscribeRequest obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.AuctionUnusbscribeRequest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.AuctionUnusbscribeRequest), obj.GetType());
    }
    if (obj.auction_typeSpecified) {
      int val = obj.auction_type;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.player_idSpecified) {
      long val = obj.player_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  private static global::Belbenix.Communication.AuctionUnusbscribeRequest Read(global::Belbenix.Communication.AuctionUnusbscribeRequest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.AuctionUnusbscribeRequest created = new global::Belbenix.Communication.AuctionUnusbscribeRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.auction_type = reader.ReadInt32();
          obj.auction_typeSpecified = true;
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
    if (obj == null) { global::Belbenix.Communication.AuctionUnusbscribeRequest created = new global::Belbenix.Communication.AuctionUnusbscribeRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// match_id is an Int32 under Variant, with header byte 8. serializedClub is a raw byte field,
  /// length-delimited.
  /// </summary>
  private static void Write(global::Belbenix.Communication.AwayMatchClub obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.AwayMatchClub)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.AwayMatchClub), obj.GetType());
    }
    if (obj.match_idSpecified) {
      int val = obj.match_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    // serializedClub needs both its flag and a non-null array. An empty array with the flag set
    // still produces header byte 18 followed by a length of 0.
    if (obj.serializedClubSpecified) {
      byte[] val = obj.serializedClub;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteBytes(val, writer);
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  private static global::Belbenix.Communication.AwayMatchClub Read(global::Belbenix.Communication.AwayMatchClub obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.AwayMatchClub created = new global::Belbenix.Communication.AwayMatchClub(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.match_id = reader.ReadInt32();
          obj.match_idSpecified = true;
          continue;
        }
        case 2: {
          // AppendBytes appends the incoming bytes to the existing array instead of replacing it.
          // Two field-2 occurrences of 3 and 4 bytes leave a 7-byte serializedClub, and a null
          // array at the start counts as empty.
          obj.serializedClub = global::ProtoBuf.ProtoReader.AppendBytes(obj.serializedClub, reader);
          obj.serializedClubSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.AwayMatchClub created = new global::Belbenix.Communication.AwayMatchClub(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Maps no members; Write does only the subtype check and the extension-data replay.
  /// </summary>
  private static void Write(global::Belbenix.Communication.BoostTrainingBonusesRequest obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.BoostTrainingBonusesRequest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.BoostTrainingBonusesRequest), obj.GetType());
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  private static global::Belbenix.Communication.BoostTrainingBonusesRequest Read(global::Belbenix.Communication.BoostTrainingBonusesRequest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.BoostTrainingBonusesRequest created = new global::Belbenix.Communication.BoostTrainingBonusesRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      reader.AppendExtensionData(obj);
      continue;
    }
    if (obj == null) { global::Belbenix.Communication.BoostTrainingBonusesRequest created = new global::Belbenix.Communication.BoostTrainingBonusesRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// status is an enum written as its int value under header byte 8. The nested header is field 2,
  /// and bonusBoostSecondsLeft is field 3.
  /// </summary>
  private static void Write(global::Belbenix.Communication.BoostTrainingBonusesResponse obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.BoostTrainingBonusesResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.BoostTrainingBonusesResponse), obj.GetType());
    }
    if (obj.statusSpecified) {
      global::Belbenix.Communication.BoostTrainingBonusesResponse.BoostTrainingBonusesStatus val = obj.status;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32((int)val, writer);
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
    // bonusBoostSecondsLeft uses header byte 24. A value of 90 adds the single byte 0x5A, and
    // values from 128 upward take two or more bytes.
    if (obj.bonusBoostSecondsLeftSpecified) {
      int val = obj.bonusBoostSecondsLeft;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  private static global::Belbenix.Communication.BoostTrainingBonusesResponse Read(global::Belbenix.Communication.BoostTrainingBonusesResponse obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.BoostTrainingBonusesResponse created = new global::Belbenix.Communication.BoostTrainingBonusesResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          // The int is cast to the enum with no range check. An undefined number such as 99 is
          // kept as an unnamed enum value rather than rejected.
          obj.status = (global::Belbenix.Communication.BoostTrainingBonusesResponse.BoostTrainingBonusesStatus)reader.ReadInt32();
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
        case 3: {
          obj.bonusBoostSecondsLeft = reader.ReadInt32();
          obj.bonusBoostSecondsLeftSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.BoostTrainingBonusesResponse created = new global::Belbenix.Communication.BoostTrainingBonusesResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes the enum on its own as field 1, Variant. There is no Specified flag or null check,
  /// since an enum value is always present.
  /// </summary>
  private static void Write(global::Belbenix.Communication.BoostTrainingBonusesResponse.BoostTrainingBonusesStatus obj, global::ProtoBuf.ProtoWriter writer) {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32((int)obj, writer);
  }
  /// <summary>
  /// The obj argument is ignored. The result comes only from the next varint, cast to the enum
  /// without checking that the value is defined.
  /// </summary>
  private static global::Belbenix.Communication.BoostTrainingBonusesResponse.BoostTrainingBonusesStatus Read(global::Belbenix.Communication.BoostTrainingBonusesResponse.BoostTrainingBonusesStatus obj, global::ProtoBuf.ProtoReader reader) {
    return (global::Belbenix.Communication.BoostTrainingBonusesResponse.BoostTrainingBonusesStatus)reader.ReadInt32();
  }
  /// <summary>
  /// item_id and storage_id use SignedVariant (zigzag), unlike every other int field in this file.
  /// status stays plain Variant.
  /// </summary>
  private static void Write(global::Belbenix.Communication.BoughtShopItemStorageInfo obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.BoughtShopItemStorageInfo)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.BoughtShopItemStorageInfo), obj.GetType());
    }
    if (obj.item_idSpecified) {
      int val = obj.item_id;
      // With SignedVariant the writer zigzag-encodes: 0 becomes 0, -1 becomes 1, 1 becomes 2 and
      // -2 becomes 3. A small negative id therefore takes one byte instead of ten, with header
      // byte (1 << 3) | 0 = 8.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.storage_idSpecified) {
      int val = obj.storage_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.statusSpecified) {
      global::Belbenix.Communication.BoughtShopItemStorageInfo.BuyItemStatus val = obj.status;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32((int)val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  private static global::Belbenix.Communication.BoughtShopItemStorageInfo Read(global::Belbenix.Communication.BoughtShopItemStorageInfo obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.BoughtShopItemStorageInfo created = new global::Belbenix.Communication.BoughtShopItemStorageInfo(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          // Hint makes the reader zigzag-decode this field's value. Without it, ReadInt32 would
          // return an encoded 1 as 1 instead of -1. It must come before ReadInt32 and applies only
          // to the current field.
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          obj.item_id = reader.ReadInt32();
          obj.item_idSpecified = true;
          continue;
        }
        case 2: {
          // storage_id needs the same Hint, since Write zigzag-encodes field 2 as well.
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          obj.storage_id = reader.ReadInt32();
          obj.storage_idSpecified = true;
          continue;
        }
        case 3: {
          // status is read as a plain varint and cast to the enum, with no range check.
          obj.status = (global::Belbenix.Communication.BoughtShopItemStorageInfo.BuyItemStatus)reader.ReadInt32();
          obj.statusSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.BoughtShopItemStorageInfo created = new global::Belbenix.Communication.BoughtShopItemStorageInfo(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Standalone enum form, always written as field 1, Variant, with no flag check.
  /// </summary>
  private static void Write(global::Belbenix.Communication.BoughtShopItemStorageInfo.BuyItemStatus obj, global::ProtoBuf.ProtoWriter writer) {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32((int)obj, writer);
  }
  /// <summary>
  /// Ignores obj and returns the next varint cast to the enum.
  /// </summary>
  private static global::Belbenix.Communication.BoughtShopItemStorageInfo.BuyItemStatus Read(global::Belbenix.Communication.BoughtShopItemStorageInfo.BuyItemStatus obj, global::ProtoBuf.ProtoReader reader) {
    return (global::Belbenix.Communication.BoughtShopItemStorageInfo.BuyItemStatus)reader.ReadInt32();
  }
  /// <summary>
  /// player_id is field 1 as Int64. tokens_spent is written unpacked, with header byte 16 before
  /// every element.
  /// </summary>
  private static void Write(global::Belbenix.Communication.BuyPlayerSkillPointsRequest obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.BuyPlayerSkillPointsRequest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.BuyPlayerSkillPointsRequest), obj.GetType());
    }
    if (obj.player_idSpecified) {
      long val = obj.player_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    {
      global::System.Collections.Generic.List<int> exist = obj.tokens_spent;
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
  /// player_id overwrites on repeat. tokens_spent is appended to the existing list and accepts both
  /// packed and unpacked input.
  /// </summary>
  private static global::Belbenix.Communication.BuyPlayerSkillPointsRequest Read(global::Belbenix.Communication.BuyPlayerSkillPointsRequest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.BuyPlayerSkillPointsRequest created = new global::Belbenix.Communication.BuyPlayerSkillPointsRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.player_id = reader.ReadInt64();
          obj.player_idSpecified = true;
          continue;
        }
        case 2: {
          global::System.Collections.Generic.List<int> list = obj.tokens_spent;
          // A packed tokens_spent of [3, 270] arrives as 0x12 0x03 0x03 0x8E 0x02. The same values
          // unpacked arrive as 0x10 0x03 0x10 0x8E 0x02, and both decode to the same list.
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
    if (obj == null) { global::Belbenix.Communication.BuyPlayerSkillPointsRequest created = new global::Belbenix.Communication.BuyPlayerSkillPointsRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes purchased_skill_points, header, status and player in field order 1 to 4. The scalars
  /// are flag-guarded and the sub-messages are null-guarded.
  /// </summary>
  private static void Write(global::Belbenix.Communication.BuyPlayerSkillPointsResponse obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.BuyPlayerSkillPointsResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.BuyPlayerSkillPointsResponse), obj.GetType());
    }
    if (obj.purchased_skill_pointsSpecified) {
      int val = obj.purchased_skill_points;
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
    if (obj.statusSpecified) {
      int val = obj.status;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    {
      global::Belbenix.Communication.Player val = obj.player;
      if (val != null) {
        // player is field 4, length-delimited, with header byte (4 << 3) | 2 = 34. Its body comes
        // from the Player Write overload between StartSubItem and EndSubItem.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Decodes two scalar fields and two sub-messages. Unknown numbers go to extension data, and an
  /// empty input still returns a new instance.
  /// </summary>
  private static global::Belbenix.Communication.BuyPlayerSkillPointsResponse Read(global::Belbenix.Communication.BuyPlayerSkillPointsResponse obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.BuyPlayerSkillPointsResponse created = new global::Belbenix.Communication.BuyPlayerSkillPointsResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.purchased_skill_points = reader.ReadInt32();
          obj.purchased_skill_pointsSpecified = true;
          continue;
        }
        case 2: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::Belbenix.Communication.Header sub = Read(obj.header, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.header = sub; }
          continue;
        }
        case 3: {
          obj.status = reader.ReadInt32();
          obj.statusSpecified = true;
          continue;
        }
        case 4: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // The current player is handed to the nested Read inside a bounded sub-item. The member
          // is reassigned only when the result is non-null.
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
    if (obj == null) { global::Belbenix.Communication.BuyPlayerSkillPointsResponse created = new global::Belbenix.Communication.BuyPlayerSkillPointsResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
}
