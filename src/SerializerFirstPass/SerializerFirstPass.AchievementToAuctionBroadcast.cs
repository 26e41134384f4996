public sealed partial class SerializerFirstPass : global::ProtoBuf.Meta.TypeModel {
  private static readonly global::System.Collections.Generic.Dictionary<global::System.Type, int> knownTypes;
  /// <summary>
  /// Writes only the fields whose Specified flag is set, in field-number order. A list writes one
  /// header per element and nothing when it is null or empty.
  /// </summary>
  private static void Write(global::Belbenix.Communication.Achievement obj, global::ProtoBuf.ProtoWriter writer) {
    // Only this exact type is handled. A derived instance is rejected instead of having its extra
    // members dropped without notice.
    if (obj.GetType() != typeof(global::Belbenix.Communication.Achievement)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.Achievement), obj.GetType());
    }
    if (obj.typeSpecified) {
      int val = obj.type;
      // The header is one varint of (field << 3) | wire type, so field 1 as varint is 0x08 and
      // field 4 is 0x20.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      // Negative ints are sign-extended on the wire, so -1 takes ten bytes while 0 to 127 take
      // one.
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.valueSpecified) {
      int val = obj.value;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    {
      global::System.Collections.Generic.List<int> exist = obj.milestones;
      if (exist != null) {
        foreach (int val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
      }
    }
    if (obj.levelSpecified) {
      int val = obj.level;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    // The retained unknown bytes go after all known fields. Readers accept fields in any order, so
    // this only fixes where those bytes sit in the output.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Merges into obj when it is non-null, otherwise into a new instance. Scalars are overwritten,
  /// so a field seen twice keeps its last value. Repeated values are appended after the existing
  /// list items.
  /// </summary>
  private static global::Belbenix.Communication.Achievement Read(global::Belbenix.Communication.Achievement obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    // ReadFieldHeader returns 0 at the end of the message or enclosing sub-item, which ends the
    // loop.
    while ((num = reader.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1: {
          if (obj == null) {
            // The instance is created lazily on the first field when no target was passed in, and
            // is registered with the reader through NoteObject before any field is assigned.
            global::Belbenix.Communication.Achievement nnocl76=new global::Belbenix.Communication.Achievement();global::ProtoBuf.ProtoReader.NoteObject(nnocl76, reader);obj = nnocl76;
          }
          int nval = (int) reader.ReadInt32();
          obj.type = nval;
          // Setting the flag keeps presence across a round trip, so a field received as 0 is
          // written back as 0 instead of being dropped.
          obj.typeSpecified = true;
          continue;
        }
        case 2: {
          if (obj == null) {
            global::Belbenix.Communication.Achievement nnocl77=new global::Belbenix.Communication.Achievement();global::ProtoBuf.ProtoReader.NoteObject(nnocl77, reader);obj = nnocl77;
          }
          int nval = (int) reader.ReadInt32();
          obj.value = nval;
          obj.valueSpecified = true;
          continue;
        }
        case 3: {
          if (obj == null) {
            global::Belbenix.Communication.Achievement nnocl78=new global::Belbenix.Communication.Achievement();global::ProtoBuf.ProtoReader.NoteObject(nnocl78, reader);obj = nnocl78;
          }
          global::System.Collections.Generic.List<int> locex = obj.milestones;
          if (locex == null) { locex = new global::System.Collections.Generic.List<int>(); }
          global::ProtoBuf.SubItemToken nstoken76;
          // Repeated ints may arrive packed, as one length-delimited block of varints, or
          // unpacked, with one header per element. Both forms are accepted even though Write only
          // emits unpacked. For milestones [1, 2], packed is 0x1A 0x02 0x01 0x02 and unpacked is
          // 0x18 0x01 0x18 0x02.
          if (reader.WireType == global::ProtoBuf.WireType.String) {
            nstoken76 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
              locex.Add((int) reader.ReadInt32());
            }
            global::ProtoBuf.ProtoReader.EndSubItem(nstoken76, reader);
          } else {
            // The header already read belongs to the first element, so the do/while reads a value
            // before looking for more. TryReadFieldHeader only consumes the next header when it
            // has this same field number, and leaves any other field for the outer loop.
            // Overwriting num is harmless because the loop condition reassigns it.
            num = reader.FieldNumber;
            do {
              locex.Add((int) reader.ReadInt32());
            } while (reader.TryReadFieldHeader(num));
          }
          continue;
        }
        case 4: {
          if (obj == null) {
            global::Belbenix.Communication.Achievement nnocl79=new global::Belbenix.Communication.Achievement();global::ProtoBuf.ProtoReader.NoteObject(nnocl79, reader);obj = nnocl79;
          }
          int nval = (int) reader.ReadInt32();
          obj.level = nval;
          obj.levelSpecified = true;
          continue;
        }
        default: {
          if (obj == null) {
            global::Belbenix.Communication.Achievement nnocl80=new global::Belbenix.Communication.Achievement();global::ProtoBuf.ProtoReader.NoteObject(nnocl80, reader);obj = nnocl80;
          }
          // Unknown field numbers are stored as extension data on the object, and the
          // AppendExtensionData call in Write emits them again.
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    // An empty message, with no fields before the end marker, still yields a fresh instance, so
    // this method never returns null.
    if (obj == null) { global::Belbenix.Communication.Achievement nnocl81=new global::Belbenix.Communication.Achievement();global::ProtoBuf.ProtoReader.NoteObject(nnocl81, reader);obj = nnocl81; }
    return obj;
  }
  /// <summary>
  /// Follows the same scheme as the Achievement writer: flagged scalars in field-number order,
  /// lists unpacked, unknown fields last.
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
      global::System.Collections.Generic.List<int> exist = obj.position;
      if (exist != null) {
        foreach (int val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
      }
    }
    {
      global::System.Collections.Generic.List<int> exist = obj.side;
      if (exist != null) {
        foreach (int val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
      }
    }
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
  /// Follows the same merge rules as the Achievement reader. Position and side accept both packed
  /// and unpacked forms.
  /// </summary>
  private static global::Belbenix.Communication.AuctionAditionalData Read(global::Belbenix.Communication.AuctionAditionalData obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1: {
          if (obj == null) {
            global::Belbenix.Communication.AuctionAditionalData nnocl82=new global::Belbenix.Communication.AuctionAditionalData();global::ProtoBuf.ProtoReader.NoteObject(nnocl82, reader);obj = nnocl82;
          }
          int nval = (int) reader.ReadInt32();
          obj.auction_type = nval;
          obj.auction_typeSpecified = true;
          continue;
        }
        case 2: {
          if (obj == null) {
            global::Belbenix.Communication.AuctionAditionalData nnocl83=new global::Belbenix.Communication.AuctionAditionalData();global::ProtoBuf.ProtoReader.NoteObject(nnocl83, reader);obj = nnocl83;
          }
          global::System.Collections.Generic.List<int> locex = obj.position;
          if (locex == null) { locex = new global::System.Collections.Generic.List<int>(); }
          global::ProtoBuf.SubItemToken nstoken77;
          if (reader.WireType == global::ProtoBuf.WireType.String) {
            nstoken77 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
              locex.Add((int) reader.ReadInt32());
            }
            global::ProtoBuf.ProtoReader.EndSubItem(nstoken77, reader);
          } else {
            // As in the Achievement reader, the first value follows the header already read, and
            // further values are taken only while the next header repeats field 2.
            num = reader.FieldNumber;
            do {
              locex.Add((int) reader.ReadInt32());
            } while (reader.TryReadFieldHeader(num));
          }
          continue;
        }
        case 3: {
          if (obj == null) {
            global::Belbenix.Communication.AuctionAditionalData nnocl84=new global::Belbenix.Communication.AuctionAditionalData();global::ProtoBuf.ProtoReader.NoteObject(nnocl84, reader);obj = nnocl84;
          }
          global::System.Collections.Generic.List<int> locex = obj.side;
          if (locex == null) { locex = new global::System.Collections.Generic.List<int>(); }
          global::ProtoBuf.SubItemToken nstoken78;
          if (reader.WireType == global::ProtoBuf.WireType.String) {
            nstoken78 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
              locex.Add((int) reader.ReadInt32());
            }
            global::ProtoBuf.ProtoReader.EndSubItem(nstoken78, reader);
          } else {
            num = reader.FieldNumber;
            do {
              locex.Add((int) reader.ReadInt32());
            } while (reader.TryReadFieldHeader(num));
          }
          continue;
        }
        case 4: {
          if (obj == null) {
            global::Belbenix.Communication.AuctionAditionalData nnocl85=new global::Belbenix.Communication.AuctionAditionalData();global::ProtoBuf.ProtoReader.NoteObject(nnocl85, reader);obj = nnocl85;
          }
          long nval = (long) reader.ReadInt64();
          obj.marketValue = nval;
          obj.marketValueSpecified = true;
          continue;
        }
        case 5: {
          if (obj == null) {
            global::Belbenix.Communication.AuctionAditionalData nnocl86=new global::Belbenix.Communication.AuctionAditionalData();global::ProtoBuf.ProtoReader.NoteObject(nnocl86, reader);obj = nnocl86;
          }
          long nval = (long) reader.ReadInt64();
          obj.futureWage = nval;
          obj.futureWageSpecified = true;
          continue;
        }
        case 6: {
          if (obj == null) {
            global::Belbenix.Communication.AuctionAditionalData nnocl87=new global::Belbenix.Communication.AuctionAditionalData();global::ProtoBuf.ProtoReader.NoteObject(nnocl87, reader);obj = nnocl87;
          }
          int nval = (int) reader.ReadInt32();
          obj.type_goalkeeper = nval;
          obj.type_goalkeeperSpecified = true;
          continue;
        }
        case 7: {
          if (obj == null) {
            global::Belbenix.Communication.AuctionAditionalData nnocl88=new global::Belbenix.Communication.AuctionAditionalData();global::ProtoBuf.ProtoReader.NoteObject(nnocl88, reader);obj = nnocl88;
          }
          int nval = (int) reader.ReadInt32();
          obj.type_strong_tackler = nval;
          obj.type_strong_tacklerSpecified = true;
          continue;
        }
        case 8: {
          if (obj == null) {
            global::Belbenix.Communication.AuctionAditionalData nnocl89=new global::Belbenix.Communication.AuctionAditionalData();global::ProtoBuf.ProtoReader.NoteObject(nnocl89, reader);obj = nnocl89;
          }
          int nval = (int) reader.ReadInt32();
          obj.type_stopper = nval;
          obj.type_stopperSpecified = true;
          continue;
        }
        case 9: {
          if (obj == null) {
            global::Belbenix.Communication.AuctionAditionalData nnocl90=new global::Belbenix.Communication.AuctionAditionalData();global::ProtoBuf.ProtoReader.NoteObject(nnocl90, reader);obj = nnocl90;
          }
          int nval = (int) reader.ReadInt32();
          obj.type_fk_taker = nval;
          obj.type_fk_takerSpecified = true;
          continue;
        }
        case 10: {
          if (obj == null) {
            global::Belbenix.Communication.AuctionAditionalData nnocl91=new global::Belbenix.Communication.AuctionAditionalData();global::ProtoBuf.ProtoReader.NoteObject(nnocl91, reader);obj = nnocl91;
          }
          int nval = (int) reader.ReadInt32();
          obj.type_assistent = nval;
          obj.type_assistentSpecified = true;
          continue;
        }
        case 11: {
          if (obj == null) {
            global::Belbenix.Communication.AuctionAditionalData nnocl92=new global::Belbenix.Communication.AuctionAditionalData();global::ProtoBuf.ProtoReader.NoteObject(nnocl92, reader);obj = nnocl92;
          }
          int nval = (int) reader.ReadInt32();
          obj.type_shadow_striker = nval;
          obj.type_shadow_strikerSpecified = true;
          continue;
        }
        case 12: {
          if (obj == null) {
            global::Belbenix.Communication.AuctionAditionalData nnocl93=new global::Belbenix.Communication.AuctionAditionalData();global::ProtoBuf.ProtoReader.NoteObject(nnocl93, reader);obj = nnocl93;
          }
          int nval = (int) reader.ReadInt32();
          obj.type_sprinter = nval;
          obj.type_sprinterSpecified = true;
          continue;
        }
        case 13: {
          if (obj == null) {
            global::Belbenix.Communication.AuctionAditionalData nnocl94=new global::Belbenix.Communication.AuctionAditionalData();global::ProtoBuf.ProtoReader.NoteObject(nnocl94, reader);obj = nnocl94;
          }
          int nval = (int) reader.ReadInt32();
          obj.type_dribler = nval;
          obj.type_driblerSpecified = true;
          continue;
        }
        case 14: {
          if (obj == null) {
            global::Belbenix.Communication.AuctionAditionalData nnocl95=new global::Belbenix.Communication.AuctionAditionalData();global::ProtoBuf.ProtoReader.NoteObject(nnocl95, reader);obj = nnocl95;
          }
          int nval = (int) reader.ReadInt32();
          obj.type_striker = nval;
          obj.type_strikerSpecified = true;
          continue;
        }
        case 15: {
          if (obj == null) {
            global::Belbenix.Communication.AuctionAditionalData nnocl96=new global::Belbenix.Communication.AuctionAditionalData();global::ProtoBuf.ProtoReader.NoteObject(nnocl96, reader);obj = nnocl96;
          }
          int nval = (int) reader.ReadInt32();
          obj.type_versatile_player = nval;
          obj.type_versatile_playerSpecified = true;
          continue;
        }
        default: {
          if (obj == null) {
            global::Belbenix.Communication.AuctionAditionalData nnocl99=new global::Belbenix.Communication.AuctionAditionalData();global::ProtoBuf.ProtoReader.NoteObject(nnocl99, reader);obj = nnocl99;
          }
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.AuctionAditionalData nnocl100=new global::Belbenix.Communication.AuctionAditionalData();global::ProtoBuf.ProtoReader.NoteObject(nnocl100, reader);obj = nnocl100; }
    return obj;
  }
  /// <summary>
  /// Nested BidderInfo and ParticipantInfo items are written as length-delimited sub-messages
  /// through their own Write overloads.
  /// </summary>
  private static void Write(global::Belbenix.Communication.AuctionBroadcast obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.AuctionBroadcast)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.AuctionBroadcast), obj.GetType());
    }
    if (obj.player_idSpecified) {
      long val = obj.player_id;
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
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.SignedVariant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    {
      // Participant ids are emitted unpacked with one header each. A null or empty list writes
      // nothing.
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
    // A bool is written as a single varint byte, 1 for true and 0 for false.
    if (obj.cannot_bidSpecified) {
      bool val = obj.cannot_bid;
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
          // A length-delimited header for field 13 is (13 << 3) | 2 = 106, which fits in one
          // varint byte. From field 16 up, every header needs two bytes.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, writer);
          // StartSubItem and EndSubItem must pair up around the nested write so the writer can set
          // the item's length prefix.
          global::ProtoBuf.SubItemToken stoken = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(stoken, writer);
        }
      }
    }
    if (obj.auction_typeSpecified) {
      int val = obj.auction_type;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.SignedVariant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    {
      global::System.Collections.Generic.List<global::Belbenix.Communication.ParticipantInfo> exist = obj.current_round_participants;
      if (exist != null) {
        foreach (global::Belbenix.Communication.ParticipantInfo val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken stoken = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(stoken, writer);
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
    // Both the flag and a non-null value are required. A flagged null name writes nothing, so a
    // reader sees the field as absent.
    if (obj.winnerClubNameSpecified) {
      string val = (string) obj.winnerClubName;
      if (val != null) {
        // Field 19 with the string wire type gives the header (19 << 3) | 2 = 154, which takes two
        // varint bytes, 0x9A 0x01. The string's byte length follows as a varint prefix.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val, writer);
      }
    }
    if (obj.total_bids_spentSpecified) {
      int val = obj.total_bids_spent;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.SignedVariant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
}
