public sealed partial class SerializerFirstPass : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Builds a ClanInfo from the reader's current message, one field at a time, in whatever order
  /// the fields arrive on the wire. If the caller passes an existing instance, fields are merged
  /// into it. Otherwise an instance is created on the first field seen. A scalar field that appears
  /// twice is simply overwritten, so the last occurrence wins. Unknown field numbers are kept as
  /// extension data rather than dropped.
  /// </summary>
  private static Belbenix.Communication.ClanInfo Read(
    Belbenix.Communication.ClanInfo value,
    ProtoBuf.ProtoReader source)
  {
    int field;
    // ReadFieldHeader returns 0 at the end of the current message or bounded sub-item, and that
    // ends the loop. Each case ends with continue so that control goes straight back to read the
    // next header.
    while ((field = source.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          // Every case repeats this lazy creation so that the object exists before any member is
          // assigned, whichever field comes first. NoteObject registers the new instance with the
          // reader as soon as it is created, before its fields are filled in.
          if (value == null)
            ProtoBuf.ProtoReader.NoteObject(value = new Belbenix.Communication.ClanInfo(), source);
          value.clanId = source.ReadInt32();
          // The Specified flag records that the field was present on the wire. This lets a clanId
          // of 0 that was actually sent be told apart from one that was never sent.
          value.clanIdSpecified = true;
          continue;
        case 2:
          if (value == null)
            ProtoBuf.ProtoReader.NoteObject(value = new Belbenix.Communication.ClanInfo(), source);
          string code = source.ReadString();
          // If the reader yields null, the earlier code is left in place, but codeSpecified is
          // still set to true on the next line.
          if (code != null)
            value.code = code;
          value.codeSpecified = true;
          continue;
        case 3:
          if (value == null)
            ProtoBuf.ProtoReader.NoteObject(value = new Belbenix.Communication.ClanInfo(), source);
          string name = source.ReadString();
          if (name != null)
            value.name = name;
          value.nameSpecified = true;
          continue;
        case 4:
          if (value == null)
            ProtoBuf.ProtoReader.NoteObject(value = new Belbenix.Communication.ClanInfo(), source);
          string description = source.ReadString();
          if (description != null)
            value.description = description;
          value.descriptionSpecified = true;
          continue;
        case 5:
          Belbenix.Communication.ClanType clanType;
          if (value == null)
            ProtoBuf.ProtoReader.NoteObject(value = new Belbenix.Communication.ClanInfo(), source);
          // Wire values 0, 1 and 2 map to OPEN, APPLY_ONLY and INVITE_ONLY. Any other number
          // silently becomes OPEN instead of raising an error, and typeSpecified is
          // still set. A newer clan type from a peer therefore reads as an open clan.
          switch (source.ReadInt32())
          {
            case 0:
              clanType = Belbenix.Communication.ClanType.OPEN;
              break;
            case 1:
              clanType = Belbenix.Communication.ClanType.INVITE;
              break;
            case 2:
              clanType = Belbenix.Communication.ClanType.CLOSED;
              break;
            default:
              clanType = Belbenix.Communication.ClanType.OPEN;
              break;
          }
          // Worked through the switch above: wire 0 stores OPEN, 1 stores INVITE, 2 stores CLOSED,
          // and 7 takes the default branch and also stores OPEN. Any earlier type on a merged
          // instance is replaced.
          value.type = clanType;
          value.typeSpecified = true;
          continue;
        case 6:
          if (value == null)
            ProtoBuf.ProtoReader.NoteObject(value = new Belbenix.Communication.ClanInfo(), source);
          value.emblemId = source.ReadInt32();
          value.emblemIdSpecified = true;
          continue;
        case 7:
          if (value == null)
            ProtoBuf.ProtoReader.NoteObject(value = new Belbenix.Communication.ClanInfo(), source);
          value.nationalityId = source.ReadInt32();
          value.nationalityIdSpecified = true;
          continue;
        case 8:
          if (value == null)
            ProtoBuf.ProtoReader.NoteObject(value = new Belbenix.Communication.ClanInfo(), source);
          value.points = source.ReadInt32();
          value.pointsSpecified = true;
          continue;
        case 9:
          if (value == null)
            ProtoBuf.ProtoReader.NoteObject(value = new Belbenix.Communication.ClanInfo(), source);
          value.division = source.ReadInt32();
          value.divisionSpecified = true;
          continue;
        case 10:
          if (value == null)
            ProtoBuf.ProtoReader.NoteObject(value = new Belbenix.Communication.ClanInfo(), source);
          // Both dateFounded here and preferredMatchTime in field 30 are read as 64-bit varints.
          // Every other numeric field in this method is read as a 32-bit int.
          value.dateFounded = source.ReadInt64();
          value.dateFoundedSpecified = true;
          continue;
        case 11:
          if (value == null)
            ProtoBuf.ProtoReader.NoteObject(value = new Belbenix.Communication.ClanInfo(), source);
          // The members field is repeated. Each element is a length-prefixed ClanMember
          // sub-message, and consecutive entries with the same field number are read in a single
          // pass of the do-while below.
          System.Collections.Generic.List<Belbenix.Communication.ClanMember> clanMemberList = value.members;
          if (clanMemberList == null)
            clanMemberList = new System.Collections.Generic.List<Belbenix.Communication.ClanMember>();
          // The field number is captured so that TryReadFieldHeader consumes the next header only
          // when it is another field 11. Any other header is left for the outer loop to read.
          // Example: three back-to-back field-11 entries followed by field 12 give three
          // ClanMember reads, then the outer switch handles field 12.
          int fieldNumber = source.FieldNumber;
          do
          {
            // StartSubItem bounds reading to this element's length prefix, so the nested Read
            // stops at the end of the element. The token must be handed back to EndSubItem, in
            // this order, before the next element is read. The null cast on the next line selects
            // the ClanMember overload of Read.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            Belbenix.Communication.ClanMember clanMember = SerializerFirstPass.Read((Belbenix.Communication.ClanMember) null, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            clanMemberList.Add(clanMember);
          }
          while (source.TryReadFieldHeader(fieldNumber));
          continue;
        case 12:
          if (value == null)
            ProtoBuf.ProtoReader.NoteObject(value = new Belbenix.Communication.ClanInfo(), source);
          System.Collections.Generic.List<int> trophiesWon = value.trophiesWon;
          if (trophiesWon == null)
            trophiesWon = new System.Collections.Generic.List<int>();
          // trophiesWon accepts both protobuf encodings of a repeated int. In the unpacked form
          // every value has its own Variant field-12 header. In the packed form one
          // length-delimited (String wire type) field holds all the varints back to back.
          if (source.WireType != ProtoBuf.WireType.String)
          {
            // Unpacked path: values 3 and 5 arrive as two field-12 headers, and the do-while adds
            // 3 and then 5. The continue skips the packed branch below.
            int trophiesFieldNumber = source.FieldNumber;
            do
            {
              trophiesWon.Add(source.ReadInt32());
            }
            while (source.TryReadFieldHeader(trophiesFieldNumber));
            continue;
          }
          // Packed path: [3,5] arrives as one field whose length prefix covers both varints.
          // HasSubValue keeps returning true while bytes remain inside that bound, so both values
          // are added before EndSubItem closes the block.
          ProtoBuf.SubItemToken trophiesToken = ProtoBuf.ProtoReader.StartSubItem(source);
          while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
            trophiesWon.Add(source.ReadInt32());
          ProtoBuf.ProtoReader.EndSubItem(trophiesToken, source);
          continue;
        case 13:
          if (value == null)
            ProtoBuf.ProtoReader.NoteObject(value = new Belbenix.Communication.ClanInfo(), source);
          value.matchesWon = source.ReadInt32();
          value.matchesWonSpecified = true;
          continue;
        case 14:
          if (value == null)
            ProtoBuf.ProtoReader.NoteObject(value = new Belbenix.Communication.ClanInfo(), source);
          value.matchesDraw = source.ReadInt32();
          value.matchesDrawSpecified = true;
          continue;
        case 15:
          if (value == null)
            ProtoBuf.ProtoReader.NoteObject(value = new Belbenix.Communication.ClanInfo(), source);
          value.matchesLost = source.ReadInt32();
          value.matchesLostSpecified = true;
          continue;
        case 16:
          if (value == null)
            ProtoBuf.ProtoReader.NoteObject(value = new Belbenix.Communication.ClanInfo(), source);
          value.goalsScored = source.ReadInt32();
          value.goalsScoredSpecified = true;
          continue;
        case 17:
          if (value == null)
            ProtoBuf.ProtoReader.NoteObject(value = new Belbenix.Communication.ClanInfo(), source);
          value.goalsConceded = source.ReadInt32();
          value.goalsConcededSpecified = true;
          continue;
        case 18:
          if (value == null)
            ProtoBuf.ProtoReader.NoteObject(value = new Belbenix.Communication.ClanInfo(), source);
          value.duelsWon = source.ReadInt32();
          value.duelsWonSpecified = true;
          continue;
        case 19:
          if (value == null)
            ProtoBuf.ProtoReader.NoteObject(value = new Belbenix.Communication.ClanInfo(), source);
          value.duelsLost = source.ReadInt32();
          value.duelsLostSpecified = true;
          continue;
        case 20:
          if (value == null)
            ProtoBuf.ProtoReader.NoteObject(value = new Belbenix.Communication.ClanInfo(), source);
          value.highestDivision = source.ReadInt32();
          value.highestDivisionSpecified = true;
          continue;
        case 21:
          if (value == null)
            ProtoBuf.ProtoReader.NoteObject(value = new Belbenix.Communication.ClanInfo(), source);
          value.highestPoints = source.ReadInt32();
          value.highestPointsSpecified = true;
          continue;
        case 22:
          if (value == null)
            ProtoBuf.ProtoReader.NoteObject(value = new Belbenix.Communication.ClanInfo(), source);
          value.numberOfLoans = source.ReadInt32();
          value.numberOfLoansSpecified = true;
          continue;
        case 23:
          if (value == null)
            ProtoBuf.ProtoReader.NoteObject(value = new Belbenix.Communication.ClanInfo(), source);
          value.bonusesShared = source.ReadInt32();
          value.bonusesSharedSpecified = true;
          continue;
        case 24:
          if (value == null)
            ProtoBuf.ProtoReader.NoteObject(value = new Belbenix.Communication.ClanInfo(), source);
          value.biggestWinPointsHome = source.ReadInt32();
          value.biggestWinPointsHomeSpecified = true;
          continue;
        case 25:
          if (value == null)
            ProtoBuf.ProtoReader.NoteObject(value = new Belbenix.Communication.ClanInfo(), source);
          value.biggestWinPointsAway = source.ReadInt32();
          value.biggestWinPointsAwaySpecified = true;
          continue;
        case 26:
          if (value == null)
            ProtoBuf.ProtoReader.NoteObject(value = new Belbenix.Communication.ClanInfo(), source);
          value.biggestWinOpponentClanId = source.ReadInt32();
          value.biggestWinOpponentClanIdSpecified = true;
          continue;
        case 27:
          if (value == null)
            ProtoBuf.ProtoReader.NoteObject(value = new Belbenix.Communication.ClanInfo(), source);
          string biggestWinOpponentClanName = source.ReadString();
          if (biggestWinOpponentClanName != null)
            value.biggestWinOpponentClanName = biggestWinOpponentClanName;
          value.biggestWinOpponentClanNameSpecified = true;
          continue;
        case 28:
          if (value == null)
            ProtoBuf.ProtoReader.NoteObject(value = new Belbenix.Communication.ClanInfo(), source);
          value.biggestWinOpponentClanEmblemId = source.ReadInt32();
          value.biggestWinOpponentClanEmblemIdSpecified = true;
          continue;
        case 29:
          if (value == null)
            ProtoBuf.ProtoReader.NoteObject(value = new Belbenix.Communication.ClanInfo(), source);
          value.friendliesPlayed = source.ReadInt32();
          value.friendliesPlayedSpecified = true;
          continue;
        case 30:
          if (value == null)
            ProtoBuf.ProtoReader.NoteObject(value = new Belbenix.Communication.ClanInfo(), source);
          value.preferredMatchTime = source.ReadInt64();
          value.preferredMatchTimeSpecified = true;
          continue;
        case 31:
          if (value == null)
            ProtoBuf.ProtoReader.NoteObject(value = new Belbenix.Communication.ClanInfo(), source);
          // Field 31 is read as a protobuf bool, which is a varint where non-zero means true.
          bool fairFriendliesUnlocked = source.ReadBoolean();
          value.fairFriendliesUnlocked = fairFriendliesUnlocked;
          value.fairFriendliesUnlockedSpecified = true;
          continue;
        default:
          // Unknown fields are stored on the instance itself. For that reason the object has to
          // exist before AppendExtensionData is called, even when no known field has been seen
          // yet.
          if (value == null)
            ProtoBuf.ProtoReader.NoteObject(value = new Belbenix.Communication.ClanInfo(), source);
          source.AppendExtensionData(value);
          continue;
      }
    }
    // An empty message, with no fields before the end marker, still produces a new ClanInfo rather
    // than null when the caller passed null.
    if (value == null)
      ProtoBuf.ProtoReader.NoteObject(value = new Belbenix.Communication.ClanInfo(), source);
    return value;
  }

  /// <summary>
  /// Writes a ClanInvite as field 1 (clanId, varint) and field 2 (clanName, string), each only when
  /// its Specified flag is set. The exact type check makes any subclass instance throw through
  /// ThrowUnexpectedSubtype, because only ClanInvite's own fields are known here.
  /// </summary>
  private static void Write(Belbenix.Communication.ClanInvite instance, ProtoBuf.ProtoWriter dest)
  {
    if (instance.GetType() != typeof (Belbenix.Communication.ClanInvite))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Belbenix.Communication.ClanInvite), instance.GetType());
    if (instance.clanIdSpecified)
    {
      int clanId = instance.clanId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(clanId, dest);
    }
    if (instance.clanNameSpecified)
    {
      string clanName = instance.clanName;
      // The null check comes before the header is written, so a name that is specified but null
      // emits nothing at all rather than a header with no value. Read back, such an invite has
      // clanNameSpecified false.
      if (clanName != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(clanName, dest);
      }
    }
    // Extension data that Read captured from unknown fields is written after the known fields.
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Mirrors the ClanInvite writer. Field 1 sets clanId, field 2 sets clanName, and each sets its
  /// Specified flag. Every other field number is kept as extension data. A message with no fields
  /// still returns a new, empty ClanInvite when null was passed in.
  /// </summary>
  private static Belbenix.Communication.ClanInvite Read(
    Belbenix.Communication.ClanInvite value,
    ProtoBuf.ProtoReader source)
  {
    int field;
    while ((field = source.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          if (value == null)
            ProtoBuf.ProtoReader.NoteObject(value = new Belbenix.Communication.ClanInvite(), source);
          int clanId = source.ReadInt32();
          value.clanId = clanId;
          value.clanIdSpecified = true;
          continue;
        case 2:
          if (value == null)
            ProtoBuf.ProtoReader.NoteObject(value = new Belbenix.Communication.ClanInvite(), source);
          string clanName = source.ReadString();
          if (clanName != null)
            value.clanName = clanName;
          value.clanNameSpecified = true;
          continue;
        default:
          if (value == null)
            ProtoBuf.ProtoReader.NoteObject(value = new Belbenix.Communication.ClanInvite(), source);
          source.AppendExtensionData(value);
          continue;
      }
    }
    if (value == null)
      ProtoBuf.ProtoReader.NoteObject(value = new Belbenix.Communication.ClanInvite(), source);
    return value;
  }

  private static void Write(
    Belbenix.Communication.ClanJoinOrInviteOperationResponse instance,
    ProtoBuf.ProtoWriter dest)
  {
    // As in the other writers, only the exact ClanJoinOrInviteOperationResponse type is accepted.
    // A subclass throws before anything is written.
    if (instance.GetType() != typeof (Belbenix.Communication.ClanJoinOrInviteOperationResponse))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Belbenix.Communication.ClanJoinOrInviteOperationResponse), instance.GetType());
    if (instance.statusSpecified)
    {
      Belbenix.Communication.ClanJoinOrInviteOperationResponse.ClanJoinOrInviteOperationStatus status = instance.status;
      // The header is written before the switch, so if the status is unmapped the exception is
      // raised after field 1's header is already in dest.
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      // Status values map to wire numbers 1 to 5, in the same order that the Read below decodes
      // them. Example: JOIN_INVITE_CLAN_FULL is written as 3. Any enum value outside these five
      // cases goes to ThrowEnumException.
      switch (status)
      {
        case Belbenix.Communication.ClanJoinOrInviteOperationResponse.ClanJoinOrInviteOperationStatus.JOIN_INVITE_OK:
          ProtoBuf.ProtoWriter.WriteInt32(1, dest);
          break;
        case Belbenix.Communication.ClanJoinOrInviteOperationResponse.ClanJoinOrInviteOperationStatus.JOIN_INVITE_NO_EFFECT:
          ProtoBuf.ProtoWriter.WriteInt32(2, dest);
          break;
        case Belbenix.Communication.ClanJoinOrInviteOperationResponse.ClanJoinOrInviteOperationStatus.JOIN_INVITE_CLAN_FULL:
          ProtoBuf.ProtoWriter.WriteInt32(3, dest);
          break;
        case Belbenix.Communication.ClanJoinOrInviteOperationResponse.ClanJoinOrInviteOperationStatus.JOIN_INVITE_NON_EXISTING_REQUEST:
          ProtoBuf.ProtoWriter.WriteInt32(4, dest);
          break;
        case Belbenix.Communication.ClanJoinOrInviteOperationResponse.ClanJoinOrInviteOperationStatus.JOIN_INVITE_ALREADY_IN_CLAN:
          ProtoBuf.ProtoWriter.WriteInt32(5, dest);
          break;
        default:
          ProtoBuf.ProtoWriter.ThrowEnumException(dest, status);
          break;
      }
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }

  private static Belbenix.Communication.ClanJoinOrInviteOperationResponse Read(
    Belbenix.Communication.ClanJoinOrInviteOperationResponse value,
    ProtoBuf.ProtoReader source)
  {
    int field;
    while ((field = source.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          // The response has a single known field. Whatever status number arrives, statusSpecified
          // is set to true.
          if (value == null)
            ProtoBuf.ProtoReader.NoteObject(value = new Belbenix.Communication.ClanJoinOrInviteOperationResponse(), source);
          Belbenix.Communication.ClanJoinOrInviteOperationResponse.ClanJoinOrInviteOperationStatus joinOrInviteOperationStatus;
          // Status wire numbers start at 1. A 0 or any unknown number is kept as it is. The writer
          // below throws for unmapped enum values instead, so reading and writing do not behave
          // the same way for out-of-range input.
          int statusNumber = source.ReadInt32();
          switch (statusNumber)
          {
            case 1:
              joinOrInviteOperationStatus = Belbenix.Communication.ClanJoinOrInviteOperationResponse.ClanJoinOrInviteOperationStatus.JOIN_INVITE_OK;
              break;
            case 2:
              joinOrInviteOperationStatus = Belbenix.Communication.ClanJoinOrInviteOperationResponse.ClanJoinOrInviteOperationStatus.JOIN_INVITE_NO_EFFECT;
              break;
            case 3:
              joinOrInviteOperationStatus = Belbenix.Communication.ClanJoinOrInviteOperationResponse.ClanJoinOrInviteOperationStatus.JOIN_INVITE_CLAN_FULL;
              break;
            case 4:
              joinOrInviteOperationStatus = Belbenix.Communication.ClanJoinOrInviteOperationResponse.ClanJoinOrInviteOperationStatus.JOIN_INVITE_NON_EXISTING_REQUEST;
              break;
            case 5:
              joinOrInviteOperationStatus = Belbenix.Communication.ClanJoinOrInviteOperationResponse.ClanJoinOrInviteOperationStatus.JOIN_INVITE_ALREADY_IN_CLAN;
              break;
            default:
              // Unknown numbers are cast straight to the enum type, so status can hold a value
              // none of the named cases cover. Writing that object back through the writer above
              // would then reach ThrowEnumException.
              joinOrInviteOperationStatus = (Belbenix.Communication.ClanJoinOrInviteOperationResponse.ClanJoinOrInviteOperationStatus)statusNumber;
              break;
          }
          value.status = joinOrInviteOperationStatus;
          value.statusSpecified = true;
          continue;
        default:
          if (value == null)
            ProtoBuf.ProtoReader.NoteObject(value = new Belbenix.Communication.ClanJoinOrInviteOperationResponse(), source);
          // Fields other than 1 are kept as extension data, so they can be re-emitted when the
          // response is written.
          source.AppendExtensionData(value);
          continue;
      }
    }
    if (value == null)
      ProtoBuf.ProtoReader.NoteObject(value = new Belbenix.Communication.ClanJoinOrInviteOperationResponse(), source);
    return value;
  }

  /// <summary>
  /// Serialises a bare status value as field 1 with the same 1-to-5 mapping as the response writer.
  /// There is no Specified flag here, so the header is always written, even when the value is
  /// unmapped and the switch then throws.
  /// </summary>
  private static void Write(
    Belbenix.Communication.ClanJoinOrInviteOperationResponse.ClanJoinOrInviteOperationStatus value,
    ProtoBuf.ProtoWriter dest)
  {
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    switch (value)
    {
      case Belbenix.Communication.ClanJoinOrInviteOperationResponse.ClanJoinOrInviteOperationStatus.JOIN_INVITE_OK:
        ProtoBuf.ProtoWriter.WriteInt32(1, dest);
        break;
      case Belbenix.Communication.ClanJoinOrInviteOperationResponse.ClanJoinOrInviteOperationStatus.JOIN_INVITE_NO_EFFECT:
        ProtoBuf.ProtoWriter.WriteInt32(2, dest);
        break;
      case Belbenix.Communication.ClanJoinOrInviteOperationResponse.ClanJoinOrInviteOperationStatus.JOIN_INVITE_CLAN_FULL:
        ProtoBuf.ProtoWriter.WriteInt32(3, dest);
        break;
      case Belbenix.Communication.ClanJoinOrInviteOperationResponse.ClanJoinOrInviteOperationStatus.JOIN_INVITE_NON_EXISTING_REQUEST:
        ProtoBuf.ProtoWriter.WriteInt32(4, dest);
        break;
      case Belbenix.Communication.ClanJoinOrInviteOperationResponse.ClanJoinOrInviteOperationStatus.JOIN_INVITE_ALREADY_IN_CLAN:
        ProtoBuf.ProtoWriter.WriteInt32(5, dest);
        break;
      default:
        ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
        break;
    }
  }

  /// <summary>
  /// existingValue is ignored. An enum is replaced, never merged, and unknown numbers are again
  /// kept as they are.
  /// </summary>
  private static Belbenix.Communication.ClanJoinOrInviteOperationResponse.ClanJoinOrInviteOperationStatus Read(
    Belbenix.Communication.ClanJoinOrInviteOperationResponse.ClanJoinOrInviteOperationStatus existingValue,
    ProtoBuf.ProtoReader source)
  {
    // The reader must be positioned on the value of a Variant field. Example: wire 3 returns
    // JOIN_INVITE_CLAN_FULL, and wire 9 returns the enum cast from 9.
    int statusNumber = source.ReadInt32();
    switch (statusNumber)
    {
      case 1:
        return Belbenix.Communication.ClanJoinOrInviteOperationResponse.ClanJoinOrInviteOperationStatus.JOIN_INVITE_OK;
      case 2:
        return Belbenix.Communication.ClanJoinOrInviteOperationResponse.ClanJoinOrInviteOperationStatus.JOIN_INVITE_NO_EFFECT;
      case 3:
        return Belbenix.Communication.ClanJoinOrInviteOperationResponse.ClanJoinOrInviteOperationStatus.JOIN_INVITE_CLAN_FULL;
      case 4:
        return Belbenix.Communication.ClanJoinOrInviteOperationResponse.ClanJoinOrInviteOperationStatus.JOIN_INVITE_NON_EXISTING_REQUEST;
      case 5:
        return Belbenix.Communication.ClanJoinOrInviteOperationResponse.ClanJoinOrInviteOperationStatus.JOIN_INVITE_ALREADY_IN_CLAN;
      default:
        return (Belbenix.Communication.ClanJoinOrInviteOperationResponse.ClanJoinOrInviteOperationStatus)statusNumber;
    }
  }

  /// <summary>
  /// Writes a ClanMember's fields in increasing field-number order, from 1 to 19. Scalars are gated
  /// by their Specified flags, and strings also need to be non-null. The three nested messages,
  /// clubEmblem (9), jersey (12) and activeMatch (19), have no Specified flag and are written
  /// whenever they are non-null. Each is written as a length-delimited sub-item through the
  /// matching Write overload.
  /// </summary>
  private static void Write(Belbenix.Communication.ClanMember instance, ProtoBuf.ProtoWriter dest)
  {
    if (instance.GetType() != typeof (Belbenix.Communication.ClanMember))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Belbenix.Communication.ClanMember), instance.GetType());
    if (instance.loginIdSpecified)
    {
      long loginId = instance.loginId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      // loginId is written as a 64-bit varint and gameworldId as a 32-bit one. The header wire
      // type, Variant, matches both.
      ProtoBuf.ProtoWriter.WriteInt64(loginId, dest);
    }
    if (instance.gameworldIdSpecified)
    {
      int gameworldId = instance.gameworldId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(gameworldId, dest);
    }
    if (instance.roleSpecified)
    {
      Belbenix.Communication.ClanRole role = instance.role;
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
      // Role maps MEMBER to 0, VICECAPTAIN to 1 and CAPTAIN to 2. Any other value throws, and as
      // in the status writer, the field-3 header has already been written by then.
      switch (role)
      {
        case Belbenix.Communication.ClanRole.MEMBER:
          ProtoBuf.ProtoWriter.WriteInt32(0, dest);
          break;
        case Belbenix.Communication.ClanRole.VICECAPTAIN:
          ProtoBuf.ProtoWriter.WriteInt32(1, dest);
          break;
        case Belbenix.Communication.ClanRole.CAPTAIN:
          ProtoBuf.ProtoWriter.WriteInt32(2, dest);
          break;
        default:
          ProtoBuf.ProtoWriter.ThrowEnumException(dest, role);
          break;
      }
    }
    if (instance.availableSpecified)
    {
      bool available = instance.available;
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
      // A bool goes out as a varint of 0 or 1 under a Variant header.
      ProtoBuf.ProtoWriter.WriteBoolean(available, dest);
    }
    if (instance.nameSpecified)
    {
      string name = instance.name;
      if (name != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(name, dest);
      }
    }
    if (instance.imageUrlSpecified)
    {
      string imageUrl = instance.imageUrl;
      if (imageUrl != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(imageUrl, dest);
      }
    }
    if (instance.clubIdSpecified)
    {
      long clubId = instance.clubId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt64(clubId, dest);
    }
    if (instance.clubNameSpecified)
    {
      string clubName = instance.clubName;
      if (clubName != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(clubName, dest);
      }
    }
    Belbenix.Communication.Emblem clubEmblem = instance.clubEmblem;
    if (clubEmblem != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
      // The sub-item protocol is header, then StartSubItem, then the nested Write, then
      // EndSubItem. EndSubItem completes the length prefix for the bytes written since
      // StartSubItem, so these calls must stay in this order and must be paired through the token.
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(clubEmblem, dest);
      SerializerFirstPass.Write(clubEmblem, dest);
      ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    if (instance.levelSpecified)
    {
      int level = instance.level;
      ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(level, dest);
    }
    if (instance.qualitySpecified)
    {
      float quality = instance.quality;
      // quality is a 4-byte float. The header therefore declares Fixed32 rather than Variant, and
      // it must agree with WriteSingle for readers to skip or decode the field correctly.
      ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Fixed32, dest);
      ProtoBuf.ProtoWriter.WriteSingle(quality, dest);
    }
    Belbenix.Communication.Jersey jersey = instance.jersey;
    if (jersey != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, dest);
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(jersey, dest);
      SerializerFirstPass.Write(jersey, dest);
      ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    if (instance.pointsSpecified)
    {
      int points = instance.points;
      ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(points, dest);
    }
    if (instance.loansSpecified)
    {
      int loans = instance.loans;
      ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(loans, dest);
    }
    if (instance.bonusesSpecified)
    {
      int bonuses = instance.bonuses;
      ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(bonuses, dest);
    }
    if (instance.friendliesSpecified)
    {
      int friendlies = instance.friendlies;
      ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(friendlies, dest);
    }
    if (instance.nationalitySpecified)
    {
      int nationality = instance.nationality;
      ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(nationality, dest);
    }
    if (instance.registeredDuringTournamentSpecified)
    {
      // registeredDuringTournament is written as field 18, a varint bool, only when its Specified
      // flag is set.
      bool tournament = instance.registeredDuringTournament;
      ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteBoolean(tournament, dest);
    }
    Belbenix.Communication.Fixture activeMatch = instance.activeMatch;
    if (activeMatch != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.String, dest);
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(activeMatch, dest);
      // activeMatch is nested like the emblem and the jersey. Its body is written by the Fixture
      // overload of Write inside its own length-prefixed sub-item.
      SerializerFirstPass.Write(activeMatch, dest);
      ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    // Unknown fields carried on the instance are appended after all of the known fields, as in the
    // other writers here.
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
}
