public sealed partial class SerializerSecondPass : global::ProtoBuf.Meta.TypeModel {
  private static void Write(global::Belbenix.Communication.MatchPreviewResponse obj, global::ProtoBuf.ProtoWriter writer) {
    // Only the exact declared type is accepted: a derived instance is rejected through
    // ThrowUnexpectedSubtype, because this method writes only the fields of this class. obj itself
    // must not be null, since GetType is called on it before anything is written.
    if (obj.GetType() != typeof(global::Belbenix.Communication.MatchPreviewResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.MatchPreviewResponse), obj.GetType());
    }
    // Presence follows the Specified flag, not the value. A status of 0 with the flag set is still
    // written as the bytes 08 00. A status of 5 with the flag clear produces no bytes at all, so
    // the receiver sees the field as absent.
    if (obj.statusSpecified) {
      int val = obj.status;
      // The header byte is (field number << 3) | wire type, so field 1 with a varint becomes 0x08.
      // WriteInt32 then encodes the value as a varint, for example 300 as AC 02. A negative int
      // takes ten bytes because it is sign-extended to 64 bits.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.timeSpecified) {
      // Field 2 is a 64-bit varint with header byte 0x10. Values up to 127 take one byte after the
      // header, and each further seven bits of magnitude add one byte.
      long val = obj.time;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.competitionTypeSpecified) {
      global::Belbenix.Communication.CompetitionType val = obj.competitionType;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      // The enum goes out as its underlying int, with header byte 0x18. Renumbering
      // CompetitionType members therefore changes the meaning of data that was written earlier.
      global::ProtoBuf.ProtoWriter.WriteInt32((int)val, writer);
    }
    {
      // A nested message uses wire type 2 (length-delimited): header 0x22 for field 4, then a
      // length, then the club info's own fields. A null homeClubInfo is omitted entirely rather
      // than written as an empty block.
      global::Belbenix.Communication.MatchPreviewClubInfo val = obj.homeClubInfo;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
        // StartSubItem opens the length-prefixed block and returns a token. EndSubItem must
        // receive that token after the inner Write, when the final length is known and filled in.
        // The three calls have to stay paired and in this order for the block to be framed
        // correctly.
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        // Overload resolution picks the MatchPreviewClubInfo writer from val's static type. This
        // is not a recursive call back into the MatchPreviewResponse writer.
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      global::Belbenix.Communication.MatchPreviewClubInfo val = obj.awayClubInfo;
      if (val != null) {
        // The away club uses the same type as the home club. Only the field number tells them
        // apart on the wire: 5 here, header byte 0x2A, against 4 for home.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      global::Belbenix.Communication.MatchResult val = obj.aggregateResult;
      if (val != null) {
        // Field 6 carries a MatchResult, written by its own overload inside a length-prefixed
        // block with header byte 0x32. It is skipped when null.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    // Unknown fields captured on obj when it was read are re-emitted after the known fields. This
    // lets data this code does not recognise survive a read-then-write round trip.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Fills obj from the current message or sub-message and returns it. When obj is null, the
  /// instance is created at the first field header, or after the loop if there are no fields, so
  /// the result is never null. When obj is supplied, incoming fields overwrite its scalars and
  /// merge into its nested messages instead of starting fresh.
  /// </summary>
  private static global::Belbenix.Communication.MatchPreviewResponse Read(global::Belbenix.Communication.MatchPreviewResponse obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    // ReadFieldHeader returns 0 at the end of the input, or at the end of the enclosing
    // length-limited block, which ends the loop. Any positive result is the field number of the
    // field whose payload comes next.
    while ((num = reader.ReadFieldHeader()) > 0) {
      // Lazy creation: the new instance is registered with the reader through NoteObject before
      // any of its fields are assigned. It is then used for every later field of this message.
      if (obj == null) { global::Belbenix.Communication.MatchPreviewResponse created = new global::Belbenix.Communication.MatchPreviewResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.status = reader.ReadInt32();
          // The flag is set alongside the value, so presence survives a round trip. A status that
          // arrived as 0 is written again by Write, while one that never arrived stays unflagged.
          obj.statusSpecified = true;
          continue;
        }
        case 2: {
          // If field 2 appears more than once, each occurrence overwrites the previous one, so the
          // last value in the stream wins.
          obj.time = reader.ReadInt64();
          obj.timeSpecified = true;
          continue;
        }
        case 3: {
          // The int is cast without a range check. A number that matches no CompetitionType member
          // is kept as that raw value rather than rejected.
          obj.competitionType = (global::Belbenix.Communication.CompetitionType)reader.ReadInt32();
          obj.competitionTypeSpecified = true;
          continue;
        }
        case 4: {
          // StartSubItem reads the length prefix and limits the reader to that many bytes, so the
          // inner Read stops at the block's end. EndSubItem then checks that the block was
          // consumed and restores the outer limit.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // Passing the current homeClubInfo as the seed lets a second field-4 block merge into
          // the same instance instead of replacing it. This follows protobuf's rule that repeated
          // occurrences of an embedded message are merged.
          global::Belbenix.Communication.MatchPreviewClubInfo sub = Read(obj.homeClubInfo, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          // The existing reference is replaced only when the nested read produced an instance.
          // Otherwise whatever obj already held is kept.
          if (sub != null) { obj.homeClubInfo = sub; }
          continue;
        }
        case 5: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::Belbenix.Communication.MatchPreviewClubInfo sub = Read(obj.awayClubInfo, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.awayClubInfo = sub; }
          continue;
        }
        case 6: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::Belbenix.Communication.MatchResult sub = Read(obj.aggregateResult, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.aggregateResult = sub; }
          continue;
        }
        default: {
          // Any field number not matched by the switch is stored on obj as raw extension data
          // instead of being dropped. The Write method then appends it again through
          // AppendExtensionData.
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    // Reached with obj still null only when the input had no fields at all. An empty message still
    // yields a fresh, registered instance with every Specified flag false.
    if (obj == null) { global::Belbenix.Communication.MatchPreviewResponse created = new global::Belbenix.Communication.MatchPreviewResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes field 1 (int stringId) and field 2 (bool isPositive) behind their flags, then every
  /// NotificationParameter as its own field-3 block. The list is written unpacked, one header per
  /// element, in list order.
  /// </summary>
  private static void Write(global::Belbenix.Communication.MatchReportFeedbackMessage obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.MatchReportFeedbackMessage)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.MatchReportFeedbackMessage), obj.GetType());
    }
    if (obj.stringIdSpecified) {
      int val = obj.stringId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.isPositiveSpecified) {
      bool val = obj.isPositive;
      // WriteBoolean encodes true as 1 and false as 0 in a one-byte varint. With the flag set, an
      // isPositive of false still produces the bytes 10 00.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
    }
    {
      global::System.Collections.Generic.List<global::Belbenix.Communication.NotificationParameter> exist = obj.parameters;
      // Both a null list and an empty list write nothing for field 3. A receiver cannot tell them
      // apart; either way it ends up with an empty list.
      if (exist != null) {
        foreach (global::Belbenix.Communication.NotificationParameter val in exist) {
          // Each element gets its own header and length-prefixed block, so three parameters
          // produce three entries of the form 1A, length, payload. The receiver's do-while loop
          // reads them back in this same order.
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
  /// Reads the feedback message with the same lazy-create loop. The two scalar cases set value and
  /// flag together, and field-3 entries are appended to the parameters list.
  /// </summary>
  private static global::Belbenix.Communication.MatchReportFeedbackMessage Read(global::Belbenix.Communication.MatchReportFeedbackMessage obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.MatchReportFeedbackMessage created = new global::Belbenix.Communication.MatchReportFeedbackMessage(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.stringId = reader.ReadInt32();
          obj.stringIdSpecified = true;
          continue;
        }
        case 2: {
          obj.isPositive = reader.ReadBoolean();
          obj.isPositiveSpecified = true;
          continue;
        }
        case 3: {
          // Elements are appended to the list obj already holds, and the reader never assigns a
          // new list. A non-null parameters list must therefore exist on the instance before field
          // 3 is read.
          global::System.Collections.Generic.List<global::Belbenix.Communication.NotificationParameter> list = obj.parameters;
          // num is refreshed from the reader so that the loop test below compares against the
          // field number of the header just consumed.
          num = reader.FieldNumber;
          // A do-while is used because the outer loop has already consumed the header of the first
          // element, so at least one element is always read.
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Each element is read with a null seed, so every block becomes a new
            // NotificationParameter rather than merging into the previous element.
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
    if (obj == null) { global::Belbenix.Communication.MatchReportFeedbackMessage created = new global::Belbenix.Communication.MatchReportFeedbackMessage(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes four optional scalars as fields 1 to 4, each gated only by its Specified flag. The long
  /// match_id is written as a 64-bit varint and the other three as 32-bit varints.
  /// </summary>
  private static void Write(global::Belbenix.Communication.MatchReportRequest obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.MatchReportRequest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.MatchReportRequest), obj.GetType());
    }
    if (obj.match_idSpecified) {
      long val = obj.match_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.remoteClubHomeOrAwayJerseyColor1Specified) {
      int val = obj.remoteClubHomeOrAwayJerseyColor1;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.userNationalityIdSpecified) {
      int val = obj.userNationalityId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.userCustomizedLanguageIdSpecified) {
      int val = obj.userCustomizedLanguageId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads the four scalars with the same lazy-create loop. A field missing from the input leaves
  /// both its value and its flag at whatever obj already held, which is false for a freshly created
  /// instance.
  /// </summary>
  private static global::Belbenix.Communication.MatchReportRequest Read(global::Belbenix.Communication.MatchReportRequest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.MatchReportRequest created = new global::Belbenix.Communication.MatchReportRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.match_id = reader.ReadInt64();
          obj.match_idSpecified = true;
          continue;
        }
        case 2: {
          obj.remoteClubHomeOrAwayJerseyColor1 = reader.ReadInt32();
          obj.remoteClubHomeOrAwayJerseyColor1Specified = true;
          continue;
        }
        case 3: {
          obj.userNationalityId = reader.ReadInt32();
          obj.userNationalityIdSpecified = true;
          continue;
        }
        case 4: {
          obj.userCustomizedLanguageId = reader.ReadInt32();
          obj.userCustomizedLanguageIdSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.MatchReportRequest created = new global::Belbenix.Communication.MatchReportRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes fields 1–9, 11, 13, 14 and 21–38 in ascending number, mixing flagged scalars, nullable
  /// nested messages and unpacked repeated lists. Field numbers 10, 12 and 15–20 are neither
  /// written here nor matched by the Read switch, so if they arrive in input they are kept only as
  /// extension data.
  /// </summary>
  private static void Write(global::Belbenix.Communication.MatchReportResponse obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.MatchReportResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.MatchReportResponse), obj.GetType());
    }
    {
      global::Belbenix.Communication.OpponentClubInfoResponse val = obj.info_home;
      // The same OpponentClubInfoResponse type serves both sides, written as field 1 for home and
      // field 2 for away. Swapping the two field numbers would swap the teams for any receiver.
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      global::Belbenix.Communication.OpponentClubInfoResponse val = obj.info_away;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    // Field 3 is a flagged bool with header byte 0x18. Both true and false are written whenever
    // the flag is set.
    if (obj.use_home_jersey_for_away_teamSpecified) {
      bool val = obj.use_home_jersey_for_away_team;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
    }
    {
      global::System.Collections.Generic.List<global::Belbenix.Communication.GroundUnit> exist = obj.stadium;
      // Each GroundUnit becomes its own field-4 block. The receiver rebuilds the list in the same
      // order, and a null or empty stadium list writes nothing.
      if (exist != null) {
        foreach (global::Belbenix.Communication.GroundUnit val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    {
      global::System.Collections.Generic.List<global::Belbenix.Communication.PlayerFullData> exist = obj.home_players;
      // home_players (field 5) and away_players (field 6) share the PlayerFullData writer. Each
      // player is a separate length-prefixed block, so a squad of 18 produces 18 field-5 entries.
      if (exist != null) {
        foreach (global::Belbenix.Communication.PlayerFullData val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    {
      global::System.Collections.Generic.List<global::Belbenix.Communication.PlayerFullData> exist = obj.away_players;
      if (exist != null) {
        foreach (global::Belbenix.Communication.PlayerFullData val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    {
      global::System.Collections.Generic.List<global::Belbenix.Communication.MatchEvent> exist = obj.highlights;
      if (exist != null) {
        // Highlights are written one MatchEvent per field-7 block in list order. On reading,
        // consecutive blocks are collected by the field-7 case.
        foreach (global::Belbenix.Communication.MatchEvent val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    if (obj.stadium_capacitySpecified) {
      int val = obj.stadium_capacity;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    // A string needs both its flag and a non-null value, so a flagged null is skipped. A flagged
    // empty string is still written, as header 0x4A followed by a length byte of 00.
    if (obj.stadium_nameSpecified) {
      string val = obj.stadium_name;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
        // WriteString emits a length prefix followed by the UTF-8 bytes. For example, a
        // three-character ASCII name is written as 4A 03 plus three bytes.
        global::ProtoBuf.ProtoWriter.WriteString(val, writer);
      }
    }
    if (obj.ownerSpecified) {
      string val = obj.owner;
      if (val != null) {
        // Field 11 follows the same rule as field 9: both the flag and a non-null value are
        // needed. Its header byte is (11 << 3) | 2 = 0x5A.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val, writer);
      }
    }
    {
      global::System.Collections.Generic.List<global::Belbenix.Communication.PlayerOnPitch> exist = obj.home_tactic;
      if (exist != null) {
        foreach (global::Belbenix.Communication.PlayerOnPitch val in exist) {
          // Tactic entries use fields 13 (home) and 14 (away), with header bytes 0x6A and 0x72.
          // Each PlayerOnPitch is its own block.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    {
      global::System.Collections.Generic.List<global::Belbenix.Communication.PlayerOnPitch> exist = obj.away_tactic;
      if (exist != null) {
        foreach (global::Belbenix.Communication.PlayerOnPitch val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    {
      global::Belbenix.Communication.OneMatch val = obj.match_info;
      if (val != null) {
        // From field 16 upward the header needs two bytes. Field 21 with wire type 2 gives 21*8+2
        // = 170, which is encoded as the varint AA 01.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    if (obj.match_statusSpecified) {
      int val = obj.match_status;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, writer);
      // Field 22 is a flagged int32 with header AA... no: its header is 22*8+0 = 176, written as
      // B0 01.
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    {
      global::System.Collections.Generic.List<global::Belbenix.Communication.Supporter> exist = obj.neutral_supporters;
      if (exist != null) {
        foreach (global::Belbenix.Communication.Supporter val in exist) {
          // The three supporter lists share the Supporter writer and differ only by field number:
          // 23 neutral, 24 home, 25 away. Each list is written fully before the next begins.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    {
      global::System.Collections.Generic.List<global::Belbenix.Communication.Supporter> exist = obj.home_supporters;
      if (exist != null) {
        foreach (global::Belbenix.Communication.Supporter val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    {
      global::System.Collections.Generic.List<global::Belbenix.Communication.Supporter> exist = obj.away_supporters;
      if (exist != null) {
        foreach (global::Belbenix.Communication.Supporter val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    // Field 26 is a flagged 64-bit varint. A player id of 0 with the flag set is still written,
    // and it reads back as present.
    if (obj.man_of_the_match_player_idSpecified) {
      long val = obj.man_of_the_match_player_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    {
      global::Belbenix.Communication.TeamStats val = obj.homeStats;
      if (val != null) {
        // homeStats and awayStats are written as fields 27 and 28 through the TeamStats writer. A
        // null value is simply omitted.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      global::Belbenix.Communication.TeamStats val = obj.awayStats;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    // Fields 29–34 interleave ints and bools in field-number order. Each field is written only
    // when its own flag is set, so any subset of them may be present.
    if (obj.vip_max_total_bonusSpecified) {
      int val = obj.vip_max_total_bonus;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.vip_manager_online_bonusSpecified) {
      int val = obj.vip_manager_online_bonus;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.home_manager_watchedSpecified) {
      bool val = obj.home_manager_watched;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
    }
    if (obj.away_manager_watchedSpecified) {
      bool val = obj.away_manager_watched;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
    }
    if (obj.vip_supporter_bonusSpecified) {
      int val = obj.vip_supporter_bonus;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(33, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.vip_home_bonusSpecified) {
      int val = obj.vip_home_bonus;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(34, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    // The nested SendThanksStatus enum is written inline here as the int for field 35. This does
    // not go through the standalone SendThanksStatus writer, which would use field 1 instead.
    if (obj.thanks_to_supporters_statusSpecified) {
      global::Belbenix.Communication.MatchReportResponse.SendThanksStatus val = obj.thanks_to_supporters_status;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(35, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32((int)val, writer);
    }
    {
      global::System.Collections.Generic.List<global::Belbenix.Communication.MatchReportFeedbackMessage> exist = obj.matchReportFeedbackMessages;
      if (exist != null) {
        foreach (global::Belbenix.Communication.MatchReportFeedbackMessage val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(36, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          // Overload resolution sends each element to the MatchReportFeedbackMessage writer, which
          // produces the block contents. The field-36 header and the length framing are added here
          // around it.
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    {
      global::System.Collections.Generic.List<global::Belbenix.Communication.MatchIncome> exist = obj.matchIncome;
      if (exist != null) {
        foreach (global::Belbenix.Communication.MatchIncome val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(37, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    // competitionType uses field 38 here, while MatchPreviewResponse uses field 3 for the same
    // enum. Field numbers are per message, and 38 encodes as the header B0 02.
    if (obj.competitionTypeSpecified) {
      global::Belbenix.Communication.CompetitionType val = obj.competitionType;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(38, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32((int)val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Dispatches each incoming field number to its own case. Fields may arrive in any order and each
  /// case touches only its own member, so the order in which Write emits them is not needed for
  /// reading.
  /// </summary>
  private static global::Belbenix.Communication.MatchReportResponse Read(global::Belbenix.Communication.MatchReportResponse obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.MatchReportResponse created = new global::Belbenix.Communication.MatchReportResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // Passing info_home as the seed merges a repeated field-1 block into the existing
          // instance rather than replacing it. The same applies to info_away, match_info,
          // homeStats and awayStats.
          global::Belbenix.Communication.OpponentClubInfoResponse sub = Read(obj.info_home, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.info_home = sub; }
          continue;
        }
        case 2: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::Belbenix.Communication.OpponentClubInfoResponse sub = Read(obj.info_away, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.info_away = sub; }
          continue;
        }
        case 3: {
          obj.use_home_jersey_for_away_team = reader.ReadBoolean();
          obj.use_home_jersey_for_away_teamSpecified = true;
          continue;
        }
        case 4: {
          // Elements are appended after whatever the existing list already contains. Reading into
          // a reused instance therefore accumulates entries instead of replacing them.
          global::System.Collections.Generic.List<global::Belbenix.Communication.GroundUnit> list = obj.stadium;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            list.Add(Read((global::Belbenix.Communication.GroundUnit)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 5: {
          global::System.Collections.Generic.List<global::Belbenix.Communication.PlayerFullData> list = obj.home_players;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            list.Add(Read((global::Belbenix.Communication.PlayerFullData)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 6: {
          global::System.Collections.Generic.List<global::Belbenix.Communication.PlayerFullData> list = obj.away_players;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            list.Add(Read((global::Belbenix.Communication.PlayerFullData)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 7: {
          global::System.Collections.Generic.List<global::Belbenix.Communication.MatchEvent> list = obj.highlights;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            list.Add(Read((global::Belbenix.Communication.MatchEvent)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 8: {
          obj.stadium_capacity = reader.ReadInt32();
          obj.stadium_capacitySpecified = true;
          continue;
        }
        case 9: {
          // The string and its flag are set together. A zero-length field arrives as an empty
          // string, stays flagged, and will be written back out.
          obj.stadium_name = reader.ReadString();
          obj.stadium_nameSpecified = true;
          continue;
        }
        case 11: {
          obj.owner = reader.ReadString();
          obj.ownerSpecified = true;
          continue;
        }
        case 13: {
          global::System.Collections.Generic.List<global::Belbenix.Communication.PlayerOnPitch> list = obj.home_tactic;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            list.Add(Read((global::Belbenix.Communication.PlayerOnPitch)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 14: {
          global::System.Collections.Generic.List<global::Belbenix.Communication.PlayerOnPitch> list = obj.away_tactic;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            list.Add(Read((global::Belbenix.Communication.PlayerOnPitch)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 21: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::Belbenix.Communication.OneMatch sub = Read(obj.match_info, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.match_info = sub; }
          continue;
        }
        case 22: {
          obj.match_status = reader.ReadInt32();
          obj.match_statusSpecified = true;
          continue;
        }
        case 23: {
          global::System.Collections.Generic.List<global::Belbenix.Communication.Supporter> list = obj.neutral_supporters;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            list.Add(Read((global::Belbenix.Communication.Supporter)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 24: {
          global::System.Collections.Generic.List<global::Belbenix.Communication.Supporter> list = obj.home_supporters;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            list.Add(Read((global::Belbenix.Communication.Supporter)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 25: {
          global::System.Collections.Generic.List<global::Belbenix.Communication.Supporter> list = obj.away_supporters;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            list.Add(Read((global::Belbenix.Communication.Supporter)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 26: {
          obj.man_of_the_match_player_id = reader.ReadInt64();
          obj.man_of_the_match_player_idSpecified = true;
          continue;
        }
        case 27: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::Belbenix.Communication.TeamStats sub = Read(obj.homeStats, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.homeStats = sub; }
          continue;
        }
        case 28: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::Belbenix.Communication.TeamStats sub = Read(obj.awayStats, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.awayStats = sub; }
          continue;
        }
        case 29: {
          obj.vip_max_total_bonus = reader.ReadInt32();
          obj.vip_max_total_bonusSpecified = true;
          continue;
        }
        case 30: {
          obj.vip_manager_online_bonus = reader.ReadInt32();
          obj.vip_manager_online_bonusSpecified = true;
          continue;
        }
        case 31: {
          obj.home_manager_watched = reader.ReadBoolean();
          obj.home_manager_watchedSpecified = true;
          continue;
        }
        case 32: {
          obj.away_manager_watched = reader.ReadBoolean();
          obj.away_manager_watchedSpecified = true;
          continue;
        }
        case 33: {
          obj.vip_supporter_bonus = reader.ReadInt32();
          obj.vip_supporter_bonusSpecified = true;
          continue;
        }
        case 34: {
          obj.vip_home_bonus = reader.ReadInt32();
          obj.vip_home_bonusSpecified = true;
          continue;
        }
        case 35: {
          // The int is cast to SendThanksStatus without a range check, so an undefined value is
          // kept as-is.
          obj.thanks_to_supporters_status = (global::Belbenix.Communication.MatchReportResponse.SendThanksStatus)reader.ReadInt32();
          obj.thanks_to_supporters_statusSpecified = true;
          continue;
        }
        case 36: {
          global::System.Collections.Generic.List<global::Belbenix.Communication.MatchReportFeedbackMessage> list = obj.matchReportFeedbackMessages;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            list.Add(Read((global::Belbenix.Communication.MatchReportFeedbackMessage)null, reader));
            // Each feedback block is read through the MatchReportFeedbackMessage reader with a
            // null seed, so each block creates a new message. That reader's own field-3 loop
            // handles the parameters nested inside each block.
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 37: {
          global::System.Collections.Generic.List<global::Belbenix.Communication.MatchIncome> list = obj.matchIncome;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            list.Add(Read((global::Belbenix.Communication.MatchIncome)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 38: {
          obj.competitionType = (global::Belbenix.Communication.CompetitionType)reader.ReadInt32();
          obj.competitionTypeSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.MatchReportResponse created = new global::Belbenix.Communication.MatchReportResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes the enum on its own as field 1, a varint holding its int value. A value of 2, for
  /// example, becomes the bytes 08 02.
  /// </summary>
  private static void Write(global::Belbenix.Communication.MatchReportResponse.SendThanksStatus obj, global::ProtoBuf.ProtoWriter writer) {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32((int)obj, writer);
  }
  /// <summary>
  /// Returns the next varint as the enum and ignores obj. It reads no field header, so the caller
  /// must already have consumed one, and it performs no range check.
  /// </summary>
  private static global::Belbenix.Communication.MatchReportResponse.SendThanksStatus Read(global::Belbenix.Communication.MatchReportResponse.SendThanksStatus obj, global::ProtoBuf.ProtoReader reader) {
    return (global::Belbenix.Communication.MatchReportResponse.SendThanksStatus)reader.ReadInt32();
  }
  /// <summary>
  /// Writes match_id as flagged field 1, then each MatchChange as its own field-2 block in list
  /// order, then any extension data.
  /// </summary>
  private static void Write(global::Belbenix.Communication.MatchUpdateBroadcast obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.MatchUpdateBroadcast)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.MatchUpdateBroadcast), obj.GetType());
    }
    if (obj.match_idSpecified) {
      long val = obj.match_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    {
      global::System.Collections.Generic.List<global::Belbenix.Communication.MatchChange> exist = obj.changes;
      if (exist != null) {
        foreach (global::Belbenix.Communication.MatchChange val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  private static global::Belbenix.Communication.MatchUpdateBroadcast Read(global::Belbenix.Communication.MatchUpdateBroadcast obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.MatchUpdateBroadcast created = new global::Belbenix.Communication.MatchUpdateBroadcast(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.match_id = reader.ReadInt64();
          obj.match_idSpecified = true;
          continue;
        }
        case 2: {
          global::System.Collections.Generic.List<global::Belbenix.Communication.MatchChange> list = obj.changes;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Every field-2 block becomes a new MatchChange appended to the existing changes list,
            // which must be non-null when this case runs.
            list.Add(Read((global::Belbenix.Communication.MatchChange)null, reader));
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
    if (obj == null) { global::Belbenix.Communication.MatchUpdateBroadcast created = new global::Belbenix.Communication.MatchUpdateBroadcast(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes client details: strings in fields 1, 2 and 4, ints in fields 3 and 6, and a bool in
  /// field 5. Each string needs both its flag and a non-null value; the other fields need only
  /// their flag.
  /// </summary>
  private static void Write(global::Belbenix.Communication.MobileClientInfo obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.MobileClientInfo)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.MobileClientInfo), obj.GetType());
    }
    if (obj.device_typeSpecified) {
      string val = obj.device_type;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val, writer);
      }
    }
    if (obj.os_versionSpecified) {
      string val = obj.os_version;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val, writer);
      }
    }
    if (obj.application_versionSpecified) {
      int val = obj.application_version;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.device_languageSpecified) {
      string val = obj.device_language;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val, writer);
      }
    }
    if (obj.device_is_hackedSpecified) {
      bool val = obj.device_is_hacked;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
    }
    if (obj.platform_typeSpecified) {
      int val = obj.platform_type;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads the client details with the same lazy-create loop. Each case sets its value and flag
  /// together, so only the fields that actually arrived are flagged.
  /// </summary>
  private static global::Belbenix.Communication.MobileClientInfo Read(global::Belbenix.Communication.MobileClientInfo obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.MobileClientInfo created = new global::Belbenix.Communication.MobileClientInfo(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.device_type = reader.ReadString();
          obj.device_typeSpecified = true;
          continue;
        }
        case 2: {
          obj.os_version = reader.ReadString();
          obj.os_versionSpecified = true;
          continue;
        }
        case 3: {
          obj.application_version = reader.ReadInt32();
          obj.application_versionSpecified = true;
          continue;
        }
        case 4: {
          obj.device_language = reader.ReadString();
          obj.device_languageSpecified = true;
          continue;
        }
        case 5: {
          obj.device_is_hacked = reader.ReadBoolean();
          obj.device_is_hackedSpecified = true;
          continue;
        }
        case 6: {
          obj.platform_type = reader.ReadInt32();
          obj.platform_typeSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.MobileClientInfo created = new global::Belbenix.Communication.MobileClientInfo(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes a flagged 64-bit id in field 1, three nullable nested messages in fields 2–4, and each
  /// NegotiationsOffer as its own field-5 block. Null nested messages and null or empty lists add
  /// nothing.
  /// </summary>
  private static void Write(global::Belbenix.Communication.NegotiationsFinishedBroadcast obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.NegotiationsFinishedBroadcast)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.NegotiationsFinishedBroadcast), obj.GetType());
    }
    if (obj.winner_facebook_idSpecified) {
      // The 64-bit id is a varint, so its size grows with its magnitude. For example, an id near
      // 10^15 spans 50 bits and takes 8 bytes after the header.
      long val = obj.winner_facebook_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    {
      global::Belbenix.Communication.PlayerFullData val = obj.player;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      global::Belbenix.Communication.Header val = obj.header;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      global::Belbenix.Communication.AuctionBroadcast val = obj.auction_state;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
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
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  private static global::Belbenix.Communication.NegotiationsFinishedBroadcast Read(global::Belbenix.Communication.NegotiationsFinishedBroadcast obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.NegotiationsFinishedBroadcast created = new global::Belbenix.Communication.NegotiationsFinishedBroadcast(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.winner_facebook_id = reader.ReadInt64();
          obj.winner_facebook_idSpecified = true;
          continue;
        }
        case 2: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // The player, header and auction_state fields each merge into their existing instance
          // when that field repeats. Offers are always appended as new instances.
          global::Belbenix.Communication.PlayerFullData sub = Read(obj.player, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.player = sub; }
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
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::Belbenix.Communication.AuctionBroadcast sub = Read(obj.auction_state, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.auction_state = sub; }
          continue;
        }
        case 5: {
          global::System.Collections.Generic.List<global::Belbenix.Communication.NegotiationsOffer> list = obj.offers;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Each offer block is read with a null seed and appended in stream order to the offers
            // list, which must already exist on obj.
            list.Add(Read((global::Belbenix.Communication.NegotiationsOffer)null, reader));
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
    // Reached with obj still null only for an empty message. The caller always gets a registered
    // instance back, never null.
    if (obj == null) { global::Belbenix.Communication.NegotiationsFinishedBroadcast created = new global::Belbenix.Communication.NegotiationsFinishedBroadcast(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
}
