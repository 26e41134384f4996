public sealed partial class SerializerSecondPass : global::ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Writes a Header as a series of protobuf fields in ascending field-number order, 1 through 23,
  /// then any retained unknown fields. Each field is emitted only when it is present: object fields
  /// must be non-null, and scalar fields must have their matching Specified flag set. When a flag
  /// is false, the scalar's value is never written, even if it is nonzero.
  /// </summary>
  private static void Write(global::Belbenix.Communication.Header obj, global::ProtoBuf.ProtoWriter writer) {
    // The comparison is on the exact runtime type, not on assignability. An instance of any
    // subclass of Header makes ThrowUnexpectedSubtype throw instead of being written as a plain
    // Header. This means a subclass's extra fields can never be silently dropped.
    if (obj.GetType() != typeof(global::Belbenix.Communication.Header)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.Header), obj.GetType());
    }
    {
      // Each braced block copies the field into a local once, so the null check and the write both
      // use the same reference. The block braces let every block reuse the names val and token.
      global::Belbenix.Communication.Fans val = obj.fans;
      if (val != null) {
        // WireType.String is protobuf's length-delimited wire type. A nested message is written as
        // field header 1, then a length prefix, then the nested message's own fields.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        // StartSubItem opens the length-prefixed region and returns a token that EndSubItem needs
        // in order to close it. The nested Write must run between the two calls so its bytes are
        // counted. Swapping the order, or skipping EndSubItem, would leave the length prefix
        // wrong.
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        // Overload resolution picks the Write method that matches the field's static type (Fans
        // here). Nested messages therefore serialize by recursing through the overloads of this
        // class.
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      global::Belbenix.Communication.LeagueRank val = obj.league_rank;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      global::Belbenix.Communication.UserLevel val = obj.user_level;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      global::Belbenix.Communication.Money val = obj.money;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      global::Belbenix.Communication.Tokens val = obj.tokens;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      global::Belbenix.Communication.ServerSeasonDay val = obj.season_day;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    // Booleans use the varint wire type and depend only on the presence flag. When
    // match_in_progressSpecified is true, false is written as an explicit zero. When the flag is
    // false, the field is left out entirely, so a reader can tell "unset" apart from "false".
    if (obj.match_in_progressSpecified) {
      bool val = obj.match_in_progress;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
    }
    if (obj.force_match1_updateSpecified) {
      bool val = obj.force_match1_update;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
    }
    if (obj.force_match2_updateSpecified) {
      bool val = obj.force_match2_update;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
    }
    if (obj.force_building_updateSpecified) {
      bool val = obj.force_building_update;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
    }
    {
      // Fields 11 and 12 share the HeaderMatch type and the same Write overload. Only the field
      // number separates match1 from match2 on the wire, so these numbers must not be swapped.
      global::Belbenix.Communication.HeaderMatch val = obj.match1;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      global::Belbenix.Communication.HeaderMatch val = obj.match2;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      global::Belbenix.Communication.GroundUnitProgress val = obj.ground_unit_progress;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      global::Belbenix.Communication.Rests val = obj.rests;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      // Fields 15 and 17 both carry CurrencyGenerateProgress, and fields 5 and 19 both carry
      // Tokens. As with the two matches, the field number is the only thing that tells the values
      // apart.
      global::Belbenix.Communication.CurrencyGenerateProgress val = obj.rests_currency_generate_progress;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      global::Belbenix.Communication.Treatments val = obj.treatments;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      global::Belbenix.Communication.CurrencyGenerateProgress val = obj.treatments_currency_generate_progress;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      global::Belbenix.Communication.MoraleBoosters val = obj.morale_boosters;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      global::Belbenix.Communication.Tokens val = obj.paid_tokens;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      // The list is written unpacked: each element gets its own field-20 varint header, and no
      // single length-prefixed block is used. For example, [1, 2, 3] becomes three separate
      // field-20 entries. A null list writes nothing, and so does an empty list.
      global::System.Collections.Generic.List<int> exist = obj.finished_tutorials;
      if (exist != null) {
        foreach (int val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
      }
    }
    {
      // Every CompetitionStatus is a separate field-21 length-delimited entry with its own
      // sub-item. Element order in the list is kept on the wire.
      global::System.Collections.Generic.List<global::Belbenix.Communication.CompetitionStatus> exist = obj.competition_statuses;
      if (exist != null) {
        foreach (global::Belbenix.Communication.CompetitionStatus val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    {
      global::Belbenix.Communication.SquadPreparationProgress val = obj.preparationProgress;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    // previousMatchId is a 64-bit varint guarded by its presence flag. It is the last known field,
    // so it comes just before the extension data.
    if (obj.previousMatchIdSpecified) {
      long val = obj.previousMatchId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    // This re-emits any unknown fields that Read stored on this object through its default case. A
    // message from a peer with more fields can then make a round trip without losing them. Those
    // fields land after all known fields.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// This reads fields into obj until the current message or sub-item ends, and merges when obj is
  /// not null. Scalars are overwritten, nested messages are merged into the existing instance, and
  /// repeated fields are appended to. It always returns a non-null Header.
  /// </summary>
  private static global::Belbenix.Communication.Header Read(global::Belbenix.Communication.Header obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    // ReadFieldHeader returns the next field number, or 0 when no more fields remain in the
    // current scope. That 0 ends the loop at the end of input, and also at the boundary of the
    // sub-item that the caller opened.
    while ((num = reader.ReadFieldHeader()) > 0) {
      // The instance is created lazily on the first field, and NoteObject registers it with the
      // reader before any nested reads run. If a caller passes an existing object, that object is
      // filled instead.
      if (obj == null) { global::Belbenix.Communication.Header created = new global::Belbenix.Communication.Header(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // The existing obj.fans is passed in, so a Fans that is already present is merged into,
          // not replaced. If the same field appears twice, the later values merge into the first.
          global::Belbenix.Communication.Fans sub = Read(obj.fans, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          // Assigning only on a non-null result keeps the current reference whenever the nested
          // Read yields nothing.
          if (sub != null) { obj.fans = sub; }
          continue;
        }
        case 2: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::Belbenix.Communication.LeagueRank sub = Read(obj.league_rank, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.league_rank = sub; }
          continue;
        }
        case 3: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::Belbenix.Communication.UserLevel sub = Read(obj.user_level, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.user_level = sub; }
          continue;
        }
        case 4: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::Belbenix.Communication.Money sub = Read(obj.money, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.money = sub; }
          continue;
        }
        case 5: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::Belbenix.Communication.Tokens sub = Read(obj.tokens, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.tokens = sub; }
          continue;
        }
        case 6: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::Belbenix.Communication.ServerSeasonDay sub = Read(obj.season_day, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.season_day = sub; }
          continue;
        }
        case 7: {
          // A repeated occurrence of field 7 overwrites the earlier value, so the last one wins.
          // The Specified flag is set so that a later Write emits the field again.
          obj.match_in_progress = reader.ReadBoolean();
          obj.match_in_progressSpecified = true;
          continue;
        }
        case 8: {
          obj.force_match1_update = reader.ReadBoolean();
          obj.force_match1_updateSpecified = true;
          continue;
        }
        case 9: {
          obj.force_match2_update = reader.ReadBoolean();
          obj.force_match2_updateSpecified = true;
          continue;
        }
        case 10: {
          obj.force_building_update = reader.ReadBoolean();
          obj.force_building_updateSpecified = true;
          continue;
        }
        case 11: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // Field 11 always goes to match1 and field 12 to match2, even though both use the same
          // HeaderMatch reader.
          global::Belbenix.Communication.HeaderMatch sub = Read(obj.match1, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.match1 = sub; }
          continue;
        }
        case 12: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::Belbenix.Communication.HeaderMatch sub = Read(obj.match2, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.match2 = sub; }
          continue;
        }
        case 13: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::Belbenix.Communication.GroundUnitProgress sub = Read(obj.ground_unit_progress, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.ground_unit_progress = sub; }
          continue;
        }
        case 14: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::Belbenix.Communication.Rests sub = Read(obj.rests, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.rests = sub; }
          continue;
        }
        case 15: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::Belbenix.Communication.CurrencyGenerateProgress sub = Read(obj.rests_currency_generate_progress, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.rests_currency_generate_progress = sub; }
          continue;
        }
        case 16: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::Belbenix.Communication.Treatments sub = Read(obj.treatments, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.treatments = sub; }
          continue;
        }
        case 17: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::Belbenix.Communication.CurrencyGenerateProgress sub = Read(obj.treatments_currency_generate_progress, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.treatments_currency_generate_progress = sub; }
          continue;
        }
        case 18: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::Belbenix.Communication.MoraleBoosters sub = Read(obj.morale_boosters, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.morale_boosters = sub; }
          continue;
        }
        case 19: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::Belbenix.Communication.Tokens sub = Read(obj.paid_tokens, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.paid_tokens = sub; }
          continue;
        }
        case 20: {
          // The list is taken from the object as it is and appended to, not replaced. Reading into
          // an existing Header therefore adds to any tutorials already held.
          global::System.Collections.Generic.List<int> list = obj.finished_tutorials;
          // Field 20 is accepted in two forms. A length-delimited header means a packed block of
          // varints, read until HasSubValue reports that the block is exhausted. Any other wire
          // type means a single unpacked varint.
          if (reader.WireType == global::ProtoBuf.WireType.String) {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
              list.Add(reader.ReadInt32());
            }
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } else {
            // In the unpacked form, num is pinned to the current field number. TryReadFieldHeader
            // then consumes the next header only if it carries that same number. For example, the
            // three field-20 entries written for [1, 2, 3] are all read in this one do/while.
            num = reader.FieldNumber;
            do {
              list.Add(reader.ReadInt32());
            } while (reader.TryReadFieldHeader(num));
          }
          continue;
        }
        case 21: {
          global::System.Collections.Generic.List<global::Belbenix.Communication.CompetitionStatus> list = obj.competition_statuses;
          // Repeated messages are always length-delimited, so no packed branch is needed. The loop
          // gathers consecutive field-21 entries the same way as the unpacked tutorials.
          // Non-adjacent entries re-enter through the switch and still append.
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Passing null makes the CompetitionStatus reader build a fresh instance for each
            // element. Elements are never merged into one another.
            list.Add(Read((global::Belbenix.Communication.CompetitionStatus)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 22: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::Belbenix.Communication.SquadPreparationProgress sub = Read(obj.preparationProgress, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.preparationProgress = sub; }
          continue;
        }
        case 23: {
          // previousMatchId is read as a 64-bit varint, matching the WriteInt64 in Write.
          obj.previousMatchId = reader.ReadInt64();
          obj.previousMatchIdSpecified = true;
          continue;
        }
        default: {
          // Unknown field numbers are neither skipped nor lost. The reader stores them on obj, and
          // Write later re-emits them through AppendExtensionData.
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    // When the message has no fields at all, the loop body never runs. A default Header is created
    // here so the caller never receives null. For example, a zero-length sub-item yields an empty
    // Header.
    if (obj == null) { global::Belbenix.Communication.Header created = new global::Belbenix.Communication.Header(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes a NegotiationsOffer as fields 1 through 10, where each scalar is guarded by its
  /// presence flag. Money, timestamp and the two ids are 64-bit varints. Level, tokens, status and
  /// reserved tokens are 32-bit varints; a negative 32-bit value is still encoded as a ten-byte
  /// sign-extended varint.
  /// </summary>
  private static void Write(global::Belbenix.Communication.NegotiationsOffer obj, global::ProtoBuf.ProtoWriter writer) {
    // Same exact-type guard as in the other Write methods: a subclass instance throws instead of
    // being written.
    if (obj.GetType() != typeof(global::Belbenix.Communication.NegotiationsOffer)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.NegotiationsOffer), obj.GetType());
    }
    if (obj.facebook_idSpecified) {
      long val = obj.facebook_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.club_idSpecified) {
      long val = obj.club_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.levelSpecified) {
      int val = obj.level;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.moneyOfferSpecified) {
      long val = obj.moneyOffer;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.tokens_offerSpecified) {
      int val = obj.tokens_offer;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.relative_timestampSpecified) {
      long val = obj.relative_timestamp;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.statusSpecified) {
      int val = obj.status;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.make_offer_tokens_reservedSpecified) {
      int val = obj.make_offer_tokens_reserved;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    {
      // The emblem is written as a nested length-delimited message only when it is non-null. It
      // has no Specified flag.
      global::Belbenix.Communication.Emblem val = obj.emblem;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    // Strings need both conditions: the flag must be true and the value non-null. A flagged null
    // club_name writes nothing. An empty string with the flag set is written as a zero-length
    // field.
    if (obj.club_nameSpecified) {
      string val = obj.club_name;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val, writer);
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads NegotiationsOffer fields, merging into obj when it is supplied. Each scalar case sets
  /// the value and then its Specified flag, so anything read here is written back out on a later
  /// Write.
  /// </summary>
  private static global::Belbenix.Communication.NegotiationsOffer Read(global::Belbenix.Communication.NegotiationsOffer obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.NegotiationsOffer created = new global::Belbenix.Communication.NegotiationsOffer(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.facebook_id = reader.ReadInt64();
          obj.facebook_idSpecified = true;
          continue;
        }
        case 2: {
          obj.club_id = reader.ReadInt64();
          obj.club_idSpecified = true;
          continue;
        }
        case 3: {
          obj.level = reader.ReadInt32();
          obj.levelSpecified = true;
          continue;
        }
        case 4: {
          obj.moneyOffer = reader.ReadInt64();
          obj.moneyOfferSpecified = true;
          continue;
        }
        case 5: {
          obj.tokens_offer = reader.ReadInt32();
          obj.tokens_offerSpecified = true;
          continue;
        }
        case 6: {
          obj.relative_timestamp = reader.ReadInt64();
          obj.relative_timestampSpecified = true;
          continue;
        }
        case 7: {
          obj.status = reader.ReadInt32();
          obj.statusSpecified = true;
          continue;
        }
        case 8: {
          obj.make_offer_tokens_reserved = reader.ReadInt32();
          obj.make_offer_tokens_reservedSpecified = true;
          continue;
        }
        case 9: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // The existing emblem is handed to the nested reader so that repeated field-9 entries
          // merge into one Emblem.
          global::Belbenix.Communication.Emblem sub = Read(obj.emblem, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.emblem = sub; }
          continue;
        }
        case 10: {
          // ReadString consumes the length-delimited value. The flag is set even for a zero-length
          // string, so an empty club_name still counts as present.
          obj.club_name = reader.ReadString();
          obj.club_nameSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.NegotiationsOffer created = new global::Belbenix.Communication.NegotiationsOffer(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// The enum is written as field 1 holding its underlying int value as a varint. No other framing
  /// or type check is done.
  /// </summary>
  private static void Write(global::Belbenix.Communication.SocialNetworkType obj, global::ProtoBuf.ProtoWriter writer) {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    // The cast passes along whatever int the enum holds, including values that match no named
    // member.
    global::ProtoBuf.ProtoWriter.WriteInt32((int)obj, writer);
  }
  /// <summary>
  /// The obj argument is ignored, and the result is simply the next int32 cast to the enum. Casting
  /// in C# does not check the value, so an unknown number comes through as an unnamed enum value.
  /// </summary>
  private static global::Belbenix.Communication.SocialNetworkType Read(global::Belbenix.Communication.SocialNetworkType obj, global::ProtoBuf.ProtoReader reader) {
    return (global::Belbenix.Communication.SocialNetworkType)reader.ReadInt32();
  }
  /// <summary>
  /// Writes a SocialNetworkId that holds either a 64-bit number in field 1 or a string in field 2,
  /// each guarded by its own flag. Nothing here stops both from being set, in which case both
  /// fields are written, number first.
  /// </summary>
  private static void Write(global::Belbenix.Communication.SocialNetworkId obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.SocialNetworkId)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.SocialNetworkId), obj.GetType());
    }
    if (obj.longValueSpecified) {
      long val = obj.longValue;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    // The string half follows the same rule as the other strings: the flag must be set and the
    // value non-null.
    if (obj.stringValueSpecified) {
      string val = obj.stringValue;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val, writer);
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads either or both halves of a SocialNetworkId. Each case raises only its own flag, so
  /// reading field 1 leaves stringValueSpecified as it was.
  /// </summary>
  private static global::Belbenix.Communication.SocialNetworkId Read(global::Belbenix.Communication.SocialNetworkId obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.SocialNetworkId created = new global::Belbenix.Communication.SocialNetworkId(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.longValue = reader.ReadInt64();
          obj.longValueSpecified = true;
          continue;
        }
        case 2: {
          obj.stringValue = reader.ReadString();
          obj.stringValueSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    // An empty message still returns a new SocialNetworkId, with both flags false.
    if (obj == null) { global::Belbenix.Communication.SocialNetworkId created = new global::Belbenix.Communication.SocialNetworkId(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes a Fixture: the match as nested field 1, the two nationalities as int32 varints, the
  /// result as nested field 4, then is_active, the two 64-bit ids and the two levels. Each
  /// home/away pair uses neighbouring field numbers, home first.
  /// </summary>
  private static void Write(global::Belbenix.Communication.Fixture obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.Fixture)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.Fixture), obj.GetType());
    }
    {
      // The match is written through the same HeaderMatch writer that Header uses for its match1
      // and match2 fields.
      global::Belbenix.Communication.HeaderMatch val = obj.match;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    if (obj.home_nationalitySpecified) {
      int val = obj.home_nationality;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.away_nationalitySpecified) {
      int val = obj.away_nationality;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    {
      // The result is left out entirely when null. A reader then keeps whatever result the target
      // object already had.
      global::Belbenix.Communication.MatchResult val = obj.result;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    // is_active is written as an explicit varint whenever its flag is set, so false is carried
    // rather than omitted.
    if (obj.is_activeSpecified) {
      bool val = obj.is_active;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
    }
    if (obj.home_facebook_idSpecified) {
      long val = obj.home_facebook_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.away_facebook_idSpecified) {
      long val = obj.away_facebook_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.home_levelSpecified) {
      int val = obj.home_level;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.away_levelSpecified) {
      int val = obj.away_level;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads a Fixture field by field, merging nested match and result values into any instances
  /// already present. Home and away values go to separate members purely by field number.
  /// </summary>
  private static global::Belbenix.Communication.Fixture Read(global::Belbenix.Communication.Fixture obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.Fixture created = new global::Belbenix.Communication.Fixture(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // Passing the current match lets a second field-1 entry merge into the first instead of
          // replacing it.
          global::Belbenix.Communication.HeaderMatch sub = Read(obj.match, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.match = sub; }
          continue;
        }
        case 2: {
          obj.home_nationality = reader.ReadInt32();
          obj.home_nationalitySpecified = true;
          continue;
        }
        case 3: {
          obj.away_nationality = reader.ReadInt32();
          obj.away_nationalitySpecified = true;
          continue;
        }
        case 4: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::Belbenix.Communication.MatchResult sub = Read(obj.result, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.result = sub; }
          continue;
        }
        case 5: {
          // ReadBoolean reads a varint. In protobuf a nonzero value reads as true.
          obj.is_active = reader.ReadBoolean();
          obj.is_activeSpecified = true;
          continue;
        }
        case 6: {
          obj.home_facebook_id = reader.ReadInt64();
          obj.home_facebook_idSpecified = true;
          continue;
        }
        case 7: {
          obj.away_facebook_id = reader.ReadInt64();
          obj.away_facebook_idSpecified = true;
          continue;
        }
        case 8: {
          obj.home_level = reader.ReadInt32();
          obj.home_levelSpecified = true;
          continue;
        }
        case 9: {
          obj.away_level = reader.ReadInt32();
          obj.away_levelSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.Fixture created = new global::Belbenix.Communication.Fixture(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes a Notification: seven optional int/long scalars for ids, type, time, ordering and
  /// string ids, then the parameter list as field 8, then is_read as field 9. Fields go out in
  /// number order, so the list sits between the scalars rather than at the end.
  /// </summary>
  private static void Write(global::Belbenix.Communication.Notification obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.Notification)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.Notification), obj.GetType());
    }
    if (obj.message_idSpecified) {
      int val = obj.message_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.message_typeSpecified) {
      int val = obj.message_type;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.timeSpecified) {
      // time is the only 64-bit value in this message. The other scalars use WriteInt32.
      long val = obj.time;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.order_in_compositeSpecified) {
      int val = obj.order_in_composite;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.subject_localized_string_idSpecified) {
      int val = obj.subject_localized_string_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.body_localized_string_idSpecified) {
      int val = obj.body_localized_string_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.parent_message_idSpecified) {
      int val = obj.parent_message_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    {
      // Each NotificationParameter is its own length-delimited field-8 entry, in list order. A
      // null list writes nothing, and so does an empty one.
      global::System.Collections.Generic.List<global::Belbenix.Communication.NotificationParameter> exist = obj.parameters;
      if (exist != null) {
        foreach (global::Belbenix.Communication.NotificationParameter val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    if (obj.is_readSpecified) {
      bool val = obj.is_read;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads a Notification, overwriting scalars, appending parameters to the existing list, and
  /// preserving unknown fields.
  /// </summary>
  private static global::Belbenix.Communication.Notification Read(global::Belbenix.Communication.Notification obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.Notification created = new global::Belbenix.Communication.Notification(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.message_id = reader.ReadInt32();
          obj.message_idSpecified = true;
          continue;
        }
        case 2: {
          obj.message_type = reader.ReadInt32();
          obj.message_typeSpecified = true;
          continue;
        }
        case 3: {
          obj.time = reader.ReadInt64();
          obj.timeSpecified = true;
          continue;
        }
        case 4: {
          obj.order_in_composite = reader.ReadInt32();
          obj.order_in_compositeSpecified = true;
          continue;
        }
        case 5: {
          obj.subject_localized_string_id = reader.ReadInt32();
          obj.subject_localized_string_idSpecified = true;
          continue;
        }
        case 6: {
          obj.body_localized_string_id = reader.ReadInt32();
          obj.body_localized_string_idSpecified = true;
          continue;
        }
        case 7: {
          obj.parent_message_id = reader.ReadInt32();
          obj.parent_message_idSpecified = true;
          continue;
        }
        case 8: {
          // Parameters are appended to the list already on obj, so reading into a reused
          // Notification adds to its old parameters. Consecutive field-8 entries are collected in
          // one pass through TryReadFieldHeader.
          global::System.Collections.Generic.List<global::Belbenix.Communication.NotificationParameter> list = obj.parameters;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Each parameter is read from null, which gives one fresh instance per entry.
            list.Add(Read((global::Belbenix.Communication.NotificationParameter)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 9: {
          // is_read is set along with its flag, so a later Write reproduces it even when it is
          // false.
          obj.is_read = reader.ReadBoolean();
          obj.is_readSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    // A Notification with no fields comes back as a new default instance, not null.
    if (obj == null) { global::Belbenix.Communication.Notification created = new global::Belbenix.Communication.Notification(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Same encoding as the other enum writer: field 1 holding the int value as a varint.
  /// </summary>
  private static void Write(global::Belbenix.Communication.PlayerAttribute obj, global::ProtoBuf.ProtoWriter writer) {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32((int)obj, writer);
  }
  /// <summary>
  /// The obj argument is unused, and out-of-range ints are cast without a check.
  /// </summary>
  private static global::Belbenix.Communication.PlayerAttribute Read(global::Belbenix.Communication.PlayerAttribute obj, global::ProtoBuf.ProtoReader reader) {
    return (global::Belbenix.Communication.PlayerAttribute)reader.ReadInt32();
  }
  /// <summary>
  /// Writes a ParticipantInfo. login_id is the only 64-bit field, and ids, levels, token count and
  /// platform are 32-bit varints, followed by the optional nested emblem. club_id here is written
  /// with WriteInt32, whereas NegotiationsOffer writes its club_id with WriteInt64. Both are
  /// varints on the wire, but they come from differently typed members.
  /// </summary>
  private static void Write(global::Belbenix.Communication.ParticipantInfo obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.ParticipantInfo)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.ParticipantInfo), obj.GetType());
    }
    // Every scalar here follows the same rule: it is written only when its Specified flag is true,
    // whatever the value.
    if (obj.login_idSpecified) {
      long val = obj.login_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.gameworld_idSpecified) {
      int val = obj.gameworld_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.user_idSpecified) {
      int val = obj.user_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.club_idSpecified) {
      int val = obj.club_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.levelSpecified) {
      int val = obj.level;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.auction_levelSpecified) {
      int val = obj.auction_level;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.tokens_spentSpecified) {
      int val = obj.tokens_spent;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.platformSpecified) {
      int val = obj.platform;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    {
      // The emblem uses the same Emblem writer as NegotiationsOffer field 9, here under field 9 as
      // well.
      global::Belbenix.Communication.Emblem val = obj.emblem;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads a ParticipantInfo into obj, or into a new instance created on the first field. Each
  /// scalar case records both the value and its presence flag.
  /// </summary>
  private static global::Belbenix.Communication.ParticipantInfo Read(global::Belbenix.Communication.ParticipantInfo obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.ParticipantInfo created = new global::Belbenix.Communication.ParticipantInfo(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.login_id = reader.ReadInt64();
          obj.login_idSpecified = true;
          continue;
        }
        case 2: {
          // ReadInt32 reads the varint. A value written by WriteInt32 from a negative int reads
          // back as the same negative number.
          obj.gameworld_id = reader.ReadInt32();
          obj.gameworld_idSpecified = true;
          continue;
        }
        case 3: {
          obj.user_id = reader.ReadInt32();
          obj.user_idSpecified = true;
          continue;
        }
        case 4: {
          obj.club_id = reader.ReadInt32();
          obj.club_idSpecified = true;
          continue;
        }
        case 5: {
          obj.level = reader.ReadInt32();
          obj.levelSpecified = true;
          continue;
        }
        case 6: {
          obj.auction_level = reader.ReadInt32();
          obj.auction_levelSpecified = true;
          continue;
        }
        case 7: {
          obj.tokens_spent = reader.ReadInt32();
          obj.tokens_spentSpecified = true;
          continue;
        }
        case 8: {
          obj.platform = reader.ReadInt32();
          obj.platformSpecified = true;
          continue;
        }
        case 9: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // The current emblem is passed in so a repeated field 9 merges rather than replaces.
          global::Belbenix.Communication.Emblem sub = Read(obj.emblem, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.emblem = sub; }
          continue;
        }
        default: {
          // Unrecognised fields are kept on obj so that Write can append them again after field 9.
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    // The same empty-input rule as the other readers: zero fields still yield a new
    // ParticipantInfo.
    if (obj == null) { global::Belbenix.Communication.ParticipantInfo created = new global::Belbenix.Communication.ParticipantInfo(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
}
