public sealed partial class SerializerSecondPass : global::ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Serializes a GetJerseyCustomizationParametersResponse by writing its three repeated fields in
  /// ascending field order (1, 2, 3), followed by any preserved unknown fields. The nested
  /// CustomizationOption elements go through their own Write overload in this class. Each nested
  /// element is length-delimited, so a reader can skip it without knowing its layout.
  /// </summary>
  private static void Write(global::Belbenix.Communication.GetJerseyCustomizationParametersResponse obj, global::ProtoBuf.ProtoWriter writer) {
    // The layout written below matches this exact type only. A derived instance is rejected rather
    // than silently losing its extra members, so the check compares exact runtime types instead of
    // using an "is" test.
    if (obj.GetType() != typeof(global::Belbenix.Communication.GetJerseyCustomizationParametersResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.GetJerseyCustomizationParametersResponse), obj.GetType());
    }
    {
      // The list is read once into a local. A null list and an empty list both produce no bytes
      // for field 1, so the reader cannot tell them apart.
      global::System.Collections.Generic.List<global::Belbenix.Communication.CustomizationOption> exist = obj.patterns;
      if (exist != null) {
        foreach (global::Belbenix.Communication.CustomizationOption val in exist) {
          // Every element gets its own header, so a list of three options emits three field-1
          // records. With wire type String (2), the tag is (1 << 3) | 2 = 10, written as the
          // single byte 0x0A before each element.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
          // StartSubItem begins a length-prefixed block. The returned token has to be handed to
          // the matching EndSubItem so the writer can fill in the element's byte length once the
          // element has been written.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          // Overload resolution on the static type CustomizationOption picks that type's Write
          // method in this partial class. Its bytes land inside the sub-item opened just above.
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    {
      // The colors are written unpacked: each int gets its own varint header instead of one
      // length-delimited block. The Read method below accepts both layouts.
      global::System.Collections.Generic.List<int> exist = obj.colors;
      if (exist != null) {
        foreach (int val in exist) {
          // The field-2 varint tag is (2 << 3) | 0 = 16 (0x10). The colors [3, 5] become the bytes
          // 0x10 0x03 0x10 0x05.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
          // WriteInt32 uses plain varint encoding, not zigzag. Small positive colors take one
          // byte, while a negative value is sign-extended to 64 bits and takes ten bytes.
          global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
      }
    }
    {
      // This is the same element type and encoding as patterns, but under field number 3. The two
      // lists stay separate on the wire only because of their field numbers.
      global::System.Collections.Generic.List<global::Belbenix.Communication.CustomizationOption> exist = obj.tutorialPatterns;
      if (exist != null) {
        foreach (global::Belbenix.Communication.CustomizationOption val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    // Fields this model does not know, captured when the object was read, are re-emitted after the
    // known ones. This lets a message pass through this code without dropping data added by a
    // newer schema.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Deserializes by looping over field headers until the current message or sub-item ends. When
  /// obj is non-null, the incoming data is merged into it: list fields are appended to rather than
  /// replaced.
  /// </summary>
  private static global::Belbenix.Communication.GetJerseyCustomizationParametersResponse Read(global::Belbenix.Communication.GetJerseyCustomizationParametersResponse obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    // ReadFieldHeader returns 0 at the end of the enclosing stream or sub-item, which is what ends
    // the loop. Any positive value is a field number to dispatch on.
    while ((num = reader.ReadFieldHeader()) > 0) {
      // The instance is created lazily, on the first field, so a caller passing null gets a new
      // object. NoteObject registers it with the reader before its contents are read, for the
      // reader's object tracking.
      if (obj == null) { global::Belbenix.Communication.GetJerseyCustomizationParametersResponse created = new global::Belbenix.Communication.GetJerseyCustomizationParametersResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          // The list already held by obj is used and only appended to. Reading into an object that
          // already has patterns therefore keeps the old entries in front of the new ones.
          global::System.Collections.Generic.List<global::Belbenix.Communication.CustomizationOption> list = obj.patterns;
          // The current field number is saved so TryReadFieldHeader can consume further records of
          // the same field in one tight loop. It stops at the first header with a different
          // number.
          num = reader.FieldNumber;
          // A do-while is used because the header that led here already belongs to one element. At
          // least one element is always read before checking for more.
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Passing a typed null selects the CustomizationOption overload and makes it create a
            // fresh element, so each list entry is a new object.
            list.Add(Read((global::Belbenix.Communication.CustomizationOption)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 2: {
          global::System.Collections.Generic.List<int> list = obj.colors;
          // The repeated ints arrive in one of two layouts. A String wire type means the packed
          // layout: one length-delimited block holding consecutive varints. Anything else means
          // one varint per header, which is what Write above produces.
          if (reader.WireType == global::ProtoBuf.WireType.String) {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // HasSubValue keeps returning true while bytes remain in the packed block. A block
            // with the bytes 0x03 0x05 adds 3 and then 5, and then the loop ends at the block
            // boundary.
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
              list.Add(reader.ReadInt32());
            }
            // EndSubItem checks that the reader sits exactly at the end of the packed block and
            // restores the outer limit, so the outer field loop resumes after it.
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } else {
            // In the unpacked case the current header already holds the first value. Later field-2
            // headers are consumed by TryReadFieldHeader, so [3, 5] sent as 0x10 0x03 0x10 0x05 is
            // read in one pass of this case.
            num = reader.FieldNumber;
            do {
              list.Add(reader.ReadInt32());
            } while (reader.TryReadFieldHeader(num));
          }
          continue;
        }
        case 3: {
          global::System.Collections.Generic.List<global::Belbenix.Communication.CustomizationOption> list = obj.tutorialPatterns;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            list.Add(Read((global::Belbenix.Communication.CustomizationOption)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        default: {
          // Any field number other than 1, 2 or 3 is kept as extension data on obj instead of
          // being discarded. That is what the final AppendExtensionData in Write re-emits.
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    // An empty input never enters the loop, so obj would still be null here. Creating it at this
    // point means the method returns a non-null instance even for a zero-length message.
    if (obj == null) { global::Belbenix.Communication.GetJerseyCustomizationParametersResponse created = new global::Belbenix.Communication.GetJerseyCustomizationParametersResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    // The returned instance is either the caller's object, with fields merged in, or a newly
    // created one. Callers should use the return value rather than assume their argument was
    // filled in.
    return obj;
  }
  /// <summary>
  /// GetLatestBidRequest has no known fields in this model. Writing it produces only the exact-type
  /// check and whatever unknown fields it carries.
  /// </summary>
  private static void Write(global::Belbenix.Communication.GetLatestBidRequest obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.GetLatestBidRequest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.GetLatestBidRequest), obj.GetType());
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// With no known fields there is no switch. Every field read for this type is stored as extension
  /// data.
  /// </summary>
  private static global::Belbenix.Communication.GetLatestBidRequest Read(global::Belbenix.Communication.GetLatestBidRequest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    // The loop still has to run so the reader advances past every field in the sub-item. Without
    // it, the EndSubItem in a caller would find unread bytes.
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.GetLatestBidRequest created = new global::Belbenix.Communication.GetLatestBidRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      reader.AppendExtensionData(obj);
      continue;
    }
    // A message with zero fields still produces a fresh instance here, so the method never returns
    // null.
    if (obj == null) { global::Belbenix.Communication.GetLatestBidRequest created = new global::Belbenix.Communication.GetLatestBidRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// GetLatestBidResponse follows the same empty layout as the request: a type check and then only
  /// the extension data.
  /// </summary>
  private static void Write(global::Belbenix.Communication.GetLatestBidResponse obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.GetLatestBidResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.GetLatestBidResponse), obj.GetType());
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Every field of this message lands in extension data, and a zero-length input yields a newly
  /// created empty instance.
  /// </summary>
  private static global::Belbenix.Communication.GetLatestBidResponse Read(global::Belbenix.Communication.GetLatestBidResponse obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.GetLatestBidResponse created = new global::Belbenix.Communication.GetLatestBidResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      reader.AppendExtensionData(obj);
      continue;
    }
    if (obj == null) { global::Belbenix.Communication.GetLatestBidResponse created = new global::Belbenix.Communication.GetLatestBidResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// GetMyAuctionedPlayersRequest has no known fields, so its bytes come entirely from the
  /// extension data.
  /// </summary>
  private static void Write(global::Belbenix.Communication.GetMyAuctionedPlayersRequest obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.GetMyAuctionedPlayersRequest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.GetMyAuctionedPlayersRequest), obj.GetType());
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  private static global::Belbenix.Communication.GetMyAuctionedPlayersRequest Read(global::Belbenix.Communication.GetMyAuctionedPlayersRequest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.GetMyAuctionedPlayersRequest created = new global::Belbenix.Communication.GetMyAuctionedPlayersRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      reader.AppendExtensionData(obj);
      continue;
    }
    if (obj == null) { global::Belbenix.Communication.GetMyAuctionedPlayersRequest created = new global::Belbenix.Communication.GetMyAuctionedPlayersRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// GetMyAuctionedPlayersResponse is also fieldless here. Any payload the peer sends is kept only
  /// as extension data and written back unchanged.
  /// </summary>
  private static void Write(global::Belbenix.Communication.GetMyAuctionedPlayersResponse obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.GetMyAuctionedPlayersResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.GetMyAuctionedPlayersResponse), obj.GetType());
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  private static global::Belbenix.Communication.GetMyAuctionedPlayersResponse Read(global::Belbenix.Communication.GetMyAuctionedPlayersResponse obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.GetMyAuctionedPlayersResponse created = new global::Belbenix.Communication.GetMyAuctionedPlayersResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      reader.AppendExtensionData(obj);
      continue;
    }
    if (obj == null) { global::Belbenix.Communication.GetMyAuctionedPlayersResponse created = new global::Belbenix.Communication.GetMyAuctionedPlayersResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// GetMyBiddingRequest has no known fields, so only extension data is written.
  /// </summary>
  private static void Write(global::Belbenix.Communication.GetMyBiddingRequest obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.GetMyBiddingRequest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.GetMyBiddingRequest), obj.GetType());
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  private static global::Belbenix.Communication.GetMyBiddingRequest Read(global::Belbenix.Communication.GetMyBiddingRequest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.GetMyBiddingRequest created = new global::Belbenix.Communication.GetMyBiddingRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      reader.AppendExtensionData(obj);
      continue;
    }
    if (obj == null) { global::Belbenix.Communication.GetMyBiddingRequest created = new global::Belbenix.Communication.GetMyBiddingRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// GetMyBiddingResponse has no known fields, so its whole content is round-tripped through
  /// extension data.
  /// </summary>
  private static void Write(global::Belbenix.Communication.GetMyBiddingResponse obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.GetMyBiddingResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.GetMyBiddingResponse), obj.GetType());
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  private static global::Belbenix.Communication.GetMyBiddingResponse Read(global::Belbenix.Communication.GetMyBiddingResponse obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.GetMyBiddingResponse created = new global::Belbenix.Communication.GetMyBiddingResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      reader.AppendExtensionData(obj);
      continue;
    }
    if (obj == null) { global::Belbenix.Communication.GetMyBiddingResponse created = new global::Belbenix.Communication.GetMyBiddingResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// A request carrying one optional page index as field 1.
  /// </summary>
  private static void Write(global::Belbenix.Communication.GetNegotiationsPageRequest obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.GetNegotiationsPageRequest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.GetNegotiationsPageRequest), obj.GetType());
    }
    // The companion Specified flag, not the value, decides whether field 1 is sent. A page_index
    // of 0 with the flag set is still written (bytes 0x08 0x00), while any value with the flag
    // cleared is left out entirely.
    if (obj.page_indexSpecified) {
      int val = obj.page_index;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  private static global::Belbenix.Communication.GetNegotiationsPageRequest Read(global::Belbenix.Communication.GetNegotiationsPageRequest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.GetNegotiationsPageRequest created = new global::Belbenix.Communication.GetNegotiationsPageRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          // Reading the field sets both the value and its flag. A later Write then re-emits it
          // even if the value is 0, which keeps "present but zero" distinct from "absent".
          obj.page_index = reader.ReadInt32();
          obj.page_indexSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.GetNegotiationsPageRequest created = new global::Belbenix.Communication.GetNegotiationsPageRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// A response with an optional remaining-page count followed by two independent lists of
  /// PlayerFullData, written under fields 2 and 3.
  /// </summary>
  private static void Write(global::Belbenix.Communication.GetNegotiationsPageResponse obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.GetNegotiationsPageResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.GetNegotiationsPageResponse), obj.GetType());
    }
    // pages_count_left is written only when its Specified flag is set, using the same rule as
    // page_index above.
    if (obj.pages_count_leftSpecified) {
      int val = obj.pages_count_left;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    {
      // Each negotiation player becomes its own length-delimited field-2 record. Its content is
      // produced by the PlayerFullData Write overload.
      global::System.Collections.Generic.List<global::Belbenix.Communication.PlayerFullData> exist = obj.negotiation_players;
      if (exist != null) {
        foreach (global::Belbenix.Communication.PlayerFullData val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    {
      // Recommended players use the same encoding under field 3. Keeping the field numbers
      // distinct is what lets Read route each element back to the correct list.
      global::System.Collections.Generic.List<global::Belbenix.Communication.PlayerFullData> exist = obj.recommended_players;
      if (exist != null) {
        foreach (global::Belbenix.Communication.PlayerFullData val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  private static global::Belbenix.Communication.GetNegotiationsPageResponse Read(global::Belbenix.Communication.GetNegotiationsPageResponse obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.GetNegotiationsPageResponse created = new global::Belbenix.Communication.GetNegotiationsPageResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          // If field 1 appears more than once, the last value read wins, since each occurrence
          // overwrites the previous one.
          obj.pages_count_left = reader.ReadInt32();
          obj.pages_count_leftSpecified = true;
          continue;
        }
        case 2: {
          global::System.Collections.Generic.List<global::Belbenix.Communication.PlayerFullData> list = obj.negotiation_players;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // A fresh PlayerFullData is created for each element and appended to
            // negotiation_players. Elements already in that list stay in place.
            list.Add(Read((global::Belbenix.Communication.PlayerFullData)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 3: {
          global::System.Collections.Generic.List<global::Belbenix.Communication.PlayerFullData> list = obj.recommended_players;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // The recommended_players elements are read the same way, into their own list.
            list.Add(Read((global::Belbenix.Communication.PlayerFullData)null, reader));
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
    if (obj == null) { global::Belbenix.Communication.GetNegotiationsPageResponse created = new global::Belbenix.Communication.GetNegotiationsPageResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes one optional nested FriendInfo under field 1. When it is null, the message carries only
  /// extension data.
  /// </summary>
  private static void Write(global::Belbenix.Communication.GetOpponentForTutorialResponse obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.GetOpponentForTutorialResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.GetOpponentForTutorialResponse), obj.GetType());
    }
    {
      global::Belbenix.Communication.FriendInfo val = obj.opponent;
      // Unlike the scalar fields, this nested object has no Specified flag. Being non-null is the
      // only condition for writing it.
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  private static global::Belbenix.Communication.GetOpponentForTutorialResponse Read(global::Belbenix.Communication.GetOpponentForTutorialResponse obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.GetOpponentForTutorialResponse created = new global::Belbenix.Communication.GetOpponentForTutorialResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          // The sub-item token bounds the nested read, so FriendInfo's own loop stops at the end
          // of its bytes and not at the end of the outer message.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // The existing opponent is passed in, so fields from the stream are merged into it. When
          // obj.opponent is null, the FriendInfo Read creates a new one.
          global::Belbenix.Communication.FriendInfo sub = Read(obj.opponent, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          // The guard keeps an existing opponent when the nested read returns null. The returned
          // object is otherwise stored, covering the case where a new instance had to be created.
          if (sub != null) { obj.opponent = sub; }
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.GetOpponentForTutorialResponse created = new global::Belbenix.Communication.GetOpponentForTutorialResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// GetPreferedHourSlotsRequest has no known fields, so writing it emits only extension data.
  /// </summary>
  private static void Write(global::Belbenix.Communication.GetPreferedHourSlotsRequest obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.GetPreferedHourSlotsRequest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.GetPreferedHourSlotsRequest), obj.GetType());
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  private static global::Belbenix.Communication.GetPreferedHourSlotsRequest Read(global::Belbenix.Communication.GetPreferedHourSlotsRequest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.GetPreferedHourSlotsRequest created = new global::Belbenix.Communication.GetPreferedHourSlotsRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      reader.AppendExtensionData(obj);
      continue;
    }
    if (obj == null) { global::Belbenix.Communication.GetPreferedHourSlotsRequest created = new global::Belbenix.Communication.GetPreferedHourSlotsRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes the repeated PreferedHourSlot list as field-1 sub-messages. A null list writes nothing.
  /// </summary>
  private static void Write(global::Belbenix.Communication.GetPreferedHourSlotsResponse obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.GetPreferedHourSlotsResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.GetPreferedHourSlotsResponse), obj.GetType());
    }
    {
      global::System.Collections.Generic.List<global::Belbenix.Communication.PreferedHourSlot> exist = obj.slots;
      if (exist != null) {
        foreach (global::Belbenix.Communication.PreferedHourSlot val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  private static global::Belbenix.Communication.GetPreferedHourSlotsResponse Read(global::Belbenix.Communication.GetPreferedHourSlotsResponse obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.GetPreferedHourSlotsResponse created = new global::Belbenix.Communication.GetPreferedHourSlotsResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          // Slots are appended one per field-1 record. Consecutive records are drained by
          // TryReadFieldHeader, and records that are not adjacent re-enter this case through the
          // outer loop.
          global::System.Collections.Generic.List<global::Belbenix.Communication.PreferedHourSlot> list = obj.slots;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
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
    if (obj == null) { global::Belbenix.Communication.GetPreferedHourSlotsResponse created = new global::Belbenix.Communication.GetPreferedHourSlotsResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// GetScoutedOfferRequest has no known fields; only extension data is written.
  /// </summary>
  private static void Write(global::Belbenix.Communication.GetScoutedOfferRequest obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.GetScoutedOfferRequest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.GetScoutedOfferRequest), obj.GetType());
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  private static global::Belbenix.Communication.GetScoutedOfferRequest Read(global::Belbenix.Communication.GetScoutedOfferRequest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.GetScoutedOfferRequest created = new global::Belbenix.Communication.GetScoutedOfferRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      reader.AppendExtensionData(obj);
      continue;
    }
    if (obj == null) { global::Belbenix.Communication.GetScoutedOfferRequest created = new global::Belbenix.Communication.GetScoutedOfferRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  private static void Write(global::Belbenix.Communication.GetScoutedOfferResponse obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.GetScoutedOfferResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.GetScoutedOfferResponse), obj.GetType());
    }
    {
      // The auctioned players are written as field-1 PlayerFullData sub-messages, in list order.
      global::System.Collections.Generic.List<global::Belbenix.Communication.PlayerFullData> exist = obj.auctioned_players;
      if (exist != null) {
        foreach (global::Belbenix.Communication.PlayerFullData val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  private static global::Belbenix.Communication.GetScoutedOfferResponse Read(global::Belbenix.Communication.GetScoutedOfferResponse obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.GetScoutedOfferResponse created = new global::Belbenix.Communication.GetScoutedOfferResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          global::System.Collections.Generic.List<global::Belbenix.Communication.PlayerFullData> list = obj.auctioned_players;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Each element is read into a new PlayerFullData and appended to auctioned_players.
            list.Add(Read((global::Belbenix.Communication.PlayerFullData)null, reader));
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
    if (obj == null) { global::Belbenix.Communication.GetScoutedOfferResponse created = new global::Belbenix.Communication.GetScoutedOfferResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// GetTrainingDataRequest has no known fields, so it serializes to its extension data alone.
  /// </summary>
  private static void Write(global::Belbenix.Communication.GetTrainingDataRequest obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.GetTrainingDataRequest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.GetTrainingDataRequest), obj.GetType());
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  private static global::Belbenix.Communication.GetTrainingDataRequest Read(global::Belbenix.Communication.GetTrainingDataRequest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.GetTrainingDataRequest created = new global::Belbenix.Communication.GetTrainingDataRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      reader.AppendExtensionData(obj);
      continue;
    }
    if (obj == null) { global::Belbenix.Communication.GetTrainingDataRequest created = new global::Belbenix.Communication.GetTrainingDataRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// The largest message here. Three repeated sub-message lists (fields 1 to 3) are followed by
  /// scalar ints, each gated by its own Specified flag, and two unpacked int lists (fields 8 and
  /// 19). Fields are written in ascending number.
  /// </summary>
  private static void Write(global::Belbenix.Communication.GetTrainingDataResponse obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.GetTrainingDataResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.GetTrainingDataResponse), obj.GetType());
    }
    {
      // Each list in fields 1 to 3 holds a different element type. The Write call inside each loop
      // resolves to the overload for that element type.
      global::System.Collections.Generic.List<global::Belbenix.Communication.TrainingDrill> exist = obj.drills;
      if (exist != null) {
        foreach (global::Belbenix.Communication.TrainingDrill val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    {
      // The unlockable drills are written under field 2, each as its own length-prefixed record.
      global::System.Collections.Generic.List<global::Belbenix.Communication.UnlockableTrainingDrill> exist = obj.unlockableDrills;
      if (exist != null) {
        foreach (global::Belbenix.Communication.UnlockableTrainingDrill val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    {
      // The bonuses are written under field 3 in the same way.
      global::System.Collections.Generic.List<global::Belbenix.Communication.TrainingBonus> exist = obj.bonuses;
      if (exist != null) {
        foreach (global::Belbenix.Communication.TrainingBonus val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    // Fields 4 to 7 and 9 to 18 follow one pattern: the value is written as a field-N varint only
    // when its Specified flag is true, so a cleared flag omits a non-zero value.
    if (obj.coachLevelSpecified) {
      int val = obj.coachLevel;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.coachPointsSpecified) {
      int val = obj.coachPoints;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.currentCoachLevelStartSpecified) {
      int val = obj.currentCoachLevelStart;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.currentCoachLevelEndSpecified) {
      int val = obj.currentCoachLevelEnd;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    {
      // slotUnlockLevel sits between the scalar fields by field number, so it is written in that
      // position to keep the output in ascending field order.
      global::System.Collections.Generic.List<int> exist = obj.slotUnlockLevel;
      if (exist != null) {
        foreach (int val in exist) {
          // Each level gets its own field-8 header with tag (8 << 3) | 0 = 64, the single byte
          // 0x40.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
      }
    }
    if (obj.tiredPlayerConditionCapSpecified) {
      int val = obj.tiredPlayerConditionCap;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.lowConditionVideoAdsRemainingSpecified) {
      int val = obj.lowConditionVideoAdsRemaining;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.maxConditionEquivalentVideoAdSpecified) {
      int val = obj.maxConditionEquivalentVideoAd;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.bonusBoostSecondsLeftSpecified) {
      int val = obj.bonusBoostSecondsLeft;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.bonusBoostCostSpecified) {
      int val = obj.bonusBoostCost;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.boostValueSpecified) {
      int val = obj.boostValue;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.totalDurationOfBoostSpecified) {
      int val = obj.totalDurationOfBoost;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.boostBonusVideoAdsRemainingSpecified) {
      int val = obj.boostBonusVideoAdsRemaining;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.minimalRolePlayersForBonusSpecified) {
      int val = obj.minimalRolePlayersForBonus;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.minimalPlayersForConditionBonusSpecified) {
      int val = obj.minimalPlayersForConditionBonus;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    {
      global::System.Collections.Generic.List<int> exist = obj.availableBonusLevels;
      if (exist != null) {
        foreach (int val in exist) {
          // Field numbers from 16 upward no longer fit a one-byte tag. Field 19 gives (19 << 3) |
          // 0 = 152, encoded as the two varint bytes 0x98 0x01 before each level.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  private static global::Belbenix.Communication.GetTrainingDataResponse Read(global::Belbenix.Communication.GetTrainingDataResponse obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.GetTrainingDataResponse created = new global::Belbenix.Communication.GetTrainingDataResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          global::System.Collections.Generic.List<global::Belbenix.Communication.TrainingDrill> list = obj.drills;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Each drill element gets a new TrainingDrill from its own Read overload and is
            // appended to drills.
            list.Add(Read((global::Belbenix.Communication.TrainingDrill)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 2: {
          global::System.Collections.Generic.List<global::Belbenix.Communication.UnlockableTrainingDrill> list = obj.unlockableDrills;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            list.Add(Read((global::Belbenix.Communication.UnlockableTrainingDrill)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 3: {
          global::System.Collections.Generic.List<global::Belbenix.Communication.TrainingBonus> list = obj.bonuses;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            list.Add(Read((global::Belbenix.Communication.TrainingBonus)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 4: {
          // Scalar cases 4 to 7 and 9 to 18 all store the value and set the matching flag. When a
          // field repeats, the later value overwrites the earlier one.
          obj.coachLevel = reader.ReadInt32();
          obj.coachLevelSpecified = true;
          continue;
        }
        case 5: {
          obj.coachPoints = reader.ReadInt32();
          obj.coachPointsSpecified = true;
          continue;
        }
        case 6: {
          obj.currentCoachLevelStart = reader.ReadInt32();
          obj.currentCoachLevelStartSpecified = true;
          continue;
        }
        case 7: {
          obj.currentCoachLevelEnd = reader.ReadInt32();
          obj.currentCoachLevelEndSpecified = true;
          continue;
        }
        case 8: {
          global::System.Collections.Generic.List<int> list = obj.slotUnlockLevel;
          // Field 8 uses the same dual-layout handling as colors above: a packed block if the wire
          // type is String, otherwise one varint per header.
          if (reader.WireType == global::ProtoBuf.WireType.String) {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // A packed block of bytes 0x01 0x05 0x0A appends 1, 5 and 10 to slotUnlockLevel,
            // stopping at the block boundary.
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
              list.Add(reader.ReadInt32());
            }
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } else {
            // In the unpacked case, consecutive field-8 records are read here, and the first
            // record with a different number hands control back to the outer switch.
            num = reader.FieldNumber;
            do {
              list.Add(reader.ReadInt32());
            } while (reader.TryReadFieldHeader(num));
          }
          continue;
        }
        case 9: {
          obj.tiredPlayerConditionCap = reader.ReadInt32();
          obj.tiredPlayerConditionCapSpecified = true;
          continue;
        }
        case 10: {
          obj.lowConditionVideoAdsRemaining = reader.ReadInt32();
          obj.lowConditionVideoAdsRemainingSpecified = true;
          continue;
        }
        case 11: {
          obj.maxConditionEquivalentVideoAd = reader.ReadInt32();
          obj.maxConditionEquivalentVideoAdSpecified = true;
          continue;
        }
        case 12: {
          obj.bonusBoostSecondsLeft = reader.ReadInt32();
          obj.bonusBoostSecondsLeftSpecified = true;
          continue;
        }
        case 13: {
          obj.bonusBoostCost = reader.ReadInt32();
          obj.bonusBoostCostSpecified = true;
          continue;
        }
        case 14: {
          obj.boostValue = reader.ReadInt32();
          obj.boostValueSpecified = true;
          continue;
        }
        case 15: {
          obj.totalDurationOfBoost = reader.ReadInt32();
          obj.totalDurationOfBoostSpecified = true;
          continue;
        }
        case 16: {
          obj.boostBonusVideoAdsRemaining = reader.ReadInt32();
          obj.boostBonusVideoAdsRemainingSpecified = true;
          continue;
        }
        case 17: {
          obj.minimalRolePlayersForBonus = reader.ReadInt32();
          obj.minimalRolePlayersForBonusSpecified = true;
          continue;
        }
        case 18: {
          obj.minimalPlayersForConditionBonus = reader.ReadInt32();
          obj.minimalPlayersForConditionBonusSpecified = true;
          continue;
        }
        case 19: {
          global::System.Collections.Generic.List<int> list = obj.availableBonusLevels;
          // availableBonusLevels accepts both packed and unpacked forms, even though Write above
          // always sends it unpacked.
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
    // A zero-length training response yields a new instance with every Specified flag left at its
    // default.
    if (obj == null) { global::Belbenix.Communication.GetTrainingDataResponse created = new global::Belbenix.Communication.GetTrainingDataResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes an optional page number as field 1, gated by pageSpecified.
  /// </summary>
  private static void Write(global::Belbenix.Communication.GetTrainingReportsRequest obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.GetTrainingReportsRequest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.GetTrainingReportsRequest), obj.GetType());
    }
    if (obj.pageSpecified) {
      int val = obj.page;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  private static global::Belbenix.Communication.GetTrainingReportsRequest Read(global::Belbenix.Communication.GetTrainingReportsRequest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.GetTrainingReportsRequest created = new global::Belbenix.Communication.GetTrainingReportsRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          // Reading field 1 stores the page and marks it specified, so it survives a later Write
          // even if it is 0.
          obj.page = reader.ReadInt32();
          obj.pageSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.GetTrainingReportsRequest created = new global::Belbenix.Communication.GetTrainingReportsRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes the report list as field-1 sub-messages, then the optional page count as field 2.
  /// </summary>
  private static void Write(global::Belbenix.Communication.GetTrainingReportsResponse obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.GetTrainingReportsResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.GetTrainingReportsResponse), obj.GetType());
    }
    {
      global::System.Collections.Generic.List<global::Belbenix.Communication.TrainingReport> exist = obj.reports;
      if (exist != null) {
        foreach (global::Belbenix.Communication.TrainingReport val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    // pageCount is sent only when its flag is set. A reader that never sees field 2 leaves
    // pageCountSpecified at its default.
    if (obj.pageCountSpecified) {
      int val = obj.pageCount;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  private static global::Belbenix.Communication.GetTrainingReportsResponse Read(global::Belbenix.Communication.GetTrainingReportsResponse obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.GetTrainingReportsResponse created = new global::Belbenix.Communication.GetTrainingReportsResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          global::System.Collections.Generic.List<global::Belbenix.Communication.TrainingReport> list = obj.reports;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Each report is read into a new TrainingReport and appended to reports.
            list.Add(Read((global::Belbenix.Communication.TrainingReport)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 2: {
          // If field 2 repeats, the page count from the last record is the one kept.
          obj.pageCount = reader.ReadInt32();
          obj.pageCountSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.GetTrainingReportsResponse created = new global::Belbenix.Communication.GetTrainingReportsResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes up to six optional fields: one long, two strings, one int and two booleans. Each is
  /// gated by its Specified flag, and the strings also require a non-null value.
  /// </summary>
  private static void Write(global::Belbenix.Communication.GhostUserInfo obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.GhostUserInfo)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.GhostUserInfo), obj.GetType());
    }
    if (obj.ghost_idSpecified) {
      long val = obj.ghost_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      // WriteInt64 uses plain varint encoding. A ghost_id of 300 becomes the bytes 0xAC 0x02 after
      // the 0x08 tag, and a negative id takes ten bytes.
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    // Strings need both checks to pass. When nameSpecified is true but name is null, field 2 is
    // silently skipped.
    if (obj.nameSpecified) {
      string val = obj.name;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        // WriteString emits the length followed by the UTF-8 bytes under the String wire type. An
        // empty name is still written, as the tag plus a zero length.
        global::ProtoBuf.ProtoWriter.WriteString(val, writer);
      }
    }
    if (obj.club_typeSpecified) {
      int val = obj.club_type;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.kakao_image_urlSpecified) {
      string val = obj.kakao_image_url;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val, writer);
      }
    }
    if (obj.allowUsingUsersDataSpecified) {
      bool val = obj.allowUsingUsersData;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
      // Booleans are varints holding 0 or 1. A false value with its flag set is still written as
      // the bytes 0x28 0x00.
      global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
    }
    if (obj.notificationsBlockedSpecified) {
      bool val = obj.notificationsBlocked;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  private static global::Belbenix.Communication.GhostUserInfo Read(global::Belbenix.Communication.GhostUserInfo obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.GhostUserInfo created = new global::Belbenix.Communication.GhostUserInfo(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          // The ghost_id is read as a 64-bit varint, matching WriteInt64 in Write, and its flag is
          // set.
          obj.ghost_id = reader.ReadInt64();
          obj.ghost_idSpecified = true;
          continue;
        }
        case 2: {
          // Reading a string marks nameSpecified true. An empty name on the wire therefore comes
          // back as present, not absent.
          obj.name = reader.ReadString();
          obj.nameSpecified = true;
          continue;
        }
        case 3: {
          obj.club_type = reader.ReadInt32();
          obj.club_typeSpecified = true;
          continue;
        }
        case 4: {
          obj.kakao_image_url = reader.ReadString();
          obj.kakao_image_urlSpecified = true;
          continue;
        }
        case 5: {
          // ReadBoolean treats the varint as a flag value. Setting allowUsingUsersDataSpecified
          // records that the peer sent it, even if it was false.
          obj.allowUsingUsersData = reader.ReadBoolean();
          obj.allowUsingUsersDataSpecified = true;
          continue;
        }
        case 6: {
          obj.notificationsBlocked = reader.ReadBoolean();
          obj.notificationsBlockedSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.GhostUserInfo created = new global::Belbenix.Communication.GhostUserInfo(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// The only known field is number 2, a repeated OpponentSquadRequest list. Field number 1 is not
  /// part of this layout.
  /// </summary>
  private static void Write(global::Belbenix.Communication.GhostUserInfoRequest obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.GhostUserInfoRequest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.GhostUserInfoRequest), obj.GetType());
    }
    {
      global::System.Collections.Generic.List<global::Belbenix.Communication.OpponentSquadRequest> exist = obj.ghostsLoginAndClubIds;
      if (exist != null) {
        foreach (global::Belbenix.Communication.OpponentSquadRequest val in exist) {
          // Each list element is written as its own field-2 record, with tag (2 << 3) | 2 = 18
          // (0x12), followed by the element's length-prefixed bytes.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  private static global::Belbenix.Communication.GhostUserInfoRequest Read(global::Belbenix.Communication.GhostUserInfoRequest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.GhostUserInfoRequest created = new global::Belbenix.Communication.GhostUserInfoRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        // Only field 2 is recognized. A field-1 record arriving from a peer goes to the default
        // branch and is kept as extension data.
        case 2: {
          global::System.Collections.Generic.List<global::Belbenix.Communication.OpponentSquadRequest> list = obj.ghostsLoginAndClubIds;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Each element gets a new OpponentSquadRequest that is appended to
            // ghostsLoginAndClubIds, after any entries the object already held.
            list.Add(Read((global::Belbenix.Communication.OpponentSquadRequest)null, reader));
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
    // An empty request still comes back as a non-null instance, created and registered here when
    // no field was seen.
    if (obj == null) { global::Belbenix.Communication.GhostUserInfoRequest created = new global::Belbenix.Communication.GhostUserInfoRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
}
