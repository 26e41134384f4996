public sealed partial class SerializerFirstPass : global::ProtoBuf.Meta.TypeModel {
  private static readonly global::System.Collections.Generic.Dictionary<global::System.Type, int> knownTypes;
  /// <summary>
  /// Emits fields 1 to 4 in ascending number order, then any unknown fields kept from an earlier
  /// read. Because of that last step, an Achievement that is decoded and then re-encoded keeps data
  /// this code has no member for.
  /// </summary>
  private static void Write(global::Belbenix.Communication.Achievement obj, global::ProtoBuf.ProtoWriter writer) {
    // Only the exact type is accepted. A derived instance is rejected through
    // ThrowUnexpectedSubtype, because this method writes only the members it lists.
    if (obj.GetType() != typeof(global::Belbenix.Communication.Achievement)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.Achievement), obj.GetType());
    }
    // The Specified flag, not the value, decides whether the field is written. A type of 0 with
    // the flag set is still emitted (header byte 0x08, then value byte 0x00), while any value with
    // the flag clear is left out entirely.
    if (obj.typeSpecified) {
      int type = obj.type;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      // The value is written as a plain varint, so small non-negative values are short: 5 takes
      // one byte and 300 takes two (0xAC 0x02). Under standard protobuf int32 rules a negative
      // value is sign-extended and takes ten bytes.
      global::ProtoBuf.ProtoWriter.WriteInt32(type, writer);
    }
    if (obj.valueSpecified) {
      int value = obj.value;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
    }
    {
      // Each element gets its own header (the unpacked form), so a list [10, 20] costs two
      // header/value pairs. A null list and an empty list both write nothing, and a reader cannot
      // tell them apart.
      global::System.Collections.Generic.List<int> milestones = obj.milestones;
      if (milestones != null) {
        foreach (int milestone in milestones) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(milestone, writer);
        }
      }
    }
    // Level follows the same flag rule as type and value, so a level of 0 survives a round trip
    // only when levelSpecified is set.
    if (obj.levelSpecified) {
      int level = obj.level;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(level, writer);
    }
    // Re-emits the fields that Read stored through AppendExtensionData in its default branch,
    // placing them after the known fields.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Decodes fields until the reader reports the end of the current message, merging into obj when
  /// one is passed in. When obj is null, the instance is created on the first field, or after the
  /// loop if there were none, so the result is never null.
  /// </summary>
  private static global::Belbenix.Communication.Achievement Read(global::Belbenix.Communication.Achievement obj, global::ProtoBuf.ProtoReader reader) {
    int fieldNumber;
    // ReadFieldHeader yields 0 at the end of the message, which ends the loop. Fields may arrive
    // in any order, and each case is independent of the others.
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1: {
          if (obj == null) {
            // Creation is deferred to the first field seen. NoteObject lets the reader record the
            // new instance before any of its members are filled in.
            global::Belbenix.Communication.Achievement createdForType=new global::Belbenix.Communication.Achievement();global::ProtoBuf.ProtoReader.NoteObject(createdForType, reader);obj = createdForType;
          }
          int type = reader.ReadInt32();
          // A repeated occurrence of field 1 overwrites the earlier value, so the last one wins.
          // Setting typeSpecified makes Write emit the value again on re-encoding, even when it is
          // 0.
          obj.type = type;
          obj.typeSpecified = true;
          continue;
        }
        case 2: {
          if (obj == null) {
            global::Belbenix.Communication.Achievement createdForValue=new global::Belbenix.Communication.Achievement();global::ProtoBuf.ProtoReader.NoteObject(createdForValue, reader);obj = createdForValue;
          }
          int value = reader.ReadInt32();
          obj.value = value;
          obj.valueSpecified = true;
          continue;
        }
        case 3: {
          if (obj == null) {
            global::Belbenix.Communication.Achievement createdForMilestones=new global::Belbenix.Communication.Achievement();global::ProtoBuf.ProtoReader.NoteObject(createdForMilestones, reader);obj = createdForMilestones;
          }
          // When the object already holds a list, decoded values are appended after its current
          // items rather than replacing them.
          global::System.Collections.Generic.List<int> milestones = obj.milestones;
          if (milestones == null) { milestones = new global::System.Collections.Generic.List<int>(); }
          global::ProtoBuf.SubItemToken milestonesToken;
          // Field 3 accepts both encodings. A length-delimited (wire type String) block holds
          // packed varints: bytes 0x1A 0x02 0x01 0x02 give milestones 1 and 2. A Variant header
          // instead means one element per header.
          if (reader.WireType == global::ProtoBuf.WireType.String) {
            milestonesToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // HasSubValue stays true until the packed block's length is used up, so a zero-length
            // block adds nothing.
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
              milestones.Add(reader.ReadInt32());
            }
            // EndSubItem returns the reader to the outer message, so the while loop can read the
            // next header.
            global::ProtoBuf.ProtoReader.EndSubItem(milestonesToken, reader);
          } else {
            // The header already read belongs to the first element, so the do/while reads a value
            // before looking for more. TryReadFieldHeader only consumes the next header when it
            // has this same field number, and leaves any other field for the outer loop.
            // Overwriting fieldNumber is harmless because the loop condition reassigns it.
            fieldNumber = reader.FieldNumber;
            do {
              milestones.Add(reader.ReadInt32());
            } while (reader.TryReadFieldHeader(fieldNumber));
          }
          continue;
        }
        case 4: {
          if (obj == null) {
            global::Belbenix.Communication.Achievement createdForLevel=new global::Belbenix.Communication.Achievement();global::ProtoBuf.ProtoReader.NoteObject(createdForLevel, reader);obj = createdForLevel;
          }
          int level = reader.ReadInt32();
          obj.level = level;
          obj.levelSpecified = true;
          continue;
        }
        default: {
          if (obj == null) {
            global::Belbenix.Communication.Achievement createdForUnknownField=new global::Belbenix.Communication.Achievement();global::ProtoBuf.ProtoReader.NoteObject(createdForUnknownField, reader);obj = createdForUnknownField;
          }
          // Unknown field numbers are kept on obj as extension data instead of being discarded.
          // This is what the matching Write replays through AppendExtensionData.
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    // An empty message still yields a new instance, registered like the others, so callers receive
    // an object rather than null.
    if (obj == null) { global::Belbenix.Communication.Achievement createdForEmptyMessage=new global::Belbenix.Communication.Achievement();global::ProtoBuf.ProtoReader.NoteObject(createdForEmptyMessage, reader);obj = createdForEmptyMessage; }
    // When obj was passed in non-null, this is that same instance, so a caller merging data sees
    // the changes in place.
    return obj;
  }
  /// <summary>
  /// Writes AuctionAditionalData fields 1 to 15 in ascending order, then any kept unknown fields.
  /// These are eleven flagged int32 values, two unpacked int lists and two 64-bit values.
  /// </summary>
  private static void Write(global::Belbenix.Communication.AuctionAditionalData obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.AuctionAditionalData)) {
      // As for Achievement, a subclass instance is rejected rather than written with only the base
      // members.
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.AuctionAditionalData), obj.GetType());
    }
    if (obj.auction_typeSpecified) {
      int auctionType = obj.auction_type;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(auctionType, writer);
    }
    {
      // Positions are written one header per element under field 2. Elements keep list order, so
      // reading back into an empty object restores the same sequence.
      global::System.Collections.Generic.List<int> position = obj.position;
      if (position != null) {
        foreach (int positionItem in position) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(positionItem, writer);
        }
      }
    }
    {
      // The side list follows straight after position, as field 3. A null list and an empty list
      // both leave no trace on the wire.
      global::System.Collections.Generic.List<int> side = obj.side;
      if (side != null) {
        foreach (int sideItem in side) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(sideItem, writer);
        }
      }
    }
    if (obj.marketValueSpecified) {
      // The 64-bit values use an ordinary varint. A marketValue of 1,000,000 takes three bytes
      // (0xC0 0x84 0x3D) after its header byte 0x20.
      long marketValue = obj.marketValue;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(marketValue, writer);
    }
    if (obj.futureWageSpecified) {
      long futureWage = obj.futureWage;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(futureWage, writer);
    }
    // Fields 6 to 15 repeat the same flagged int32 pattern. Each field number must stay in step
    // with the matching case in Read, or values land in the wrong member after a round trip.
    if (obj.type_goalkeeperSpecified) {
      int typeGoalkeeper = obj.type_goalkeeper;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(typeGoalkeeper, writer);
    }
    if (obj.type_strong_tacklerSpecified) {
      int typeStrongTackler = obj.type_strong_tackler;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(typeStrongTackler, writer);
    }
    if (obj.type_stopperSpecified) {
      int typeStopper = obj.type_stopper;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(typeStopper, writer);
    }
    if (obj.type_fk_takerSpecified) {
      int typeFkTaker = obj.type_fk_taker;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(typeFkTaker, writer);
    }
    if (obj.type_assistentSpecified) {
      int typeAssistent = obj.type_assistent;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(typeAssistent, writer);
    }
    if (obj.type_shadow_strikerSpecified) {
      int typeShadowStriker = obj.type_shadow_striker;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(typeShadowStriker, writer);
    }
    if (obj.type_sprinterSpecified) {
      int typeSprinter = obj.type_sprinter;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(typeSprinter, writer);
    }
    if (obj.type_driblerSpecified) {
      int typeDribler = obj.type_dribler;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(typeDribler, writer);
    }
    if (obj.type_strikerSpecified) {
      int typeStriker = obj.type_striker;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(typeStriker, writer);
    }
    if (obj.type_versatile_playerSpecified) {
      int typeVersatilePlayer = obj.type_versatile_player;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(typeVersatilePlayer, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Mirrors Write for AuctionAditionalData. The cases map field numbers 1 to 15 back to members
  /// and set the matching Specified flag, and unknown numbers go to extension data.
  /// </summary>
  private static global::Belbenix.Communication.AuctionAditionalData Read(global::Belbenix.Communication.AuctionAditionalData obj, global::ProtoBuf.ProtoReader reader) {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1: {
          if (obj == null) {
            global::Belbenix.Communication.AuctionAditionalData createdForAuctionType=new global::Belbenix.Communication.AuctionAditionalData();global::ProtoBuf.ProtoReader.NoteObject(createdForAuctionType, reader);obj = createdForAuctionType;
          }
          int auctionType = reader.ReadInt32();
          obj.auction_type = auctionType;
          obj.auction_typeSpecified = true;
          continue;
        }
        case 2: {
          if (obj == null) {
            global::Belbenix.Communication.AuctionAditionalData createdForPosition=new global::Belbenix.Communication.AuctionAditionalData();global::ProtoBuf.ProtoReader.NoteObject(createdForPosition, reader);obj = createdForPosition;
          }
          // As with milestones, decoded positions are appended after any the object already holds.
          global::System.Collections.Generic.List<int> position = obj.position;
          if (position == null) { position = new global::System.Collections.Generic.List<int>(); }
          global::ProtoBuf.SubItemToken positionToken;
          if (reader.WireType == global::ProtoBuf.WireType.String) {
            positionToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
              position.Add(reader.ReadInt32());
            }
            global::ProtoBuf.ProtoReader.EndSubItem(positionToken, reader);
          } else {
            // Under the unpacked form, three consecutive field-2 entries are all consumed inside
            // this one case. If a field-3 entry sits between them, the outer loop returns here
            // later and appends the rest.
            fieldNumber = reader.FieldNumber;
            do {
              position.Add(reader.ReadInt32());
            } while (reader.TryReadFieldHeader(fieldNumber));
          }
          continue;
        }
        case 3: {
          if (obj == null) {
            global::Belbenix.Communication.AuctionAditionalData createdForSide=new global::Belbenix.Communication.AuctionAditionalData();global::ProtoBuf.ProtoReader.NoteObject(createdForSide, reader);obj = createdForSide;
          }
          global::System.Collections.Generic.List<int> side = obj.side;
          if (side == null) { side = new global::System.Collections.Generic.List<int>(); }
          global::ProtoBuf.SubItemToken sideToken;
          // Side is decoded like position and accepts packed and unpacked input, so either
          // encoding from a sender decodes to the same list.
          if (reader.WireType == global::ProtoBuf.WireType.String) {
            sideToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
              side.Add(reader.ReadInt32());
            }
            global::ProtoBuf.ProtoReader.EndSubItem(sideToken, reader);
          } else {
            fieldNumber = reader.FieldNumber;
            do {
              side.Add(reader.ReadInt32());
            } while (reader.TryReadFieldHeader(fieldNumber));
          }
          continue;
        }
        case 4: {
          if (obj == null) {
            global::Belbenix.Communication.AuctionAditionalData createdForMarketValue=new global::Belbenix.Communication.AuctionAditionalData();global::ProtoBuf.ProtoReader.NoteObject(createdForMarketValue, reader);obj = createdForMarketValue;
          }
          // ReadInt64 matches the WriteInt64 used for field 4, so values above the int range, such
          // as 5,000,000,000, survive the round trip.
          long marketValue = reader.ReadInt64();
          obj.marketValue = marketValue;
          obj.marketValueSpecified = true;
          continue;
        }
        case 5: {
          if (obj == null) {
            global::Belbenix.Communication.AuctionAditionalData createdForFutureWage=new global::Belbenix.Communication.AuctionAditionalData();global::ProtoBuf.ProtoReader.NoteObject(createdForFutureWage, reader);obj = createdForFutureWage;
          }
          long futureWage = reader.ReadInt64();
          obj.futureWage = futureWage;
          obj.futureWageSpecified = true;
          continue;
        }
        case 6: {
          if (obj == null) {
            global::Belbenix.Communication.AuctionAditionalData createdForTypeGoalkeeper=new global::Belbenix.Communication.AuctionAditionalData();global::ProtoBuf.ProtoReader.NoteObject(createdForTypeGoalkeeper, reader);obj = createdForTypeGoalkeeper;
          }
          int typeGoalkeeper = reader.ReadInt32();
          // Each case stores the value and raises its flag, so a received 0 is distinguishable
          // from an absent field and will be written again.
          obj.type_goalkeeper = typeGoalkeeper;
          obj.type_goalkeeperSpecified = true;
          continue;
        }
        case 7: {
          if (obj == null) {
            global::Belbenix.Communication.AuctionAditionalData createdForTypeStrongTackler=new global::Belbenix.Communication.AuctionAditionalData();global::ProtoBuf.ProtoReader.NoteObject(createdForTypeStrongTackler, reader);obj = createdForTypeStrongTackler;
          }
          int typeStrongTackler = reader.ReadInt32();
          obj.type_strong_tackler = typeStrongTackler;
          obj.type_strong_tacklerSpecified = true;
          continue;
        }
        case 8: {
          if (obj == null) {
            global::Belbenix.Communication.AuctionAditionalData createdForTypeStopper=new global::Belbenix.Communication.AuctionAditionalData();global::ProtoBuf.ProtoReader.NoteObject(createdForTypeStopper, reader);obj = createdForTypeStopper;
          }
          int typeStopper = reader.ReadInt32();
          obj.type_stopper = typeStopper;
          obj.type_stopperSpecified = true;
          continue;
        }
        case 9: {
          if (obj == null) {
            global::Belbenix.Communication.AuctionAditionalData createdForTypeFkTaker=new global::Belbenix.Communication.AuctionAditionalData();global::ProtoBuf.ProtoReader.NoteObject(createdForTypeFkTaker, reader);obj = createdForTypeFkTaker;
          }
          int typeFkTaker = reader.ReadInt32();
          obj.type_fk_taker = typeFkTaker;
          obj.type_fk_takerSpecified = true;
          continue;
        }
        case 10: {
          if (obj == null) {
            global::Belbenix.Communication.AuctionAditionalData createdForTypeAssistent=new global::Belbenix.Communication.AuctionAditionalData();global::ProtoBuf.ProtoReader.NoteObject(createdForTypeAssistent, reader);obj = createdForTypeAssistent;
          }
          int typeAssistent = reader.ReadInt32();
          obj.type_assistent = typeAssistent;
          obj.type_assistentSpecified = true;
          continue;
        }
        case 11: {
          if (obj == null) {
            global::Belbenix.Communication.AuctionAditionalData createdForTypeShadowStriker=new global::Belbenix.Communication.AuctionAditionalData();global::ProtoBuf.ProtoReader.NoteObject(createdForTypeShadowStriker, reader);obj = createdForTypeShadowStriker;
          }
          int typeShadowStriker = reader.ReadInt32();
          obj.type_shadow_striker = typeShadowStriker;
          obj.type_shadow_strikerSpecified = true;
          continue;
        }
        case 12: {
          if (obj == null) {
            global::Belbenix.Communication.AuctionAditionalData createdForTypeSprinter=new global::Belbenix.Communication.AuctionAditionalData();global::ProtoBuf.ProtoReader.NoteObject(createdForTypeSprinter, reader);obj = createdForTypeSprinter;
          }
          int typeSprinter = reader.ReadInt32();
          obj.type_sprinter = typeSprinter;
          obj.type_sprinterSpecified = true;
          continue;
        }
        case 13: {
          if (obj == null) {
            global::Belbenix.Communication.AuctionAditionalData createdForTypeDribler=new global::Belbenix.Communication.AuctionAditionalData();global::ProtoBuf.ProtoReader.NoteObject(createdForTypeDribler, reader);obj = createdForTypeDribler;
          }
          int typeDribler = reader.ReadInt32();
          obj.type_dribler = typeDribler;
          obj.type_driblerSpecified = true;
          continue;
        }
        case 14: {
          if (obj == null) {
            global::Belbenix.Communication.AuctionAditionalData createdForTypeStriker=new global::Belbenix.Communication.AuctionAditionalData();global::ProtoBuf.ProtoReader.NoteObject(createdForTypeStriker, reader);obj = createdForTypeStriker;
          }
          int typeStriker = reader.ReadInt32();
          obj.type_striker = typeStriker;
          obj.type_strikerSpecified = true;
          continue;
        }
        case 15: {
          if (obj == null) {
            global::Belbenix.Communication.AuctionAditionalData createdForTypeVersatilePlayer=new global::Belbenix.Communication.AuctionAditionalData();global::ProtoBuf.ProtoReader.NoteObject(createdForTypeVersatilePlayer, reader);obj = createdForTypeVersatilePlayer;
          }
          int typeVersatilePlayer = reader.ReadInt32();
          obj.type_versatile_player = typeVersatilePlayer;
          obj.type_versatile_playerSpecified = true;
          continue;
        }
        default: {
          if (obj == null) {
            global::Belbenix.Communication.AuctionAditionalData createdForUnknownField=new global::Belbenix.Communication.AuctionAditionalData();global::ProtoBuf.ProtoReader.NoteObject(createdForUnknownField, reader);obj = createdForUnknownField;
          }
          // Unknown numbers, including any above 15, are kept in obj's extension data rather than
          // dropped.
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    // As with Achievement, an empty message produces a new registered instance instead of null.
    if (obj == null) { global::Belbenix.Communication.AuctionAditionalData createdForEmptyMessage=new global::Belbenix.Communication.AuctionAditionalData();global::ProtoBuf.ProtoReader.NoteObject(createdForEmptyMessage, reader);obj = createdForEmptyMessage; }
    return obj;
  }
  /// <summary>
  /// Writes an AuctionBroadcast, followed by any kept unknown fields. Most numeric fields use
  /// zigzag (SignedVariant) encoding, and the boolean uses a plain varint. Two lists hold nested
  /// BidderInfo and ParticipantInfo messages, written as length-delimited sub-items.
  /// </summary>
  private static void Write(global::Belbenix.Communication.AuctionBroadcast obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.AuctionBroadcast)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.AuctionBroadcast), obj.GetType());
    }
    if (obj.player_idSpecified) {
      long playerId = obj.player_id;
      // SignedVariant applies zigzag encoding, mapping 0, -1, 1 and -2 to 0, 1, 2 and 3. A small
      // negative id therefore costs a byte or two instead of the ten a plain varint would take. A
      // reader must decode this field as zigzag too.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(playerId, writer);
    }
    if (obj.currentPriceSpecified) {
      long currentPrice = obj.currentPrice;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(currentPrice, writer);
    }
    if (obj.winner_idSpecified) {
      long winnerId = obj.winner_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(winnerId, writer);
    }
    if (obj.winner_facebook_idSpecified) {
      long winnerFacebookId = obj.winner_facebook_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.SignedVariant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(winnerFacebookId, writer);
    }
    if (obj.relative_deadlineSpecified) {
      long relativeDeadline = obj.relative_deadline;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.SignedVariant, writer);
      // A relative deadline of -30 zigzags to 59 and fits in one byte after its header.
      global::ProtoBuf.ProtoWriter.WriteInt64(relativeDeadline, writer);
    }
    if (obj.roundSpecified) {
      int round = obj.round;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.SignedVariant, writer);
      // The 32-bit fields use the same zigzag encoding: a round of 3 is sent as 6.
      global::ProtoBuf.ProtoWriter.WriteInt32(round, writer);
    }
    {
      global::System.Collections.Generic.List<long> participants = obj.participants;
      if (participants != null) {
        // Participants are written unpacked under field 7, each id with its own header and zigzag
        // value. A null or empty list writes nothing.
        foreach (long participant in participants) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.SignedVariant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt64(participant, writer);
        }
      }
    }
    if (obj.winner_club_idSpecified) {
      long winnerClubId = obj.winner_club_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.SignedVariant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(winnerClubId, writer);
    }
    if (obj.deadlineSpecified) {
      long deadline = obj.deadline;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.SignedVariant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(deadline, writer);
    }
    if (obj.phaseSpecified) {
      int phase = obj.phase;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.SignedVariant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(phase, writer);
    }
    if (obj.cannot_bidSpecified) {
      bool cannotBid = obj.cannot_bid;
      // The boolean alone uses Variant, so true is the single byte 0x01 after header byte 0x58.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(cannotBid, writer);
    }
    if (obj.winner_levelSpecified) {
      int winnerLevel = obj.winner_level;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.SignedVariant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(winnerLevel, writer);
    }
    {
      global::System.Collections.Generic.List<global::Belbenix.Communication.BidderInfo> latestBidders = obj.latest_bidders;
      if (latestBidders != null) {
        foreach (global::Belbenix.Communication.BidderInfo bidder in latestBidders) {
          // Each bidder becomes a length-delimited field 13: header byte 0x6A, then a length
          // prefix that the writer fills in around the nested message.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, writer);
          // StartSubItem and EndSubItem must pair around the nested Write so that the prefix
          // covers exactly the bidder's bytes. The token ties the two calls together.
          global::ProtoBuf.SubItemToken bidderToken = global::ProtoBuf.ProtoWriter.StartSubItem(bidder, writer);
          // Overload resolution on the static type BidderInfo picks that type's Write method.
          Write(bidder, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(bidderToken, writer);
        }
      }
    }
    if (obj.auction_typeSpecified) {
      int auctionType = obj.auction_type;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.SignedVariant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(auctionType, writer);
    }
    {
      global::System.Collections.Generic.List<global::Belbenix.Communication.ParticipantInfo> currentRoundParticipants = obj.current_round_participants;
      if (currentRoundParticipants != null) {
        foreach (global::Belbenix.Communication.ParticipantInfo roundParticipant in currentRoundParticipants) {
          // Participants of the current round follow the same nested pattern as bidders, under
          // field 15, one sub-item per element.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken roundParticipantToken = global::ProtoBuf.ProtoWriter.StartSubItem(roundParticipant, writer);
          Write(roundParticipant, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(roundParticipantToken, writer);
        }
      }
    }
    // Fields 16, 17, 18 and 20 are flagged int32 values with zigzag encoding, like round.
    if (obj.winner_auction_levelSpecified) {
      int winnerAuctionLevel = obj.winner_auction_level;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.SignedVariant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(winnerAuctionLevel, writer);
    }
    if (obj.metricsSpecified) {
      int metrics = obj.metrics;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.SignedVariant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(metrics, writer);
    }
    if (obj.serial_idSpecified) {
      int serialId = obj.serial_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.SignedVariant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(serialId, writer);
    }
    // The name needs both its flag and a non-null value; a flagged null writes nothing. Its header
    // takes two bytes (0x9A 0x01) because field 19 shifted left by three, plus wire type 2, is
    // 154, which exceeds 127.
    if (obj.winnerClubNameSpecified) {
      string winnerClubName = obj.winnerClubName;
      if (winnerClubName != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(winnerClubName, writer);
      }
    }
    if (obj.total_bids_spentSpecified) {
      int totalBidsSpent = obj.total_bids_spent;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.SignedVariant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(totalBidsSpent, writer);
    }
    // Unknown fields captured on read are appended last, after field 20.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
}
