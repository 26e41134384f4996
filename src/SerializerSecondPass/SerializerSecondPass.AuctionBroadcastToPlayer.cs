public sealed partial class SerializerSecondPass : global::ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Serializes an auction broadcast one field at a time, in ascending field-number order. Each
  /// scalar is written only when its Specified flag is set, so a zero with the flag set is still
  /// sent while an unset field never reaches the wire. Integer scalars use SignedVariant, the
  /// zigzag form, which keeps small negatives short: -1 becomes 1 and -5 becomes 9, one byte each,
  /// instead of the ten bytes a plain varint needs for any negative value.
  /// </summary>
  private static void Write(global::Belbenix.Communication.AuctionBroadcast obj, global::ProtoBuf.ProtoWriter writer) {
    // The runtime type must match exactly. An instance of a derived type throws here rather than
    // being written as the base type, which would silently drop whatever the derived type adds.
    if (obj.GetType() != typeof(global::Belbenix.Communication.AuctionBroadcast)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.AuctionBroadcast), obj.GetType());
    }
    if (obj.player_idSpecified) {
      long val = obj.player_id;
      // The header packs the field number and the wire type; for field 1 with a varint body it is
      // the single byte 0x08 (1 shifted left three bits, wire type 0). The header does not show
      // whether zigzag is used, so the matching Read has to know it per field through its Hint
      // call.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.currentPriceSpecified) {
      long val = obj.currentPrice;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.winner_idSpecified) {
      long val = obj.winner_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.winner_facebook_idSpecified) {
      long val = obj.winner_facebook_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.SignedVariant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.relative_deadlineSpecified) {
      long val = obj.relative_deadline;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.SignedVariant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.roundSpecified) {
      int val = obj.round;
      // Int32 fields take the same zigzag path as the longs, so a round of -2 is sent as 3 and a
      // round of 2 as 4.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.SignedVariant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    {
      // Repeated scalars are written unpacked, with one header per element. A null list and an
      // empty list both produce no bytes, so the reader cannot tell them apart. For participants
      // [3, -1] the output is header, 6, header, 1, the values being zigzag-encoded.
      global::System.Collections.Generic.List<long> exist = obj.participants;
      if (exist != null) {
        foreach (long val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.SignedVariant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
        }
      }
    }
    if (obj.winner_club_idSpecified) {
      long val = obj.winner_club_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.SignedVariant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.deadlineSpecified) {
      long val = obj.deadline;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.SignedVariant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.phaseSpecified) {
      int val = obj.phase;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.SignedVariant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.cannot_bidSpecified) {
      bool val = obj.cannot_bid;
      // cannot_bid is the only scalar in this message written as a plain Variant rather than
      // SignedVariant; true goes out as the single byte 1 after header 0x58.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
    }
    if (obj.winner_levelSpecified) {
      int val = obj.winner_level;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.SignedVariant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    {
      global::System.Collections.Generic.List<global::Belbenix.Communication.BidderInfo> exist = obj.latest_bidders;
      if (exist != null) {
        foreach (global::Belbenix.Communication.BidderInfo val in exist) {
          // Each bidder is sent as a length-delimited nested message, with header 0x6A (13 shifted
          // by three, plus wire type 2). StartSubItem reserves room for the length, the Write
          // overload chosen by the static type fills the body, and EndSubItem uses the token to
          // record the final length. The three calls must stay in this order and stay nested.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    if (obj.auction_typeSpecified) {
      int val = obj.auction_type;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.SignedVariant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    {
      // Uses the same nested-message pattern as latest_bidders, here with field 15 and header
      // 0x7A.
      global::System.Collections.Generic.List<global::Belbenix.Communication.ParticipantInfo> exist = obj.current_round_participants;
      if (exist != null) {
        foreach (global::Belbenix.Communication.ParticipantInfo val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    if (obj.winner_auction_levelSpecified) {
      int val = obj.winner_auction_level;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.SignedVariant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.metricsSpecified) {
      int val = obj.metrics;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.SignedVariant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.serial_idSpecified) {
      int val = obj.serial_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.SignedVariant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    // A value is sent only when the flag is set and the string is non-null. A name marked as
    // specified but null writes nothing, so after a round trip it reads back as unset. Field 19
    // needs a two-byte header, 0x9A 0x01.
    if (obj.winnerClubNameSpecified) {
      string val = obj.winnerClubName;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val, writer);
      }
    }
    if (obj.total_bids_spentSpecified) {
      int val = obj.total_bids_spent;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.SignedVariant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    // Replays the unknown fields captured when this object was read (see the default branch in
    // Read), after all the known fields. Data under field numbers this code does not recognize
    // therefore survives a read-then-write round trip.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Fills an AuctionBroadcast from the reader. It merges into obj when one is passed, creates a
  /// new one otherwise, and never returns null. The loop runs until ReadFieldHeader returns 0,
  /// which happens at the end of the stream or, inside a nested message, at the end of the length
  /// the caller set with StartSubItem. Fields may arrive in any order. A scalar seen twice keeps
  /// its last value, while repeated fields append to whatever the lists already hold.
  /// </summary>
  private static global::Belbenix.Communication.AuctionBroadcast Read(global::Belbenix.Communication.AuctionBroadcast obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      // The instance is created on the first field and registered with the reader through
      // NoteObject before any value is stored in it. Empty input never reaches this line and is
      // handled after the loop instead.
      if (obj == null) { global::Belbenix.Communication.AuctionBroadcast created = new global::Belbenix.Communication.AuctionBroadcast(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          // Hint tells the reader to undo zigzag encoding on a plain varint, matching the
          // SignedVariant used by the writer for this field. Without it, a sent -1 would arrive as
          // the raw 1 and be read as 1, and a sent 1 would be read as 2.
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          obj.player_id = reader.ReadInt64();
          // Setting the flag records presence, so a later Write sends this field again even when
          // the value read was 0.
          obj.player_idSpecified = true;
          continue;
        }
        case 2: {
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          obj.currentPrice = reader.ReadInt64();
          obj.currentPriceSpecified = true;
          continue;
        }
        case 3: {
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          obj.winner_id = reader.ReadInt64();
          obj.winner_idSpecified = true;
          continue;
        }
        case 4: {
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          obj.winner_facebook_id = reader.ReadInt64();
          obj.winner_facebook_idSpecified = true;
          continue;
        }
        case 5: {
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          obj.relative_deadline = reader.ReadInt64();
          obj.relative_deadlineSpecified = true;
          continue;
        }
        case 6: {
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          obj.round = reader.ReadInt32();
          obj.roundSpecified = true;
          continue;
        }
        case 7: {
          // The list is used as found on the object, with no null check. A newly constructed
          // AuctionBroadcast must therefore already hold a non-null participants list, or this
          // case throws on its first element.
          global::System.Collections.Generic.List<long> list = obj.participants;
          // Both encodings of a repeated scalar are accepted. Wire type String means packed: one
          // length-delimited block of back-to-back values, read until HasSubValue reports the
          // block is used up. Each value is zigzag-decoded because SignedVariant is passed in.
          // Otherwise every element carries its own header.
          if (reader.WireType == global::ProtoBuf.WireType.String) {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.SignedVariant, reader)) {
              list.Add(reader.ReadInt64());
            }
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } else {
            // The do/while reads the current element, then TryReadFieldHeader advances only if the
            // next header has the same field number. A run of headers 7, 7, 7, 8 adds three values
            // here and leaves the header for field 8 to the outer loop. Overwriting num does no
            // harm, since the outer loop reads a fresh header.
            num = reader.FieldNumber;
            do {
              reader.Hint(global::ProtoBuf.WireType.SignedVariant);
              list.Add(reader.ReadInt64());
            } while (reader.TryReadFieldHeader(num));
          }
          continue;
        }
        case 8: {
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          obj.winner_club_id = reader.ReadInt64();
          obj.winner_club_idSpecified = true;
          continue;
        }
        case 9: {
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          obj.deadline = reader.ReadInt64();
          obj.deadlineSpecified = true;
          continue;
        }
        case 10: {
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          obj.phase = reader.ReadInt32();
          obj.phaseSpecified = true;
          continue;
        }
        case 11: {
          // No Hint is passed, because booleans are written as plain varints, unlike the other
          // scalars in this message.
          obj.cannot_bid = reader.ReadBoolean();
          obj.cannot_bidSpecified = true;
          continue;
        }
        case 12: {
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          obj.winner_level = reader.ReadInt32();
          obj.winner_levelSpecified = true;
          continue;
        }
        case 13: {
          global::System.Collections.Generic.List<global::Belbenix.Communication.BidderInfo> list = obj.latest_bidders;
          // Repeated nested messages are never packed, so only the one-header-per-element form is
          // handled. Each element is read into a new instance: the null cast picks the BidderInfo
          // overload of Read and keeps it from merging into an existing object. The token pairs
          // the length limit set by StartSubItem with the EndSubItem that moves past that
          // sub-message.
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            list.Add(Read((global::Belbenix.Communication.BidderInfo)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 14: {
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          obj.auction_type = reader.ReadInt32();
          obj.auction_typeSpecified = true;
          continue;
        }
        case 15: {
          global::System.Collections.Generic.List<global::Belbenix.Communication.ParticipantInfo> list = obj.current_round_participants;
          // Each participant entry gets its own instance and its own StartSubItem/EndSubItem pair,
          // as with field 13.
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            list.Add(Read((global::Belbenix.Communication.ParticipantInfo)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 16: {
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          obj.winner_auction_level = reader.ReadInt32();
          obj.winner_auction_levelSpecified = true;
          continue;
        }
        case 17: {
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          obj.metrics = reader.ReadInt32();
          obj.metricsSpecified = true;
          continue;
        }
        case 18: {
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          obj.serial_id = reader.ReadInt32();
          obj.serial_idSpecified = true;
          continue;
        }
        case 19: {
          // Strings carry no Hint. The flag is set whenever the field appears, even when the
          // decoded string is empty.
          obj.winnerClubName = reader.ReadString();
          obj.winnerClubNameSpecified = true;
          continue;
        }
        case 20: {
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          obj.total_bids_spent = reader.ReadInt32();
          obj.total_bids_spentSpecified = true;
          continue;
        }
        default: {
          // Unrecognized field numbers are kept on the object rather than dropped, and Write
          // replays them after the known fields.
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    // When no fields arrive at all, for instance from an empty nested message, the loop body never
    // runs and an empty object is created here. Callers can rely on a non-null result even for
    // zero-length input.
    if (obj == null) { global::Belbenix.Communication.AuctionBroadcast created = new global::Belbenix.Communication.AuctionBroadcast(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Serializes a Player in ascending field order with the same Specified-flag rule, but its
  /// integer scalars use plain Variant, not SignedVariant. Non-negative values cost the same either
  /// way. A negative int or long is sign-extended to 64 bits and takes ten bytes, so an age of -1
  /// would occupy ten bytes after its header. The Player Read below passes no Hint for these
  /// fields, which matches this encoding.
  /// </summary>
  private static void Write(global::Belbenix.Communication.Player obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.Player)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.Player), obj.GetType());
    }
    if (obj.player_idSpecified) {
      long val = obj.player_id;
      // Field 1 here is a plain varint, whereas field 1 of the broadcast is zigzag, so the same
      // negative id is encoded differently in the two messages.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.firstNameSpecified) {
      string val = obj.firstName;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val, writer);
      }
    }
    if (obj.lastNameSpecified) {
      string val = obj.lastName;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val, writer);
      }
    }
    if (obj.nationality_idSpecified) {
      int val = obj.nationality_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.ageSpecified) {
      int val = obj.age;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.virtual_attribute_heightSpecified) {
      int val = obj.virtual_attribute_height;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.virtual_attribute_weightSpecified) {
      int val = obj.virtual_attribute_weight;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.virtual_attribute_footSpecified) {
      int val = obj.virtual_attribute_foot;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.is_on_auctionSpecified) {
      bool val = obj.is_on_auction;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
    }
    if (obj.is_on_negotiationsSpecified) {
      bool val = obj.is_on_negotiations;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
    }
    if (obj.qualitySpecified) {
      int val = obj.quality;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.moralSpecified) {
      int val = obj.moral;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.conditionSpecified) {
      int val = obj.condition;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.special_abilitySpecified) {
      int val = obj.special_ability;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    {
      // Nested messages have no Specified flag: presence is simply a non-null reference, so a null
      // training_attributes is left off the wire.
      global::Belbenix.Communication.PlayerTrainingAttributes val = obj.training_attributes;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    if (obj.skillPointsSpecified) {
      int val = obj.skillPoints;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.skillPointsProgressSpecified) {
      int val = obj.skillPointsProgress;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.last_training_skill_points_progress_incrementSpecified) {
      int val = obj.last_training_skill_points_progress_increment;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.last_training_condition_incrementSpecified) {
      int val = obj.last_training_condition_increment;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.training_intensitySpecified) {
      int val = obj.training_intensity;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.training_special_abilitySpecified) {
      int val = obj.training_special_ability;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.training_ability_spent_pointsSpecified) {
      int val = obj.training_ability_spent_points;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.training_role_idSpecified) {
      int val = obj.training_role_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.training_role_spent_pointsSpecified) {
      int val = obj.training_role_spent_points;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.contractYearsLeftSpecified) {
      int val = obj.contractYearsLeft;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.contractPriceSpecified) {
      long val = obj.contractPrice;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.contractWageSpecified) {
      long val = obj.contractWage;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.injury_idSpecified) {
      int val = obj.injury_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.injury_days_leftSpecified) {
      int val = obj.injury_days_left;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.age_retireSpecified) {
      int val = obj.age_retire;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    {
      // form, negotiations_price_by_stars, preferred_position and related_position are all written
      // unpacked, with one header per element, although Read also accepts packed blocks. A form of
      // [2, 3] yields header 0xF8 0x01, then 2, then the same header, then 3.
      global::System.Collections.Generic.List<int> exist = obj.form;
      if (exist != null) {
        foreach (int val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
      }
    }
    if (obj.injury_card_iconSpecified) {
      int val = obj.injury_card_icon;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.minimumTransferPriceSpecified) {
      long val = obj.minimumTransferPrice;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(33, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.maximumTransferPriceSpecified) {
      long val = obj.maximumTransferPrice;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(34, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.transferPriceIncrementSpecified) {
      long val = obj.transferPriceIncrement;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(35, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.costOfSackingSpecified) {
      long val = obj.costOfSacking;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(36, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.futureWageSpecified) {
      long val = obj.futureWage;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(37, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.marketValueQuantumSpecified) {
      long val = obj.marketValueQuantum;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(38, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    {
      global::System.Collections.Generic.List<int> exist = obj.negotiations_price_by_stars;
      if (exist != null) {
        foreach (int val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(39, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
      }
    }
    {
      global::System.Collections.Generic.List<int> exist = obj.preferred_position;
      if (exist != null) {
        foreach (int val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(40, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
      }
    }
    {
      // stats follows the same rule, where null means absent. Field 41 needs a two-byte header,
      // because 41 shifted left by three plus wire type 2 is 330.
      global::Belbenix.Communication.PlayerStatsResponse val = obj.stats;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(41, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    if (obj.match_formSpecified) {
      int val = obj.match_form;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(42, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.negotiationAvailableSpecified) {
      bool val = obj.negotiationAvailable;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(43, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
    }
    {
      global::System.Collections.Generic.List<int> exist = obj.related_position;
      if (exist != null) {
        foreach (int val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(44, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
      }
    }
    if (obj.preferredAttributesGroupsSpecified) {
      int val = obj.preferredAttributesGroups;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(45, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.pauseSpecialTrainingSpecified) {
      bool val = obj.pauseSpecialTraining;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(46, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
    }
    if (obj.matchRatingSpecified) {
      float val = obj.matchRating;
      // The float is written as four raw bytes in Fixed32 form, not as a varint. Its header is
      // 0xFD 0x02, because 47 shifted by three plus wire type 5 gives 381.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(47, global::ProtoBuf.WireType.Fixed32, writer);
      global::ProtoBuf.ProtoWriter.WriteSingle(val, writer);
    }
    if (obj.sellImmediatelyPriceSpecified) {
      long val = obj.sellImmediatelyPrice;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(48, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.loanTypeSpecified) {
      global::Belbenix.Communication.PlayerLoanType val = obj.loanType;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(49, global::ProtoBuf.WireType.Variant, writer);
      // The enum is sent as its underlying int value, so renumbering PlayerLoanType members
      // changes what goes on the wire, and the reader on the other side must use the same
      // numbering.
      global::ProtoBuf.ProtoWriter.WriteInt32((int)val, writer);
    }
    // Unknown fields captured on read are emitted last, after every known field, as for the
    // broadcast.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads a Player under the same rules as the broadcast Read: lazy creation, merging into a
  /// passed object, and never returning null. The difference is in decoding. No case calls Hint, so
  /// every integer is taken as a plain varint, matching the Variant used by the Player writer.
  /// Bytes written with zigzag would decode wrongly here: a zigzag -1, which is the raw value 1,
  /// would read as 1.
  /// </summary>
  private static global::Belbenix.Communication.Player Read(global::Belbenix.Communication.Player obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.Player created = new global::Belbenix.Communication.Player(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          // Without a Hint, ReadInt64 takes the varint as a two's-complement value, so the
          // ten-byte form written for a negative player_id decodes back to the same negative
          // number.
          obj.player_id = reader.ReadInt64();
          obj.player_idSpecified = true;
          continue;
        }
        case 2: {
          obj.firstName = reader.ReadString();
          obj.firstNameSpecified = true;
          continue;
        }
        case 3: {
          obj.lastName = reader.ReadString();
          obj.lastNameSpecified = true;
          continue;
        }
        case 4: {
          obj.nationality_id = reader.ReadInt32();
          obj.nationality_idSpecified = true;
          continue;
        }
        case 5: {
          obj.age = reader.ReadInt32();
          obj.ageSpecified = true;
          continue;
        }
        case 6: {
          obj.virtual_attribute_height = reader.ReadInt32();
          obj.virtual_attribute_heightSpecified = true;
          continue;
        }
        case 7: {
          obj.virtual_attribute_weight = reader.ReadInt32();
          obj.virtual_attribute_weightSpecified = true;
          continue;
        }
        case 8: {
          obj.virtual_attribute_foot = reader.ReadInt32();
          obj.virtual_attribute_footSpecified = true;
          continue;
        }
        case 9: {
          obj.is_on_auction = reader.ReadBoolean();
          obj.is_on_auctionSpecified = true;
          continue;
        }
        case 10: {
          obj.is_on_negotiations = reader.ReadBoolean();
          obj.is_on_negotiationsSpecified = true;
          continue;
        }
        case 11: {
          obj.quality = reader.ReadInt32();
          obj.qualitySpecified = true;
          continue;
        }
        case 12: {
          obj.moral = reader.ReadInt32();
          obj.moralSpecified = true;
          continue;
        }
        case 13: {
          obj.condition = reader.ReadInt32();
          obj.conditionSpecified = true;
          continue;
        }
        case 14: {
          obj.special_ability = reader.ReadInt32();
          obj.special_abilitySpecified = true;
          continue;
        }
        case 15: {
          // Reads a single nested message. StartSubItem reads the length prefix and limits the
          // nested Read to that span. Passing in the current training_attributes means a second
          // occurrence of field 15 merges into the same object instead of replacing it, as
          // protobuf merge rules expect for a nested field.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::Belbenix.Communication.PlayerTrainingAttributes sub = Read(obj.training_attributes, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          // Assigning the result back covers the case where training_attributes was null and the
          // nested Read built a new instance.
          if (sub != null) { obj.training_attributes = sub; }
          continue;
        }
        case 16: {
          obj.skillPoints = reader.ReadInt32();
          obj.skillPointsSpecified = true;
          continue;
        }
        case 17: {
          obj.skillPointsProgress = reader.ReadInt32();
          obj.skillPointsProgressSpecified = true;
          continue;
        }
        case 18: {
          obj.last_training_skill_points_progress_increment = reader.ReadInt32();
          obj.last_training_skill_points_progress_incrementSpecified = true;
          continue;
        }
        case 19: {
          obj.last_training_condition_increment = reader.ReadInt32();
          obj.last_training_condition_incrementSpecified = true;
          continue;
        }
        case 20: {
          obj.training_intensity = reader.ReadInt32();
          obj.training_intensitySpecified = true;
          continue;
        }
        case 21: {
          obj.training_special_ability = reader.ReadInt32();
          obj.training_special_abilitySpecified = true;
          continue;
        }
        case 22: {
          obj.training_ability_spent_points = reader.ReadInt32();
          obj.training_ability_spent_pointsSpecified = true;
          continue;
        }
        case 23: {
          obj.training_role_id = reader.ReadInt32();
          obj.training_role_idSpecified = true;
          continue;
        }
        case 24: {
          obj.training_role_spent_points = reader.ReadInt32();
          obj.training_role_spent_pointsSpecified = true;
          continue;
        }
        case 25: {
          obj.contractYearsLeft = reader.ReadInt32();
          obj.contractYearsLeftSpecified = true;
          continue;
        }
        case 26: {
          obj.contractPrice = reader.ReadInt64();
          obj.contractPriceSpecified = true;
          continue;
        }
        case 27: {
          obj.contractWage = reader.ReadInt64();
          obj.contractWageSpecified = true;
          continue;
        }
        case 28: {
          obj.injury_id = reader.ReadInt32();
          obj.injury_idSpecified = true;
          continue;
        }
        case 29: {
          obj.injury_days_left = reader.ReadInt32();
          obj.injury_days_leftSpecified = true;
          continue;
        }
        case 30: {
          obj.age_retire = reader.ReadInt32();
          obj.age_retireSpecified = true;
          continue;
        }
        case 31: {
          // Handles packed and unpacked input as the participants case in the broadcast reader
          // does, but with Variant, so packed values are not zigzag-decoded. The list must be
          // non-null on a new Player, because it is used without a check.
          global::System.Collections.Generic.List<int> list = obj.form;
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
        case 32: {
          obj.injury_card_icon = reader.ReadInt32();
          obj.injury_card_iconSpecified = true;
          continue;
        }
        case 33: {
          obj.minimumTransferPrice = reader.ReadInt64();
          obj.minimumTransferPriceSpecified = true;
          continue;
        }
        case 34: {
          obj.maximumTransferPrice = reader.ReadInt64();
          obj.maximumTransferPriceSpecified = true;
          continue;
        }
        case 35: {
          obj.transferPriceIncrement = reader.ReadInt64();
          obj.transferPriceIncrementSpecified = true;
          continue;
        }
        case 36: {
          obj.costOfSacking = reader.ReadInt64();
          obj.costOfSackingSpecified = true;
          continue;
        }
        case 37: {
          obj.futureWage = reader.ReadInt64();
          obj.futureWageSpecified = true;
          continue;
        }
        case 38: {
          obj.marketValueQuantum = reader.ReadInt64();
          obj.marketValueQuantumSpecified = true;
          continue;
        }
        case 39: {
          // Values are appended. Reading into a Player that already holds entries keeps them, so a
          // list is not cleared between reads and can grow across repeated merges.
          global::System.Collections.Generic.List<int> list = obj.negotiations_price_by_stars;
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
        case 40: {
          global::System.Collections.Generic.List<int> list = obj.preferred_position;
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
        case 41: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // stats merges the same way as training_attributes, so repeated occurrences of field 41
          // combine into one object.
          global::Belbenix.Communication.PlayerStatsResponse sub = Read(obj.stats, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.stats = sub; }
          continue;
        }
        case 42: {
          obj.match_form = reader.ReadInt32();
          obj.match_formSpecified = true;
          continue;
        }
        case 43: {
          obj.negotiationAvailable = reader.ReadBoolean();
          obj.negotiationAvailableSpecified = true;
          continue;
        }
        case 44: {
          global::System.Collections.Generic.List<int> list = obj.related_position;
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
        case 45: {
          obj.preferredAttributesGroups = reader.ReadInt32();
          obj.preferredAttributesGroupsSpecified = true;
          continue;
        }
        case 46: {
          obj.pauseSpecialTraining = reader.ReadBoolean();
          obj.pauseSpecialTrainingSpecified = true;
          continue;
        }
        case 47: {
          // The Fixed32 body is read as four bytes, the counterpart of WriteSingle, with no varint
          // step and no Hint.
          obj.matchRating = reader.ReadSingle();
          obj.matchRatingSpecified = true;
          continue;
        }
        case 48: {
          obj.sellImmediatelyPrice = reader.ReadInt64();
          obj.sellImmediatelyPriceSpecified = true;
          continue;
        }
        case 49: {
          // The cast does not check the value against PlayerLoanType's defined members. A number
          // unknown to this side is kept as an undefined enum value instead of causing a failure.
          obj.loanType = (global::Belbenix.Communication.PlayerLoanType)reader.ReadInt32();
          obj.loanTypeSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    // As with the broadcast, empty input still yields a new Player, so callers never get null
    // back.
    if (obj == null) { global::Belbenix.Communication.Player created = new global::Belbenix.Communication.Player(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
}
