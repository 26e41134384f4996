public sealed partial class SerializerSecondPass : global::ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Writes a PlayerClub as a run of protobuf fields into the current message of writer. Scalar
  /// fields go out only when their matching Specified flag is set, nested messages only when the
  /// reference is non-null, and any unknown fields kept from an earlier read are appended last. The
  /// caller must pass a non-null obj, because the GetType call on the first line would throw on
  /// null; the sub-message blocks in this class check for null before they recurse.
  /// </summary>
  private static void Write(global::Belbenix.Communication.PlayerClub obj, global::ProtoBuf.ProtoWriter writer) {
    // Only the exact PlayerClub type is accepted. A derived instance is rejected through
    // ThrowUnexpectedSubtype instead of being written with only its base fields, so no data from a
    // subclass is silently dropped.
    if (obj.GetType() != typeof(global::Belbenix.Communication.PlayerClub)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.PlayerClub), obj.GetType());
    }
    // The Specified flag, not the value, decides whether the field is sent. A club_id of 0 with
    // the flag set is still written, and a non-zero club_id with the flag cleared is left off the
    // wire entirely.
    if (obj.club_idSpecified) {
      long val = obj.club_id;
      // The tag is the field number shifted left three bits, combined with the wire type. For
      // field 1 with Variant (0) that gives (1 << 3) | 0 = 0x08. A club_id of 300 then follows as
      // the varint bytes 0xAC 0x02.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.club_nameSpecified) {
      string val = obj.club_name;
      // The string is skipped when it is null, even with club_nameSpecified set, so a set flag
      // alone does not guarantee the field reaches the wire.
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val, writer);
      }
    }
    {
      // Nested messages have no Specified flag; the null check alone decides whether field 3 is
      // written.
      global::Belbenix.Communication.Emblem val = obj.emblem;
      if (val != null) {
        // Sub-messages use the length-delimited String wire type (2). For field 3 the tag is (3 <<
        // 3) | 2 = 0x1A, and the encoded length of the emblem follows it.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
        // StartSubItem opens the length-delimited section and returns a token. The same token must
        // be passed to EndSubItem after the nested fields are written, so the writer can fill in
        // the length prefix for exactly this section.
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        // Overload resolution on the static type Emblem picks the Write overload for that type,
        // which writes the emblem's own fields inside the open sub-item.
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      // The home jersey (field 4) and the away jersey (field 5) share the Jersey Write overload.
      // Only the field number in the header tells the two apart on the wire, so swapping those
      // numbers would swap the jerseys for any reader.
      global::Belbenix.Communication.Jersey val = obj.jersey_home;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      global::Belbenix.Communication.Jersey val = obj.jersey_away;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      // Although it is stored in a field named for a jersey, this value is a SponsorOffer, and it
      // is written through the SponsorOffer overload as field 6.
      global::Belbenix.Communication.SponsorOffer val = obj.jersey_sponsor;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    // WriteInt64 with Variant writes the 64-bit value as a standard varint. A negative value takes
    // the full ten bytes, while small positive ids need only one or two.
    if (obj.owner_facebook_idSpecified) {
      long val = obj.owner_facebook_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.manager_levelSpecified) {
      int val = obj.manager_level;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
      // Int32 values with Variant are sign-extended to 64 bits before varint encoding, so a
      // manager_level of -1 costs ten bytes rather than one.
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    // Unknown fields that Read stored through AppendExtensionData are written back here, after all
    // known fields. This lets a message pass through this model without losing fields it does not
    // recognise.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads PlayerClub fields from the current message or sub-item of reader and merges them into
  /// obj. When obj is null, a new instance is created; when obj is given, fields present on the
  /// wire overwrite the ones already there and absent fields stay untouched. This method never
  /// returns null: a message with no fields at all still yields an empty instance.
  /// </summary>
  private static global::Belbenix.Communication.PlayerClub Read(global::Belbenix.Communication.PlayerClub obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    // ReadFieldHeader returns the next field number, or zero or less at the end of the current
    // message or sub-item. That stop is what makes this loop end at the right boundary when it is
    // called for a nested message.
    while ((num = reader.ReadFieldHeader()) > 0) {
      // The instance is created lazily on the first field and passed to NoteObject before any
      // field is assigned, so the reader knows of it while its fields are still being filled.
      if (obj == null) { global::Belbenix.Communication.PlayerClub created = new global::Belbenix.Communication.PlayerClub(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          // If the same field number appears twice, the later value wins, because each occurrence
          // simply overwrites the property and sets the flag again.
          obj.club_id = reader.ReadInt64();
          obj.club_idSpecified = true;
          continue;
        }
        case 2: {
          // Setting club_nameSpecified here keeps Write symmetric: a name that was read will be
          // written again on the next serialization.
          obj.club_name = reader.ReadString();
          obj.club_nameSpecified = true;
          continue;
        }
        case 3: {
          // The sub-item token scopes the nested read. Read on the Emblem overload stops at the
          // end of this section, not at the end of the outer message, and EndSubItem checks that
          // the section was fully consumed.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // The current emblem is passed in, so a repeated field 3 merges into the existing Emblem
          // instead of replacing it wholesale, which follows protobuf's merge rule for embedded
          // messages.
          global::Belbenix.Communication.Emblem sub = Read(obj.emblem, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          // The Read overloads in this class return a non-null instance, so this guard leaves an
          // existing emblem in place only if a nested read gives back null.
          if (sub != null) { obj.emblem = sub; }
          continue;
        }
        case 4: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // Home and away jerseys are read through the same Jersey overload. Each merges into its
          // own existing property, so field 4 never touches jersey_away, and field 5 never touches
          // jersey_home.
          global::Belbenix.Communication.Jersey sub = Read(obj.jersey_home, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.jersey_home = sub; }
          continue;
        }
        case 5: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::Belbenix.Communication.Jersey sub = Read(obj.jersey_away, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.jersey_away = sub; }
          continue;
        }
        case 6: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // Field 6 is merged as a SponsorOffer, which matches the type Write uses for
          // jersey_sponsor.
          global::Belbenix.Communication.SponsorOffer sub = Read(obj.jersey_sponsor, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.jersey_sponsor = sub; }
          continue;
        }
        case 7: {
          // Int64 fields are read as varints to match WriteInt64. A value written by the Int32
          // writer would still decode here, because that writer sign-extends to 64 bits.
          obj.owner_facebook_id = reader.ReadInt64();
          obj.owner_facebook_idSpecified = true;
          continue;
        }
        case 8: {
          obj.manager_level = reader.ReadInt32();
          obj.manager_levelSpecified = true;
          continue;
        }
        // Any field number without a case, including one this model has never seen, is stored on
        // obj as extension data instead of being discarded, and Write puts it back on the wire
        // later.
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    // An empty message or sub-item never enters the loop body. This creates the instance anyway,
    // so callers, including the sub-message cases above, always receive an object.
    if (obj == null) { global::Belbenix.Communication.PlayerClub created = new global::Belbenix.Communication.PlayerClub(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes PlayerCompetitionStats with the same rules as the other writers: exact type only,
  /// scalars gated by their Specified flags, and extension data last. The form list has no flag; it
  /// is written whenever it is non-null.
  /// </summary>
  private static void Write(global::Belbenix.Communication.PlayerCompetitionStats obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.PlayerCompetitionStats)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.PlayerCompetitionStats), obj.GetType());
    }
    if (obj.competition_typeSpecified) {
      int val = obj.competition_type;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.suspension_matches_leftSpecified) {
      int val = obj.suspension_matches_left;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.yellow_cardsSpecified) {
      int val = obj.yellow_cards;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.matches_playedSpecified) {
      int val = obj.matches_played;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.man_of_the_matchSpecified) {
      int val = obj.man_of_the_match;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.goals_scoredSpecified) {
      int val = obj.goals_scored;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.assistsSpecified) {
      int val = obj.assists;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    {
      // The form list is written unpacked: each element gets its own header and varint. Field 8 is
      // not used by this writer.
      global::System.Collections.Generic.List<int> exist = obj.form;
      if (exist != null) {
        foreach (int val in exist) {
          // With form = [1, 0, 2], this emits three tag-value pairs, each with tag (9 << 3) | 0 =
          // 0x48: 0x48 0x01 0x48 0x00 0x48 0x02. An empty list writes nothing, so it cannot be
          // told apart from a null list once the data has been read back.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
      }
    }
    if (obj.career_goals_scoredSpecified) {
      int val = obj.career_goals_scored;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    // The property name is used here exactly as declared; field 11 carries it.
    if (obj.career_matches_payedSpecified) {
      int val = obj.career_matches_payed;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads PlayerCompetitionStats fields and merges them into obj, creating it when null. The form
  /// list is appended to rather than replaced, so reading into an existing instance adds values
  /// after the ones it already holds.
  /// </summary>
  private static global::Belbenix.Communication.PlayerCompetitionStats Read(global::Belbenix.Communication.PlayerCompetitionStats obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.PlayerCompetitionStats created = new global::Belbenix.Communication.PlayerCompetitionStats(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.competition_type = reader.ReadInt32();
          obj.competition_typeSpecified = true;
          continue;
        }
        case 2: {
          obj.suspension_matches_left = reader.ReadInt32();
          obj.suspension_matches_leftSpecified = true;
          continue;
        }
        case 3: {
          obj.yellow_cards = reader.ReadInt32();
          obj.yellow_cardsSpecified = true;
          continue;
        }
        case 4: {
          obj.matches_played = reader.ReadInt32();
          obj.matches_playedSpecified = true;
          continue;
        }
        case 5: {
          obj.man_of_the_match = reader.ReadInt32();
          obj.man_of_the_matchSpecified = true;
          continue;
        }
        case 6: {
          obj.goals_scored = reader.ReadInt32();
          obj.goals_scoredSpecified = true;
          continue;
        }
        case 7: {
          obj.assists = reader.ReadInt32();
          obj.assistsSpecified = true;
          continue;
        }
        // The repeated form field accepts both encodings that protobuf allows for repeated
        // varints: a packed block (String wire type) and a series of separate unpacked entries.
        // Writers that pack and writers that do not can both be read.
        case 9: {
          // Values are added to the list already on obj. The list is taken as it stands and is not
          // created here.
          global::System.Collections.Generic.List<int> list = obj.form;
          // Packed form arrives as one length-delimited field. For [1, 0, 2] that is tag (9 << 3)
          // | 2 = 0x4A, then length 3, then bytes 0x01 0x00 0x02.
          if (reader.WireType == global::ProtoBuf.WireType.String) {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // HasSubValue returns true while bytes remain in the packed section, and each pass
            // reads one varint. A zero-length packed block adds nothing.
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
              list.Add(reader.ReadInt32());
            }
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } else {
            // In the unpacked case, the current field number is kept so that the loop below can
            // keep reading entries only while the next header carries the same number.
            num = reader.FieldNumber;
            do {
              list.Add(reader.ReadInt32());
            } while (reader.TryReadFieldHeader(num));
          }
          continue;
        }
        // There is no case for field 8, so a field 8 on the wire falls into default and is kept as
        // extension data.
        case 10: {
          obj.career_goals_scored = reader.ReadInt32();
          obj.career_goals_scoredSpecified = true;
          continue;
        }
        case 11: {
          obj.career_matches_payed = reader.ReadInt32();
          obj.career_matches_payedSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.PlayerCompetitionStats created = new global::Belbenix.Communication.PlayerCompetitionStats(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes AuctionAditionalData: a flagged auction type, two repeated int lists (position and
  /// side) written unpacked, two flagged Int64 amounts, and a run of flagged Int32 fields numbered
  /// 6 to 15.
  /// </summary>
  private static void Write(global::Belbenix.Communication.AuctionAditionalData obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.AuctionAditionalData)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.AuctionAditionalData), obj.GetType());
    }
    if (obj.auction_typeSpecified) {
      int val = obj.auction_type;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    {
      // position and side are each written unpacked with their own field numbers, 2 and 3. A null
      // list is skipped, and every element of a non-null list is written in list order.
      global::System.Collections.Generic.List<int> exist = obj.position;
      if (exist != null) {
        foreach (int val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
      }
    }
    {
      // If position holds [4] and side holds [1, 2], the output has one field-2 entry followed by
      // two field-3 entries. On reading, each number routes its values back to the matching list.
      global::System.Collections.Generic.List<int> exist = obj.side;
      if (exist != null) {
        foreach (int val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
      }
    }
    // marketValue and futureWage are 64-bit and written with WriteInt64. Changing them to the
    // Int32 writer would truncate values beyond the Int32 range before encoding.
    if (obj.marketValueSpecified) {
      long val = obj.marketValue;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.futureWageSpecified) {
      long val = obj.futureWage;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    // Fields 6 to 15 are independent Int32 values. Each has its own Specified flag, so any subset
    // can be present in one message.
    if (obj.type_goalkeeperSpecified) {
      int val = obj.type_goalkeeper;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.type_strong_tacklerSpecified) {
      int val = obj.type_strong_tackler;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.type_stopperSpecified) {
      int val = obj.type_stopper;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.type_fk_takerSpecified) {
      int val = obj.type_fk_taker;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.type_assistentSpecified) {
      int val = obj.type_assistent;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.type_shadow_strikerSpecified) {
      int val = obj.type_shadow_striker;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.type_sprinterSpecified) {
      int val = obj.type_sprinter;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.type_driblerSpecified) {
      int val = obj.type_dribler;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.type_strikerSpecified) {
      int val = obj.type_striker;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.type_versatile_playerSpecified) {
      int val = obj.type_versatile_player;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads AuctionAditionalData into obj, creating it when null. The two list fields append to the
  /// existing position and side lists, and every scalar field sets its Specified flag so that Write
  /// sends it out again.
  /// </summary>
  private static global::Belbenix.Communication.AuctionAditionalData Read(global::Belbenix.Communication.AuctionAditionalData obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.AuctionAditionalData created = new global::Belbenix.Communication.AuctionAditionalData(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.auction_type = reader.ReadInt32();
          obj.auction_typeSpecified = true;
          continue;
        }
        // This case has the same packed and unpacked handling as the other repeated fields. Values
        // read under field 2 go only into position.
        case 2: {
          global::System.Collections.Generic.List<int> list = obj.position;
          if (reader.WireType == global::ProtoBuf.WireType.String) {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
              list.Add(reader.ReadInt32());
            }
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } else {
            // The loop below reads consecutive field-2 entries in one pass. It returns to the
            // outer loop when a header with another number arrives.
            num = reader.FieldNumber;
            do {
              list.Add(reader.ReadInt32());
            } while (reader.TryReadFieldHeader(num));
          }
          continue;
        }
        // Field 3 fills side in the same way. A packed field-3 block and later unpacked field-3
        // entries in the same message both append to the one list.
        case 3: {
          global::System.Collections.Generic.List<int> list = obj.side;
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
          // The Int64 read matches the 64-bit writer, so a value above the Int32 range written for
          // marketValue comes back intact.
          obj.marketValue = reader.ReadInt64();
          obj.marketValueSpecified = true;
          continue;
        }
        case 5: {
          obj.futureWage = reader.ReadInt64();
          obj.futureWageSpecified = true;
          continue;
        }
        case 6: {
          obj.type_goalkeeper = reader.ReadInt32();
          obj.type_goalkeeperSpecified = true;
          continue;
        }
        case 7: {
          obj.type_strong_tackler = reader.ReadInt32();
          obj.type_strong_tacklerSpecified = true;
          continue;
        }
        case 8: {
          obj.type_stopper = reader.ReadInt32();
          obj.type_stopperSpecified = true;
          continue;
        }
        case 9: {
          obj.type_fk_taker = reader.ReadInt32();
          obj.type_fk_takerSpecified = true;
          continue;
        }
        case 10: {
          obj.type_assistent = reader.ReadInt32();
          obj.type_assistentSpecified = true;
          continue;
        }
        case 11: {
          obj.type_shadow_striker = reader.ReadInt32();
          obj.type_shadow_strikerSpecified = true;
          continue;
        }
        case 12: {
          obj.type_sprinter = reader.ReadInt32();
          obj.type_sprinterSpecified = true;
          continue;
        }
        case 13: {
          obj.type_dribler = reader.ReadInt32();
          obj.type_driblerSpecified = true;
          continue;
        }
        case 14: {
          obj.type_striker = reader.ReadInt32();
          obj.type_strikerSpecified = true;
          continue;
        }
        case 15: {
          obj.type_versatile_player = reader.ReadInt32();
          obj.type_versatile_playerSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.AuctionAditionalData created = new global::Belbenix.Communication.AuctionAditionalData(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes HiddenPlayerAttributes: a double, a bool and an int, each sent only when its Specified
  /// flag is set.
  /// </summary>
  private static void Write(global::Belbenix.Communication.HiddenPlayerAttributes obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.HiddenPlayerAttributes)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.HiddenPlayerAttributes), obj.GetType());
    }
    if (obj.talentSpecified) {
      double val = obj.talent;
      // Doubles use the Fixed64 wire type: eight little-endian IEEE 754 bytes after tag (1 << 3) |
      // 1 = 0x09. Every double costs nine bytes, whatever its value.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64, writer);
      global::ProtoBuf.ProtoWriter.WriteDouble(val, writer);
    }
    if (obj.last_seasonSpecified) {
      bool val = obj.last_season;
      // Booleans go out as a one-byte varint, 0 or 1, after tag (2 << 3) | 0 = 0x10. A false value
      // with last_seasonSpecified set is still written.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
    }
    if (obj.primary_roleSpecified) {
      int val = obj.primary_role;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads HiddenPlayerAttributes into obj. ReadDouble expects the eight-byte Fixed64 payload
  /// written above, and unknown field numbers become extension data.
  /// </summary>
  private static global::Belbenix.Communication.HiddenPlayerAttributes Read(global::Belbenix.Communication.HiddenPlayerAttributes obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.HiddenPlayerAttributes created = new global::Belbenix.Communication.HiddenPlayerAttributes(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.talent = reader.ReadDouble();
          obj.talentSpecified = true;
          continue;
        }
        case 2: {
          // ReadBoolean decodes the varint written by WriteBoolean, so the true or false value
          // survives the round trip.
          obj.last_season = reader.ReadBoolean();
          obj.last_seasonSpecified = true;
          continue;
        }
        case 3: {
          obj.primary_role = reader.ReadInt32();
          obj.primary_roleSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.HiddenPlayerAttributes created = new global::Belbenix.Communication.HiddenPlayerAttributes(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes Fans: its single Int32 count as field 1 when fansSpecified is set, then any extension
  /// data.
  /// </summary>
  private static void Write(global::Belbenix.Communication.Fans obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.Fans)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.Fans), obj.GetType());
    }
    if (obj.fansSpecified) {
      int val = obj.fans;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads Fans into obj, creating it when null. A message without field 1 leaves fans and
  /// fansSpecified as they were on the passed-in instance, or at their defaults on a new one.
  /// </summary>
  private static global::Belbenix.Communication.Fans Read(global::Belbenix.Communication.Fans obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.Fans created = new global::Belbenix.Communication.Fans(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.fans = reader.ReadInt32();
          obj.fansSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.Fans created = new global::Belbenix.Communication.Fans(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes LeagueRank: field 1 holds the rank as a varint, written only when league_rankSpecified
  /// is set.
  /// </summary>
  private static void Write(global::Belbenix.Communication.LeagueRank obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.LeagueRank)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.LeagueRank), obj.GetType());
    }
    if (obj.league_rankSpecified) {
      int val = obj.league_rank;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads LeagueRank into obj, creating it when null. Every field number other than 1 is kept as
  /// extension data.
  /// </summary>
  private static global::Belbenix.Communication.LeagueRank Read(global::Belbenix.Communication.LeagueRank obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.LeagueRank created = new global::Belbenix.Communication.LeagueRank(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.league_rank = reader.ReadInt32();
          obj.league_rankSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.LeagueRank created = new global::Belbenix.Communication.LeagueRank(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes UserLevel: field 1 holds the level as a varint, written only when user_levelSpecified
  /// is set.
  /// </summary>
  private static void Write(global::Belbenix.Communication.UserLevel obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.UserLevel)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.UserLevel), obj.GetType());
    }
    if (obj.user_levelSpecified) {
      int val = obj.user_level;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads UserLevel into obj, creating it when null, with the same merge and extension-data rules
  /// as the other readers.
  /// </summary>
  private static global::Belbenix.Communication.UserLevel Read(global::Belbenix.Communication.UserLevel obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.UserLevel created = new global::Belbenix.Communication.UserLevel(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.user_level = reader.ReadInt32();
          obj.user_levelSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.UserLevel created = new global::Belbenix.Communication.UserLevel(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes Money with two independent amounts: an Int32 as field 1 and an Int64 as field 2. Each
  /// is gated only by its own flag, so neither, one or both can be written, and this writer keeps
  /// no relation between the two values.
  /// </summary>
  private static void Write(global::Belbenix.Communication.Money obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.Money)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.Money), obj.GetType());
    }
    if (obj.moneySpecified) {
      int val = obj.money;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    // moneyLong uses WriteInt64, so an amount above the Int32 range fits here but not in the
    // field-1 value.
    if (obj.moneyLongSpecified) {
      long val = obj.moneyLong;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads Money into obj. Fields 1 and 2 fill separate properties, so reading one never clears or
  /// changes the other.
  /// </summary>
  private static global::Belbenix.Communication.Money Read(global::Belbenix.Communication.Money obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.Money created = new global::Belbenix.Communication.Money(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.money = reader.ReadInt32();
          obj.moneySpecified = true;
          continue;
        }
        case 2: {
          obj.moneyLong = reader.ReadInt64();
          obj.moneyLongSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.Money created = new global::Belbenix.Communication.Money(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes Tokens: field 1 holds the count as a varint, written only when tokensSpecified is set.
  /// </summary>
  private static void Write(global::Belbenix.Communication.Tokens obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.Tokens)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.Tokens), obj.GetType());
    }
    if (obj.tokensSpecified) {
      int val = obj.tokens;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads Tokens into obj, creating it when null. A repeated field 1 leaves the last value read.
  /// </summary>
  private static global::Belbenix.Communication.Tokens Read(global::Belbenix.Communication.Tokens obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.Tokens created = new global::Belbenix.Communication.Tokens(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.tokens = reader.ReadInt32();
          obj.tokensSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.Tokens created = new global::Belbenix.Communication.Tokens(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes ServerSeasonDay: the day, season and total_days_per_season, as fields 1 to 3, each
  /// gated by its own flag. No check here relates day to total_days_per_season.
  /// </summary>
  private static void Write(global::Belbenix.Communication.ServerSeasonDay obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.ServerSeasonDay)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.ServerSeasonDay), obj.GetType());
    }
    if (obj.daySpecified) {
      int val = obj.day;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.seasonSpecified) {
      int val = obj.season;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.total_days_per_seasonSpecified) {
      int val = obj.total_days_per_season;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads ServerSeasonDay into obj, creating it when null. The three fields are independent, so a
  /// message may carry any subset, in any order.
  /// </summary>
  private static global::Belbenix.Communication.ServerSeasonDay Read(global::Belbenix.Communication.ServerSeasonDay obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.ServerSeasonDay created = new global::Belbenix.Communication.ServerSeasonDay(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.day = reader.ReadInt32();
          obj.daySpecified = true;
          continue;
        }
        case 2: {
          obj.season = reader.ReadInt32();
          obj.seasonSpecified = true;
          continue;
        }
        case 3: {
          obj.total_days_per_season = reader.ReadInt32();
          obj.total_days_per_seasonSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.ServerSeasonDay created = new global::Belbenix.Communication.ServerSeasonDay(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes HeaderMatch: the time and ids as Int64 varints, two bools, the home and away names as
  /// strings, and the emblems and jerseys as length-delimited sub-messages. Home fields take
  /// numbers 6 to 9 and away fields 10 to 13; remote_match_id comes last as field 14, then
  /// extension data.
  /// </summary>
  private static void Write(global::Belbenix.Communication.HeaderMatch obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.HeaderMatch)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.HeaderMatch), obj.GetType());
    }
    if (obj.timeSpecified) {
      // time is written with WriteInt64 like any other 64-bit value. This method applies no unit
      // or conversion to it.
      long val = obj.time;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.competition_typeSpecified) {
      int val = obj.competition_type;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.match_idSpecified) {
      long val = obj.match_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    // With can_be_deletedSpecified set and the value true, this writes 0x20 0x01: tag (4 << 3) |
    // 0, then the varint 1.
    if (obj.can_be_deletedSpecified) {
      bool val = obj.can_be_deleted;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
    }
    if (obj.can_be_rescheduledSpecified) {
      bool val = obj.can_be_rescheduled;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
    }
    if (obj.home_club_idSpecified) {
      long val = obj.home_club_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    {
      // The home emblem has no flag. It is written as sub-message field 7 only when it is
      // non-null, through the same Emblem overload used for PlayerClub.
      global::Belbenix.Communication.Emblem val = obj.home_emblem;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    // home_name needs both its flag set and a non-null value before it is written.
    if (obj.home_nameSpecified) {
      string val = obj.home_name;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val, writer);
      }
    }
    {
      // The home jersey sits at field 9 here, unlike field 4 in PlayerClub. The field numbers
      // apply per message type and do not carry over between types.
      global::Belbenix.Communication.Jersey val = obj.home_jersey;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    if (obj.away_club_idSpecified) {
      long val = obj.away_club_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    {
      // The away emblem mirrors the home one at field 11. Both use one overload, so only the field
      // number tells home from away.
      global::Belbenix.Communication.Emblem val = obj.away_emblem;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    // away_name follows the same rule as home_name: a set flag together with a non-null string.
    if (obj.away_nameSpecified) {
      string val = obj.away_name;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val, writer);
      }
    }
    {
      global::Belbenix.Communication.Jersey val = obj.away_jersey;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    // remote_match_id is a separate Int64 field from match_id (field 3). Each has its own flag and
    // is written independently.
    if (obj.remote_match_idSpecified) {
      long val = obj.remote_match_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    // Extension data goes last, after field 14. Unknown fields captured by Read therefore follow
    // every known field in the output.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads HeaderMatch into obj, creating it when null. Scalars overwrite and set their flags, and
  /// each sub-message merges into the matching existing emblem or jersey. The method never returns
  /// null.
  /// </summary>
  private static global::Belbenix.Communication.HeaderMatch Read(global::Belbenix.Communication.HeaderMatch obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.HeaderMatch created = new global::Belbenix.Communication.HeaderMatch(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.time = reader.ReadInt64();
          obj.timeSpecified = true;
          continue;
        }
        case 2: {
          obj.competition_type = reader.ReadInt32();
          obj.competition_typeSpecified = true;
          continue;
        }
        case 3: {
          obj.match_id = reader.ReadInt64();
          obj.match_idSpecified = true;
          continue;
        }
        case 4: {
          obj.can_be_deleted = reader.ReadBoolean();
          obj.can_be_deletedSpecified = true;
          continue;
        }
        case 5: {
          obj.can_be_rescheduled = reader.ReadBoolean();
          obj.can_be_rescheduledSpecified = true;
          continue;
        }
        case 6: {
          obj.home_club_id = reader.ReadInt64();
          obj.home_club_idSpecified = true;
          continue;
        }
        case 7: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // The home emblem is merged through the Emblem overload inside its own sub-item scope,
          // so its fields cannot spill into the HeaderMatch being read.
          global::Belbenix.Communication.Emblem sub = Read(obj.home_emblem, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.home_emblem = sub; }
          continue;
        }
        case 8: {
          // Reading a name sets its flag, so Write will send it back even when the stored value is
          // the one that arrived here.
          obj.home_name = reader.ReadString();
          obj.home_nameSpecified = true;
          continue;
        }
        case 9: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // Field 9 merges into home_jersey only. Field 13 below does the same for away_jersey, so
          // the two sides stay separate.
          global::Belbenix.Communication.Jersey sub = Read(obj.home_jersey, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.home_jersey = sub; }
          continue;
        }
        case 10: {
          obj.away_club_id = reader.ReadInt64();
          obj.away_club_idSpecified = true;
          continue;
        }
        case 11: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // The away emblem follows the same merge-and-guard steps as the home emblem, under field
          // 11.
          global::Belbenix.Communication.Emblem sub = Read(obj.away_emblem, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.away_emblem = sub; }
          continue;
        }
        case 12: {
          obj.away_name = reader.ReadString();
          obj.away_nameSpecified = true;
          continue;
        }
        case 13: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // Field 13 merges into away_jersey inside its own sub-item scope, which EndSubItem
          // closes before the next field is read.
          global::Belbenix.Communication.Jersey sub = Read(obj.away_jersey, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.away_jersey = sub; }
          continue;
        }
        case 14: {
          // Field 14 fills remote_match_id only. match_id is set only by field 3.
          obj.remote_match_id = reader.ReadInt64();
          obj.remote_match_idSpecified = true;
          continue;
        }
        default: {
          // Unknown HeaderMatch fields are kept on obj as extension data, so a later Write
          // reproduces them after field 14.
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    // A HeaderMatch message with no fields still yields a fresh instance with every flag cleared,
    // so callers get an object back in every case.
    if (obj == null) { global::Belbenix.Communication.HeaderMatch created = new global::Belbenix.Communication.HeaderMatch(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
}
