public sealed partial class SerializerSecondPass : global::ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Serializes a CupKnockoutMatchesResponse onto the writer as protobuf fields, in ascending field
  /// order. Its only known field is field 1, a repeated OneMatch. Any unknown fields captured when
  /// the object was read are appended after it. The caller must already have positioned the writer,
  /// either at the top level or inside a sub-item opened by StartSubItem.
  /// </summary>
  private static void Write(global::Belbenix.Communication.CupKnockoutMatchesResponse obj, global::ProtoBuf.ProtoWriter writer) {
    // The writer lists the fields of this exact type only. A derived instance could carry members
    // that would be silently dropped, so it is rejected through ThrowUnexpectedSubtype instead of
    // being written partly.
    if (obj.GetType() != typeof(global::Belbenix.Communication.CupKnockoutMatchesResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.CupKnockoutMatchesResponse), obj.GetType());
    }
    {
      // The list reference is read once into a local, so the null check and the loop use the same
      // instance.
      global::System.Collections.Generic.List<global::Belbenix.Communication.OneMatch> exist = obj.matches;
      // A null list and an empty list both produce no bytes at all. A reader can't tell them
      // apart, and both come back as whatever list the new object starts with.
      if (exist != null) {
        foreach (global::Belbenix.Communication.OneMatch val in exist) {
          // Each element gets its own header: field 1 with the length-delimited wire type. Per the
          // protobuf tag formula (1 << 3) | 2, that header is the single byte 0x0A. This repeats
          // once per match, because message lists can't be packed.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
          // StartSubItem opens a length-prefixed region for the element. The token it returns must
          // be handed back to EndSubItem in the same order, so the writer can fill in the byte
          // length once the nested fields are known.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          // Overload resolution picks the Write for OneMatch, which writes that match's own fields
          // inside the open region.
          Write(val, writer);
          // Closing the token finalizes the length prefix. Skipping it, or closing tokens out of
          // order, would leave the outer stream with a wrong length.
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    // Fields that an earlier Read did not recognize were stored on obj as extension data. They are
    // written back here, after the known fields, so a read-then-write round trip keeps them.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Rebuilds a CupKnockoutMatchesResponse from the reader. It either fills the instance passed in
  /// or creates one lazily when obj is null. Headers are consumed until ReadFieldHeader returns 0,
  /// which marks the end of the current message or sub-item. Fields may arrive in any order and may
  /// repeat.
  /// </summary>
  private static global::Belbenix.Communication.CupKnockoutMatchesResponse Read(global::Belbenix.Communication.CupKnockoutMatchesResponse obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    // ReadFieldHeader returns the field number of the next header, and 0 at the end of the
    // enclosing region. That 0 is the only exit from this loop.
    while ((num = reader.ReadFieldHeader()) > 0) {
      // The instance is created on the first field, not before the loop, so a caller-supplied obj
      // is filled in place. NoteObject registers the new instance with the reader before any of
      // its fields are applied.
      if (obj == null) { global::Belbenix.Communication.CupKnockoutMatchesResponse created = new global::Belbenix.Communication.CupKnockoutMatchesResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          // Elements are added to the list the object already holds; no new list is created here.
          // Matches from several occurrences of field 1 therefore accumulate in wire order.
          global::System.Collections.Generic.List<global::Belbenix.Communication.OneMatch> list = obj.matches;
          // The current field number is kept in num so the do-while below can keep consuming only
          // headers for this same field.
          num = reader.FieldNumber;
          // Protobuf writers emit repeated message elements back to back, each with its own
          // header. This loop reads them in one go instead of returning to the outer switch for
          // each element.
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Passing null asks the OneMatch Read to build a fresh instance for each element
            // instead of merging into an existing one.
            list.Add(Read((global::Belbenix.Communication.OneMatch)null, reader));
            // EndSubItem checks that the nested read ended exactly at the region's length. It then
            // returns the reader to the outer message.
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          // TryReadFieldHeader consumes the next header only when it carries the same field
          // number. When it doesn't, that header is left for the outer loop, and this continue
          // sends control back there.
          continue;
        }
        default: {
          // Any field number other than 1 is not understood by this type. It is stored on obj as
          // extension data rather than discarded, so the matching Write can emit it again.
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    // A zero-length message never enters the loop. Creating the instance here means the method
    // still returns a non-null object for that case, for example an empty sub-item with length 0.
    if (obj == null) { global::Belbenix.Communication.CupKnockoutMatchesResponse created = new global::Belbenix.Communication.CupKnockoutMatchesResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes the three optional scalars of a CupMatchesForRoundRequest. Each is guarded by its
  /// Specified flag, so only values that were set or read go on the wire. They use the signed
  /// (ZigZag) varint encoding rather than the plain one.
  /// </summary>
  private static void Write(global::Belbenix.Communication.CupMatchesForRoundRequest obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.CupMatchesForRoundRequest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.CupMatchesForRoundRequest), obj.GetType());
    }
    // The Specified flag, not the value, decides presence. A competition_id of 0 with the flag set
    // is still written, and a nonzero id with the flag cleared is omitted.
    if (obj.competition_idSpecified) {
      long val = obj.competition_id;
      // With SignedVariant, the value is ZigZag-mapped before varint encoding. For example 0
      // becomes 0, -1 becomes 1, 1 becomes 2 and -3 becomes 5, so small negative numbers stay one
      // byte instead of the ten bytes a plain varint would need.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.daySpecified) {
      int val = obj.day;
      // Field 2 uses the same ZigZag encoding. A day of -3 is written as header byte 0x10 followed
      // by 0x05.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.legSpecified) {
      int val = obj.leg;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    // Unknown fields kept from an earlier read are written after fields 1 to 3.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads a CupMatchesForRoundRequest. Each recognized scalar sets its value and raises its
  /// Specified flag, so a later Write emits exactly the fields that arrived here.
  /// </summary>
  private static global::Belbenix.Communication.CupMatchesForRoundRequest Read(global::Belbenix.Communication.CupMatchesForRoundRequest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.CupMatchesForRoundRequest created = new global::Belbenix.Communication.CupMatchesForRoundRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          // Hint tells the reader to treat the incoming varint as ZigZag-encoded. Without it,
          // ReadInt64 would decode a sent -1 as 1. The hint must match the SignedVariant encoding
          // that Write uses for this field.
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          obj.competition_id = reader.ReadInt64();
          // The flag is raised even when the decoded value is 0, because the field was present on
          // the wire.
          obj.competition_idSpecified = true;
          continue;
        }
        case 2: {
          // Same ZigZag hint for field 2. If field 2 appears more than once, the last value read
          // wins.
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          obj.day = reader.ReadInt32();
          obj.daySpecified = true;
          continue;
        }
        case 3: {
          // Field 3, leg, is read with the same ZigZag hint as the other two fields of this
          // request.
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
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
    if (obj == null) { global::Belbenix.Communication.CupMatchesForRoundRequest created = new global::Belbenix.Communication.CupMatchesForRoundRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Same shape as the knockout response writer: field 1 carries each OneMatch as its own
  /// length-delimited item, then any retained extension data follows.
  /// </summary>
  private static void Write(global::Belbenix.Communication.CupMatchesForRoundResponse obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.CupMatchesForRoundResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.CupMatchesForRoundResponse), obj.GetType());
    }
    {
      global::System.Collections.Generic.List<global::Belbenix.Communication.OneMatch> exist = obj.matches;
      if (exist != null) {
        foreach (global::Belbenix.Communication.OneMatch val in exist) {
          // Header byte 0x0A again: field 1, length-delimited, once per match.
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
  /// Mirrors the knockout response reader. Repeated field 1 elements are appended to the existing
  /// matches list, and unknown fields go to extension data.
  /// </summary>
  private static global::Belbenix.Communication.CupMatchesForRoundResponse Read(global::Belbenix.Communication.CupMatchesForRoundResponse obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.CupMatchesForRoundResponse created = new global::Belbenix.Communication.CupMatchesForRoundResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          global::System.Collections.Generic.List<global::Belbenix.Communication.OneMatch> list = obj.matches;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Each element is built fresh by the OneMatch Read and appended, so the list order
            // follows the wire order.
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
    if (obj == null) { global::Belbenix.Communication.CupMatchesForRoundResponse created = new global::Belbenix.Communication.CupMatchesForRoundResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes a CupQualificationsMatchesRequest: an optional competition_id and an optional round,
  /// both ZigZag-encoded and both controlled by their Specified flags.
  /// </summary>
  private static void Write(global::Belbenix.Communication.CupQualificationsMatchesRequest obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.CupQualificationsMatchesRequest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.CupQualificationsMatchesRequest), obj.GetType());
    }
    if (obj.competition_idSpecified) {
      long val = obj.competition_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.roundSpecified) {
      // round is an int. ZigZag keeps negative rounds compact, for example -2 becomes 3.
      int val = obj.round;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads a CupQualificationsMatchesRequest. The ZigZag hints here have to match the SignedVariant
  /// encoding in the writer above.
  /// </summary>
  private static global::Belbenix.Communication.CupQualificationsMatchesRequest Read(global::Belbenix.Communication.CupQualificationsMatchesRequest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.CupQualificationsMatchesRequest created = new global::Belbenix.Communication.CupQualificationsMatchesRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          obj.competition_id = reader.ReadInt64();
          obj.competition_idSpecified = true;
          continue;
        }
        case 2: {
          // With this hint a wire value of 3 decodes to round -2, and a wire value of 4 decodes to
          // round 2.
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          obj.round = reader.ReadInt32();
          obj.roundSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.CupQualificationsMatchesRequest created = new global::Belbenix.Communication.CupQualificationsMatchesRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes a CupQualificationsMatchesResponse in the same layout as the other match-list
  /// responses: repeated field 1 of OneMatch.
  /// </summary>
  private static void Write(global::Belbenix.Communication.CupQualificationsMatchesResponse obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.CupQualificationsMatchesResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.CupQualificationsMatchesResponse), obj.GetType());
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
  /// Reads a CupQualificationsMatchesResponse and collects consecutive field 1 items into matches.
  /// </summary>
  private static global::Belbenix.Communication.CupQualificationsMatchesResponse Read(global::Belbenix.Communication.CupQualificationsMatchesResponse obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.CupQualificationsMatchesResponse created = new global::Belbenix.Communication.CupQualificationsMatchesResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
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
    if (obj == null) { global::Belbenix.Communication.CupQualificationsMatchesResponse created = new global::Belbenix.Communication.CupQualificationsMatchesResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// A CupStandingsRequest has no known fields in this writer. Its wire form consists only of any
  /// extension data it retained, which may be nothing.
  /// </summary>
  private static void Write(global::Belbenix.Communication.CupStandingsRequest obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.CupStandingsRequest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.CupStandingsRequest), obj.GetType());
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Every field header is treated as unknown and stored as extension data. No switch is needed
  /// because there are no field numbers to dispatch on.
  /// </summary>
  private static global::Belbenix.Communication.CupStandingsRequest Read(global::Belbenix.Communication.CupStandingsRequest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.CupStandingsRequest created = new global::Belbenix.Communication.CupStandingsRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      // Storing each field keeps data that this type does not model, so re-serialization can
      // reproduce it.
      reader.AppendExtensionData(obj);
      continue;
    }
    // For an empty message the object is still created here, so the result is non-null.
    if (obj == null) { global::Belbenix.Communication.CupStandingsRequest created = new global::Belbenix.Communication.CupStandingsRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes a CupStandingsResponse. The fields are field 1, a repeated ClubCompetitionStanding
  /// sub-message; fields 2 and 3, optional round and leg numbers; and field 4, a repeated long for
  /// prizes. Extension data follows them.
  /// </summary>
  private static void Write(global::Belbenix.Communication.CupStandingsResponse obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.CupStandingsResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.CupStandingsResponse), obj.GetType());
    }
    {
      global::System.Collections.Generic.List<global::Belbenix.Communication.ClubCompetitionStanding> exist = obj.club_competition_standing;
      if (exist != null) {
        foreach (global::Belbenix.Communication.ClubCompetitionStanding val in exist) {
          // Each standing is length-delimited under field 1 and closed with its own token before
          // the next one starts.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    // Unlike the request types, these ints use the plain varint wire type, without ZigZag. A
    // negative current_round would therefore take ten bytes on the wire.
    if (obj.current_roundSpecified) {
      int val = obj.current_round;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.current_legSpecified) {
      int val = obj.current_leg;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    {
      // prizes are written unpacked: each value has its own field 4 header.
      global::System.Collections.Generic.List<long> exist = obj.prizes;
      if (exist != null) {
        foreach (long val in exist) {
          // For prizes [100, 300] the bytes are 0x20 0x64 0x20 0xAC 0x02. Header byte 0x20 is
          // field 4 with the varint wire type, and 300 needs two varint bytes.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
        }
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads a CupStandingsResponse. Field 4 accepts both packed and unpacked prize encodings, so it
  /// can take input from writers that pack repeated scalars as well as from this class's own
  /// unpacked form.
  /// </summary>
  private static global::Belbenix.Communication.CupStandingsResponse Read(global::Belbenix.Communication.CupStandingsResponse obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.CupStandingsResponse created = new global::Belbenix.Communication.CupStandingsResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          global::System.Collections.Generic.List<global::Belbenix.Communication.ClubCompetitionStanding> list = obj.club_competition_standing;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Each standing is read into a new instance and appended to club_competition_standing.
            list.Add(Read((global::Belbenix.Communication.ClubCompetitionStanding)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 2: {
          // No Hint is given here, so the value is decoded as a plain varint. This matches the
          // Variant wire type the writer uses for field 2.
          obj.current_round = reader.ReadInt32();
          obj.current_roundSpecified = true;
          continue;
        }
        case 3: {
          obj.current_leg = reader.ReadInt32();
          obj.current_legSpecified = true;
          continue;
        }
        case 4: {
          // Prizes from every occurrence of field 4, packed or not, are appended to the same
          // existing list.
          global::System.Collections.Generic.List<long> list = obj.prizes;
          // A length-delimited wire type on a scalar list means packed encoding: one header, then
          // a length, then the values back to back. For example 0x22 0x03 0x64 0xAC 0x02 decodes
          // to [100, 300].
          if (reader.WireType == global::ProtoBuf.WireType.String) {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // HasSubValue reports whether more bytes remain in the packed region. Each pass reads
            // one varint until the length is used up, and a zero length adds no prizes.
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
              list.Add(reader.ReadInt64());
            }
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } else {
            // Any other wire type means unpacked encoding. The first value follows the header
            // already read, and later values are taken while the next header is still field 4.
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
    if (obj == null) { global::Belbenix.Communication.CupStandingsResponse created = new global::Belbenix.Communication.CupStandingsResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// CurrencyInfo has no known fields in this writer, so only retained extension data is written.
  /// </summary>
  private static void Write(global::Belbenix.Communication.CurrencyInfo obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.CurrencyInfo)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.CurrencyInfo), obj.GetType());
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Every incoming field of a CurrencyInfo is kept as extension data. The object is created even
  /// when no fields arrive.
  /// </summary>
  private static global::Belbenix.Communication.CurrencyInfo Read(global::Belbenix.Communication.CurrencyInfo obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.CurrencyInfo created = new global::Belbenix.Communication.CurrencyInfo(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      reader.AppendExtensionData(obj);
      continue;
    }
    if (obj == null) { global::Belbenix.Communication.CurrencyInfo created = new global::Belbenix.Communication.CurrencyInfo(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// CustomizationLimits has no known fields in this writer. Its output is only the extension data
  /// it carries.
  /// </summary>
  private static void Write(global::Belbenix.Communication.CustomizationLimits obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.CustomizationLimits)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.CustomizationLimits), obj.GetType());
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads CustomizationLimits by storing every field as extension data, and returns a new instance
  /// for an empty message.
  /// </summary>
  private static global::Belbenix.Communication.CustomizationLimits Read(global::Belbenix.Communication.CustomizationLimits obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.CustomizationLimits created = new global::Belbenix.Communication.CustomizationLimits(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      reader.AppendExtensionData(obj);
      continue;
    }
    if (obj == null) { global::Belbenix.Communication.CustomizationLimits created = new global::Belbenix.Communication.CustomizationLimits(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes a CustomizationOption as up to five plain-varint ints, fields 1 to 5, in ascending
  /// order. Each is written only when its Specified flag is set.
  /// </summary>
  private static void Write(global::Belbenix.Communication.CustomizationOption obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.CustomizationOption)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.CustomizationOption), obj.GetType());
    }
    // value 0 with valueSpecified set is written as header 0x08 followed by 0x00. When the flag is
    // clear, nothing is written for field 1.
    if (obj.valueSpecified) {
      int val = obj.value;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.priceSpecified) {
      int val = obj.price;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.weightSpecified) {
      int val = obj.weight;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.statusSpecified) {
      // status is an int here, not an enum, so it is written as given without a cast.
      int val = obj.status;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.typeSpecified) {
      int val = obj.type;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads a CustomizationOption. Each of fields 1 to 5 stores its value and raises its Specified
  /// flag, and any other field becomes extension data.
  /// </summary>
  private static global::Belbenix.Communication.CustomizationOption Read(global::Belbenix.Communication.CustomizationOption obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.CustomizationOption created = new global::Belbenix.Communication.CustomizationOption(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          // Plain varint decoding without a ZigZag hint, matching the Variant wire type in the
          // writer.
          obj.value = reader.ReadInt32();
          obj.valueSpecified = true;
          continue;
        }
        case 2: {
          obj.price = reader.ReadInt32();
          obj.priceSpecified = true;
          continue;
        }
        case 3: {
          obj.weight = reader.ReadInt32();
          obj.weightSpecified = true;
          continue;
        }
        case 4: {
          obj.status = reader.ReadInt32();
          obj.statusSpecified = true;
          continue;
        }
        case 5: {
          obj.type = reader.ReadInt32();
          obj.typeSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.CustomizationOption created = new global::Belbenix.Communication.CustomizationOption(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes DailyLoginRewards: an enum status, a claimable day, a long expiry value, then two
  /// reward lists under separate field numbers, 4 for standard and 5 for bonus. Extension data
  /// comes last.
  /// </summary>
  private static void Write(global::Belbenix.Communication.DailyLoginRewards obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.DailyLoginRewards)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.DailyLoginRewards), obj.GetType());
    }
    if (obj.statusSpecified) {
      // The enum is cast to int and sent as a varint, so its numeric value, not its name, is what
      // appears on the wire.
      global::Belbenix.Communication.DailyLoginRewards.DailyLoginRewardsStatus val = obj.status;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32((int)val, writer);
    }
    if (obj.claimableDaySpecified) {
      int val = obj.claimableDay;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.lastsUntilSpecified) {
      // lastsUntil is a long written as a plain varint. Values up to 2^63 - 1 fit, and negative
      // values take ten bytes.
      long val = obj.lastsUntil;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    {
      // standardRewards and bonusRewards share the element type but are told apart only by their
      // field numbers, 4 and 5. Swapping those numbers would swap the lists on the receiving side.
      global::System.Collections.Generic.List<global::Belbenix.Communication.DailyLoginReward> exist = obj.standardRewards;
      if (exist != null) {
        foreach (global::Belbenix.Communication.DailyLoginReward val in exist) {
          // Header byte 0x22: field 4, length-delimited.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    {
      global::System.Collections.Generic.List<global::Belbenix.Communication.DailyLoginReward> exist = obj.bonusRewards;
      if (exist != null) {
        foreach (global::Belbenix.Communication.DailyLoginReward val in exist) {
          // Header byte 0x2A: field 5, length-delimited.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads DailyLoginRewards. Scalars set value and flag, and each reward list collects consecutive
  /// items of its own field number into the list it already holds.
  /// </summary>
  private static global::Belbenix.Communication.DailyLoginRewards Read(global::Belbenix.Communication.DailyLoginRewards obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.DailyLoginRewards created = new global::Belbenix.Communication.DailyLoginRewards(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          // The int is cast straight to the enum without a range check. A number with no named
          // member is kept as that numeric value.
          obj.status = (global::Belbenix.Communication.DailyLoginRewards.DailyLoginRewardsStatus)reader.ReadInt32();
          obj.statusSpecified = true;
          continue;
        }
        case 2: {
          obj.claimableDay = reader.ReadInt32();
          obj.claimableDaySpecified = true;
          continue;
        }
        case 3: {
          // The long is decoded as a plain varint, matching the writer's Variant encoding for
          // field 3.
          obj.lastsUntil = reader.ReadInt64();
          obj.lastsUntilSpecified = true;
          continue;
        }
        case 4: {
          global::System.Collections.Generic.List<global::Belbenix.Communication.DailyLoginReward> list = obj.standardRewards;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Standard rewards are built fresh per item and appended in wire order.
            list.Add(Read((global::Belbenix.Communication.DailyLoginReward)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 5: {
          global::System.Collections.Generic.List<global::Belbenix.Communication.DailyLoginReward> list = obj.bonusRewards;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Bonus rewards arrive under field 5 and go to bonusRewards, separately from field 4.
            list.Add(Read((global::Belbenix.Communication.DailyLoginReward)null, reader));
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
    if (obj == null) { global::Belbenix.Communication.DailyLoginRewards created = new global::Belbenix.Communication.DailyLoginRewards(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes a bare DailyLoginRewardsStatus value as field 1 varint, using the same int cast as the
  /// status field inside DailyLoginRewards.
  /// </summary>
  private static void Write(global::Belbenix.Communication.DailyLoginRewards.DailyLoginRewardsStatus obj, global::ProtoBuf.ProtoWriter writer) {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32((int)obj, writer);
  }
  /// <summary>
  /// The obj argument is not used. The result comes only from the next varint, cast to the enum
  /// without validation.
  /// </summary>
  private static global::Belbenix.Communication.DailyLoginRewards.DailyLoginRewardsStatus Read(global::Belbenix.Communication.DailyLoginRewards.DailyLoginRewardsStatus obj, global::ProtoBuf.ProtoReader reader) {
    return (global::Belbenix.Communication.DailyLoginRewards.DailyLoginRewardsStatus)reader.ReadInt32();
  }
  /// <summary>
  /// Writes a DrillCategory enum value as field 1 with the plain varint wire type.
  /// </summary>
  private static void Write(global::Belbenix.Communication.DrillCategory obj, global::ProtoBuf.ProtoWriter writer) {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32((int)obj, writer);
  }
  /// <summary>
  /// Returns the next varint as a DrillCategory. Values outside the declared members pass through
  /// unchanged.
  /// </summary>
  private static global::Belbenix.Communication.DrillCategory Read(global::Belbenix.Communication.DrillCategory obj, global::ProtoBuf.ProtoReader reader) {
    return (global::Belbenix.Communication.DrillCategory)reader.ReadInt32();
  }
  /// <summary>
  /// A DrillVisibilityType is encoded the same way: field 1 header 0x08, then its numeric value.
  /// </summary>
  private static void Write(global::Belbenix.Communication.DrillVisibilityType obj, global::ProtoBuf.ProtoWriter writer) {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32((int)obj, writer);
  }
  /// <summary>
  /// Decodes the next varint as a DrillVisibilityType. The passed-in obj does not affect the
  /// result.
  /// </summary>
  private static global::Belbenix.Communication.DrillVisibilityType Read(global::Belbenix.Communication.DrillVisibilityType obj, global::ProtoBuf.ProtoReader reader) {
    return (global::Belbenix.Communication.DrillVisibilityType)reader.ReadInt32();
  }
  /// <summary>
  /// Writes an ExecuteMailActionRequest: mailId as a varint, then action and body as
  /// length-delimited UTF-8 strings, each controlled by its Specified flag.
  /// </summary>
  private static void Write(global::Belbenix.Communication.ExecuteMailActionRequest obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.ExecuteMailActionRequest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.ExecuteMailActionRequest), obj.GetType());
    }
    if (obj.mailIdSpecified) {
      int val = obj.mailId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    // A string is written only when its flag is set and the value is non-null. A null action with
    // actionSpecified true produces no field 2 at all.
    if (obj.actionSpecified) {
      string val = obj.action;
      if (val != null) {
        // An empty string still gets a header and a zero length, 0x12 0x00, so it stays distinct
        // from an absent one.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val, writer);
      }
    }
    if (obj.bodySpecified) {
      string val = obj.body;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val, writer);
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  private static global::Belbenix.Communication.ExecuteMailActionRequest Read(global::Belbenix.Communication.ExecuteMailActionRequest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.ExecuteMailActionRequest created = new global::Belbenix.Communication.ExecuteMailActionRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          // mailId is decoded as a plain varint without a hint, matching the writer.
          obj.mailId = reader.ReadInt32();
          obj.mailIdSpecified = true;
          continue;
        }
        case 2: {
          // ReadString consumes the length prefix and the UTF-8 bytes together. An empty string on
          // the wire reads back as an empty, non-null string.
          obj.action = reader.ReadString();
          obj.actionSpecified = true;
          continue;
        }
        case 3: {
          // body is read the same way as action. Its flag is raised whenever field 3 appears, even
          // for an empty string.
          obj.body = reader.ReadString();
          obj.bodySpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.ExecuteMailActionRequest created = new global::Belbenix.Communication.ExecuteMailActionRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes an ExecuteTrainingRequest. The fields are field 1, a quick-training flag; two unpacked
  /// scalar lists, player ids under field 2 and drill types under field 3; field 4, an enum option;
  /// and field 5, a bonus flag. Extension data comes last.
  /// </summary>
  private static void Write(global::Belbenix.Communication.ExecuteTrainingRequest obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.ExecuteTrainingRequest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.ExecuteTrainingRequest), obj.GetType());
    }
    if (obj.isQuickTrainingSpecified) {
      bool val = obj.isQuickTraining;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      // Booleans go out as a one-byte varint, 0 or 1, under the varint wire type.
      global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
    }
    {
      // Each selected player id gets its own field 2 header. Three ids produce three header and
      // value pairs, not one packed block.
      global::System.Collections.Generic.List<long> exist = obj.selectedPlayerIds;
      if (exist != null) {
        foreach (long val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
        }
      }
    }
    {
      // Drill types are plain ints written one per field 3 header, for example 0x18 0x02 for a
      // drill type of 2.
      global::System.Collections.Generic.List<int> exist = obj.drillTypes;
      if (exist != null) {
        foreach (int val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
      }
    }
    if (obj.restTiredPlayersOptionSpecified) {
      // The nested enum is written through an int cast, like the status enums elsewhere in this
      // class.
      global::Belbenix.Communication.ExecuteTrainingRequest.RestTiredPlayersOption val = obj.restTiredPlayersOption;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32((int)val, writer);
    }
    if (obj.isWithBonusBoostSpecified) {
      bool val = obj.isWithBonusBoost;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads an ExecuteTrainingRequest. Both scalar lists accept packed and unpacked input, and the
  /// remaining fields set a value together with its Specified flag.
  /// </summary>
  private static global::Belbenix.Communication.ExecuteTrainingRequest Read(global::Belbenix.Communication.ExecuteTrainingRequest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.ExecuteTrainingRequest created = new global::Belbenix.Communication.ExecuteTrainingRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          // ReadBoolean reads a varint for field 1.
          obj.isQuickTraining = reader.ReadBoolean();
          obj.isQuickTrainingSpecified = true;
          continue;
        }
        case 2: {
          global::System.Collections.Generic.List<long> list = obj.selectedPlayerIds;
          // The packed form for player ids arrives as a single length-delimited field 2. Its
          // varints are read until HasSubValue reports the region is used up.
          if (reader.WireType == global::ProtoBuf.WireType.String) {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
              list.Add(reader.ReadInt64());
            }
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } else {
            // In the unpacked form the first id follows the header already read. Later ones are
            // taken while the next header is still field 2.
            num = reader.FieldNumber;
            do {
              list.Add(reader.ReadInt64());
            } while (reader.TryReadFieldHeader(num));
          }
          continue;
        }
        case 3: {
          global::System.Collections.Generic.List<int> list = obj.drillTypes;
          // Drill types use the same packed-or-unpacked test, decoding int32 varints into
          // drillTypes.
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
          // The option is cast straight from the int. An unknown number stays as that numeric
          // value of the enum.
          obj.restTiredPlayersOption = (global::Belbenix.Communication.ExecuteTrainingRequest.RestTiredPlayersOption)reader.ReadInt32();
          obj.restTiredPlayersOptionSpecified = true;
          continue;
        }
        case 5: {
          obj.isWithBonusBoost = reader.ReadBoolean();
          obj.isWithBonusBoostSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.ExecuteTrainingRequest created = new global::Belbenix.Communication.ExecuteTrainingRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes a bare RestTiredPlayersOption as a field 1 varint of its int value.
  /// </summary>
  private static void Write(global::Belbenix.Communication.ExecuteTrainingRequest.RestTiredPlayersOption obj, global::ProtoBuf.ProtoWriter writer) {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32((int)obj, writer);
  }
  /// <summary>
  /// Ignores obj and returns the next varint cast to RestTiredPlayersOption.
  /// </summary>
  private static global::Belbenix.Communication.ExecuteTrainingRequest.RestTiredPlayersOption Read(global::Belbenix.Communication.ExecuteTrainingRequest.RestTiredPlayersOption obj, global::ProtoBuf.ProtoReader reader) {
    return (global::Belbenix.Communication.ExecuteTrainingRequest.RestTiredPlayersOption)reader.ReadInt32();
  }
  /// <summary>
  /// Writes an ExecuteTrainingResponse in field order 1 to 11. The fields mix an enum status, four
  /// repeated sub-message lists, coach progress ints, one single optional sub-message
  /// (bonusFeedback, field 10) and a boolean, with extension data last.
  /// </summary>
  private static void Write(global::Belbenix.Communication.ExecuteTrainingResponse obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.ExecuteTrainingResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.ExecuteTrainingResponse), obj.GetType());
    }
    if (obj.statusSpecified) {
      global::Belbenix.Communication.ExecuteTrainingResponse.ExecuteTrainingStatus val = obj.status;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32((int)val, writer);
    }
    {
      // Each unlockable drill is a separate field 2 sub-item. A null list contributes no bytes.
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
      // Training bonuses are written as field 3 sub-items, each with its own length prefix.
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
    if (obj.coachLevelSpecified) {
      // The coach progress values, fields 4 to 7, are plain varints, each present only when its
      // flag is set.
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
      // Attribute gains go under field 8 with header byte 0x42, one sub-item per gain.
      global::System.Collections.Generic.List<global::Belbenix.Communication.AttributeGain> exist = obj.attributesPerDrills;
      if (exist != null) {
        foreach (global::Belbenix.Communication.AttributeGain val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    {
      // Trained players go under field 9 with header byte 0x4A.
      global::System.Collections.Generic.List<global::Belbenix.Communication.TrainedPlayer> exist = obj.trainedPlayers;
      if (exist != null) {
        foreach (global::Belbenix.Communication.TrainedPlayer val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    {
      // bonusFeedback is a single nested message rather than a list. It has no Specified flag, and
      // a null reference alone means the field is omitted.
      global::Belbenix.Communication.TrainingBonusFeedback val = obj.bonusFeedback;
      if (val != null) {
        // Header byte 0x52: field 10, length-delimited.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    // The bonusBoosted flag is written as field 11 with header byte 0x58, followed by 0 or 1.
    if (obj.bonusBoostedSpecified) {
      bool val = obj.bonusBoosted;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads an ExecuteTrainingResponse by switching on field numbers 1 to 11. List fields append to
  /// the object's existing lists. The single sub-message is merged into any bonusFeedback already
  /// present, and unknown numbers go to extension data.
  /// </summary>
  private static global::Belbenix.Communication.ExecuteTrainingResponse Read(global::Belbenix.Communication.ExecuteTrainingResponse obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.ExecuteTrainingResponse created = new global::Belbenix.Communication.ExecuteTrainingResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          // The status int is cast to ExecuteTrainingStatus without a range check.
          obj.status = (global::Belbenix.Communication.ExecuteTrainingResponse.ExecuteTrainingStatus)reader.ReadInt32();
          obj.statusSpecified = true;
          continue;
        }
        case 2: {
          global::System.Collections.Generic.List<global::Belbenix.Communication.UnlockableTrainingDrill> list = obj.unlockableDrills;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Each unlockable drill is read into a new instance and appended, consecutive field 2
            // items together.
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
            // Bonuses under field 3 are collected into the existing bonuses list in wire order.
            list.Add(Read((global::Belbenix.Communication.TrainingBonus)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 4: {
          // Fields 4 to 7 are independent scalars. A repeated occurrence overwrites the earlier
          // value.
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
          global::System.Collections.Generic.List<global::Belbenix.Communication.AttributeGain> list = obj.attributesPerDrills;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Attribute gains are collected from consecutive field 8 items.
            list.Add(Read((global::Belbenix.Communication.AttributeGain)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 9: {
          global::System.Collections.Generic.List<global::Belbenix.Communication.TrainedPlayer> list = obj.trainedPlayers;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Trained players are collected from consecutive field 9 items.
            list.Add(Read((global::Belbenix.Communication.TrainedPlayer)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 10: {
          // The length-delimited region for field 10 is opened before the nested Read, so that
          // Read stops at the region's end instead of running into the outer message's fields.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // The current bonusFeedback is passed in, so a second field 10 merges into the same
          // instance rather than replacing it, as protobuf merge rules expect for sub-messages.
          global::Belbenix.Communication.TrainingBonusFeedback sub = Read(obj.bonusFeedback, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          // The field is assigned only when the nested Read returns an object, so an existing
          // value is never replaced with null.
          if (sub != null) { obj.bonusFeedback = sub; }
          continue;
        }
        case 11: {
          // field 11 is read with ReadBoolean, and bonusBoostedSpecified is set as well.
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
    if (obj == null) { global::Belbenix.Communication.ExecuteTrainingResponse created = new global::Belbenix.Communication.ExecuteTrainingResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes a bare ExecuteTrainingStatus as a field 1 varint through an int cast.
  /// </summary>
  private static void Write(global::Belbenix.Communication.ExecuteTrainingResponse.ExecuteTrainingStatus obj, global::ProtoBuf.ProtoWriter writer) {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32((int)obj, writer);
  }
  /// <summary>
  /// Returns the next varint as ExecuteTrainingStatus. The obj argument does not take part.
  /// </summary>
  private static global::Belbenix.Communication.ExecuteTrainingResponse.ExecuteTrainingStatus Read(global::Belbenix.Communication.ExecuteTrainingResponse.ExecuteTrainingStatus obj, global::ProtoBuf.ProtoReader reader) {
    return (global::Belbenix.Communication.ExecuteTrainingResponse.ExecuteTrainingStatus)reader.ReadInt32();
  }
  /// <summary>
  /// ExpressRestRequest has no known fields in this writer, so its encoding is only the extension
  /// data it retained.
  /// </summary>
  private static void Write(global::Belbenix.Communication.ExpressRestRequest obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.ExpressRestRequest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.ExpressRestRequest), obj.GetType());
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Every incoming field of an ExpressRestRequest is kept as extension data. An empty message
  /// still yields a new instance.
  /// </summary>
  private static global::Belbenix.Communication.ExpressRestRequest Read(global::Belbenix.Communication.ExpressRestRequest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.ExpressRestRequest created = new global::Belbenix.Communication.ExpressRestRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      reader.AppendExtensionData(obj);
      continue;
    }
    if (obj == null) { global::Belbenix.Communication.ExpressRestRequest created = new global::Belbenix.Communication.ExpressRestRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes an ExpressRestResponse: an optional int status as a plain varint under field 1, then an
  /// optional Header sub-message under field 2 when the reference is non-null, then extension data.
  /// </summary>
  private static void Write(global::Belbenix.Communication.ExpressRestResponse obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.ExpressRestResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.ExpressRestResponse), obj.GetType());
    }
    if (obj.statusSpecified) {
      int val = obj.status;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    {
      // Header is nested as a length-delimited item. It has no Specified flag, so presence depends
      // only on the reference being non-null.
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
  /// Reads an ExpressRestResponse. Field 1 sets status and its flag, field 2 merges into the
  /// existing header, and other fields are kept as extension data.
  /// </summary>
  private static global::Belbenix.Communication.ExpressRestResponse Read(global::Belbenix.Communication.ExpressRestResponse obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.ExpressRestResponse created = new global::Belbenix.Communication.ExpressRestResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          // status is an int here, not an enum, and is read as a plain varint.
          obj.status = reader.ReadInt32();
          obj.statusSpecified = true;
          continue;
        }
        case 2: {
          // The sub-item must be opened before the nested Read and closed after it. The closing
          // step also checks that the header consumed exactly its declared length.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // Passing the current header lets repeated field 2 occurrences merge their fields into
          // one Header object.
          global::Belbenix.Communication.Header sub = Read(obj.header, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          // A null result leaves the previous header in place instead of clearing it.
          if (sub != null) { obj.header = sub; }
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    // An ExpressRestResponse that arrives with no fields, such as a zero-length payload, still
    // comes back as a new, non-null instance with status unspecified and header unset.
    if (obj == null) { global::Belbenix.Communication.ExpressRestResponse created = new global::Belbenix.Communication.ExpressRestResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
}
