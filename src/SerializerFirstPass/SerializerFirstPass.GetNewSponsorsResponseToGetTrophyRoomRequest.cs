/*
 * Reads and writes protobuf messages for several request and response types through protobuf-net's
 * ProtoReader and ProtoWriter, one static Read/Write overload per message type, picked by the
 * static type of the first argument. Each Write emits its known fields in ascending field-number
 * order and then re-emits any unknown fields kept from an earlier read. Each Read loops over field
 * headers until the message or sub-item ends, creates the instance on the first field, and sends
 * unrecognised fields to extension data. Nested messages and lists route through the matching
 * overload between StartSubItem and EndSubItem calls, which must always come in pairs.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;


public sealed partial class SerializerFirstPass : TypeModel {
  /// <summary>
  /// Builds or fills a GetNewSponsorsResponse from the reader's current message; a non-null
  /// instance passed in receives the fields, so a caller can merge onto an existing object. The
  /// result is never null.
  /// </summary>
  private static global::Belbenix.Communication.GetNewSponsorsResponse Read(global::Belbenix.Communication.GetNewSponsorsResponse instance, global::ProtoBuf.ProtoReader source)
  {
    int field;
    // ReadFieldHeader returns 0 once the current message or sub-item has no bytes left, so this
    // loop stops at the right boundary whether it reads a top-level message or a nested one.
    while ((field = source.ReadFieldHeader()) > 0)
      switch (field)
      {
        case 1:
          // The instance is created only when a field actually arrives, and NoteObject registers
          // it with the reader before any nested reads, so a nested message that refers back to it
          // can be resolved.
          if (instance == null)
            ProtoReader.NoteObject(instance = new global::Belbenix.Communication.GetNewSponsorsResponse(), source);
          // When the instance already holds a list, the decoded offers are appended after its
          // existing items rather than replacing them.
          List<global::Belbenix.Communication.SponsorOffer> sponsorOfferList = instance.sponsor_offer;
          if (sponsorOfferList == null)
            sponsorOfferList = new List<global::Belbenix.Communication.SponsorOffer>();
          int sponsorOfferFieldNumber = source.FieldNumber;
          // Repeated message fields arrive as one length-delimited entry per element;
          // TryReadFieldHeader consumes the next header only if it carries the same field number,
          // so consecutive offers are read in one pass and any other field drops back to the outer
          // loop.
          do
          {
            SubItemToken token = ProtoReader.StartSubItem(source);
            // Passing a typed null chooses the SponsorOffer overload and makes it create a fresh
            // object for every element instead of merging into a shared one.
            global::Belbenix.Communication.SponsorOffer sponsorOffer     = Read((global::Belbenix.Communication.SponsorOffer) null, source);
            ProtoReader.EndSubItem(token, source);
            sponsorOfferList.Add(sponsorOffer);
          }
          while (source.TryReadFieldHeader(sponsorOfferFieldNumber));
          break;
        case 2:
          if (instance == null)
            ProtoReader.NoteObject(instance = new global::Belbenix.Communication.GetNewSponsorsResponse(), source);
          // A later occurrence of field 2 overwrites an earlier one, so the last value on the wire
          // wins; the Specified flag records that the field was present even if its value is 0.
          instance.sponsor_type = source.ReadInt32();
          instance.sponsor_typeSpecified = true;
          break;
        case 3:
          if (instance == null)
            ProtoReader.NoteObject(instance = new global::Belbenix.Communication.GetNewSponsorsResponse(), source);
          List<int> dirtyHandlers = instance.dirty_handlers;
          if (dirtyHandlers == null)
            dirtyHandlers = new List<int>();
          // Repeated integers may come either unpacked, one Variant entry per value, or packed
          // into one length-delimited block; the wire type of this header tells which. For
          // example, values 5 and 7 unpacked under field 3 are 18 05 18 07, while packed they are
          // 1A 02 05 07.
          if (source.WireType != WireType.String)
          {
            int dirtyHandlersFieldNumber = source.FieldNumber;
            do
            {
              dirtyHandlers.Add(source.ReadInt32());
            }
            while (source.TryReadFieldHeader(dirtyHandlersFieldNumber));
            break;
          }
          // In the packed form the sub-item token bounds the block's length, and HasSubValue stays
          // true only while bytes remain inside it, so every value in the block is read and
          // nothing after it.
          SubItemToken dirtyHandlersToken = ProtoReader.StartSubItem(source);
          while (ProtoReader.HasSubValue(WireType.Variant, source))
            dirtyHandlers.Add(source.ReadInt32());
          ProtoReader.EndSubItem(dirtyHandlersToken, source);
          break;
        default:
          if (instance == null)
            ProtoReader.NoteObject(instance = new global::Belbenix.Communication.GetNewSponsorsResponse(), source);
          // Fields this type does not know are kept on the instance as extension data, so a later
          // Write can send them back unchanged.
          source.AppendExtensionData(instance);
          break;
      }
    // An empty message, or one with no bytes at all, still yields a new default instance here
    // rather than null.
    if (instance == null)
      ProtoReader.NoteObject(instance = new global::Belbenix.Communication.GetNewSponsorsResponse(), source);
    return instance;
  }

  /// <summary>
  /// Writes a GetOpponentClanRequest; the instance must be non-null since GetType is called on it
  /// first.
  /// </summary>
  private static void Write(global::Belbenix.Communication.GetOpponentClanRequest instance, global::ProtoBuf.ProtoWriter dest)
  {
    // Only the exact type is accepted; a derived object would lose its extra members on the wire,
    // so a subtype throws instead of being written as its base.
    if (instance.GetType() != typeof (global::Belbenix.Communication.GetOpponentClanRequest))
      TypeModel.ThrowUnexpectedSubtype(typeof (global::Belbenix.Communication.GetOpponentClanRequest), instance.GetType());
    // The field is written only when its Specified flag is set, so a clanId of 0 that was never
    // set is left off the wire while an explicit 0 is sent.
    if (instance.clanIdSpecified)
    {
      int clanId = instance.clanId;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(clanId, dest);
    }
    global::Belbenix.Communication.GameworldUser invokerUser = instance.invokerUser;
    if (invokerUser != null)
    {
      // Field 32 with wire type String gives key 32 * 8 + 2 = 258, which as a varint takes two
      // bytes, 82 02, unlike the one-byte keys of fields 1 to 15.
      ProtoWriter.WriteFieldHeader(32, WireType.String, dest);
      // StartSubItem and EndSubItem frame the nested user as a length-delimited block; the Write
      // between them must be the GameworldUser overload.
      SubItemToken token = ProtoWriter.StartSubItem(invokerUser, dest);
      Write(invokerUser, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    // Extension data goes last, after all known fields, so unknown fields read earlier are passed
    // on.
    ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Reads a GetOpponentClanRequest; here continue simply moves on to the next field header, doing
  /// the same job break does in the other readers.
  /// </summary>
  private static global::Belbenix.Communication.GetOpponentClanRequest Read(global::Belbenix.Communication.GetOpponentClanRequest instance, global::ProtoBuf.ProtoReader source)
  {
    int field;
    while ((field = source.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          if (instance == null)
            ProtoReader.NoteObject(instance = new global::Belbenix.Communication.GetOpponentClanRequest(), source);
          instance.clanId = source.ReadInt32();
          instance.clanIdSpecified = true;
          continue;
        case 32:
          if (instance == null)
            ProtoReader.NoteObject(instance = new global::Belbenix.Communication.GetOpponentClanRequest(), source);
          SubItemToken invokerUserToken = ProtoReader.StartSubItem(source);
          // The existing invokerUser is passed in, so a repeated field 32 merges its fields into
          // the user already read rather than replacing it.
          global::Belbenix.Communication.GameworldUser     user         = Read(instance.invokerUser, source);
          ProtoReader.EndSubItem(invokerUserToken, source);
          // A null result leaves the current invokerUser in place.
          if (user == null)
            continue;
          instance.invokerUser = user;
          continue;
        default:
          if (instance == null)
            ProtoReader.NoteObject(instance = new global::Belbenix.Communication.GetOpponentClanRequest(), source);
          source.AppendExtensionData(instance);
          continue;
      }
    }
    if (instance == null)
      ProtoReader.NoteObject(instance = new global::Belbenix.Communication.GetOpponentClanRequest(), source);
    return instance;
  }

  /// <summary>
  /// Writes a GetRecommendedClansRequest. Both lists go out unpacked, with a header before each
  /// value: shownClanIds of 5 and 7 become 08 05 08 07. A null list writes nothing, and so does an
  /// empty one.
  /// </summary>
  private static void Write(global::Belbenix.Communication.GetRecommendedClansRequest instance, global::ProtoBuf.ProtoWriter dest)
  {
    if (instance.GetType() != typeof (global::Belbenix.Communication.GetRecommendedClansRequest))
      TypeModel.ThrowUnexpectedSubtype(typeof (global::Belbenix.Communication.GetRecommendedClansRequest), instance.GetType());
    List<int> shownClanIds = instance.shownClanIds;
    if (shownClanIds != null)
    {
      foreach (int shownClanId in shownClanIds)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(shownClanId, dest);
      }
    }
    List<long> friendLoginIds = instance.friendLoginIds;
    if (friendLoginIds != null)
    {
      foreach (long friendLoginId in friendLoginIds)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        // Login ids are written as plain Int64 varints, so a negative id takes the full ten bytes.
        ProtoWriter.WriteInt64(friendLoginId, dest);
      }
    }
    if (instance.nationalityIdSpecified)
    {
      int nationalityId = instance.nationalityId;
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
      ProtoWriter.WriteInt32(nationalityId, dest);
    }
    if (instance.invokerLoginIdSpecified)
    {
      long invokerLoginId = instance.invokerLoginId;
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
      ProtoWriter.WriteInt64(invokerLoginId, dest);
    }
    if (instance.invokerGameworldIdSpecified)
    {
      int invokerGameworldId = instance.invokerGameworldId;
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
      ProtoWriter.WriteInt32(invokerGameworldId, dest);
    }
    ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Reads a GetRecommendedClansRequest; fields may come in any order, and each list field accepts
  /// both packed and unpacked encodings, mixed freely across repeats.
  /// </summary>
  private static global::Belbenix.Communication.GetRecommendedClansRequest Read(global::Belbenix.Communication.GetRecommendedClansRequest instance, global::ProtoBuf.ProtoReader source)
  {
    int field;
    while ((field = source.ReadFieldHeader()) > 0)
      switch (field)
      {
        case 1:
          if (instance == null)
            ProtoReader.NoteObject(instance = new global::Belbenix.Communication.GetRecommendedClansRequest(), source);
          List<int> shownClanIds = instance.shownClanIds;
          if (shownClanIds == null)
            shownClanIds = new List<int>();
          // A non-String wire type means unpacked values, read one per header until a different
          // field number appears.
          if (source.WireType != WireType.String)
          {
            int shownClanIdsFieldNumber = source.FieldNumber;
            do
            {
              shownClanIds.Add(source.ReadInt32());
            }
            while (source.TryReadFieldHeader(shownClanIdsFieldNumber));
            break;
          }
          SubItemToken shownClanIdsToken = ProtoReader.StartSubItem(source);
          while (ProtoReader.HasSubValue(WireType.Variant, source))
            shownClanIds.Add(source.ReadInt32());
          ProtoReader.EndSubItem(shownClanIdsToken, source);
          break;
        case 2:
          if (instance == null)
            ProtoReader.NoteObject(instance = new global::Belbenix.Communication.GetRecommendedClansRequest(), source);
          List<long> friendLoginIds = instance.friendLoginIds;
          if (friendLoginIds == null)
            friendLoginIds = new List<long>();
          if (source.WireType != WireType.String)
          {
            int friendLoginIdsFieldNumber = source.FieldNumber;
            do
            {
              // Each friend login id is read as a 64-bit varint to match WriteInt64 on the write
              // side.
              friendLoginIds.Add(source.ReadInt64());
            }
            while (source.TryReadFieldHeader(friendLoginIdsFieldNumber));
            break;
          }
          SubItemToken friendLoginIdsToken = ProtoReader.StartSubItem(source);
          // Packed Int64 values are read until the block's length is used up.
          while (ProtoReader.HasSubValue(WireType.Variant, source))
            friendLoginIds.Add(source.ReadInt64());
          ProtoReader.EndSubItem(friendLoginIdsToken, source);
          break;
        case 3:
          if (instance == null)
            ProtoReader.NoteObject(instance = new global::Belbenix.Communication.GetRecommendedClansRequest(), source);
          instance.nationalityId = source.ReadInt32();
          instance.nationalityIdSpecified = true;
          break;
        case 4:
          if (instance == null)
            ProtoReader.NoteObject(instance = new global::Belbenix.Communication.GetRecommendedClansRequest(), source);
          instance.invokerLoginId = source.ReadInt64();
          instance.invokerLoginIdSpecified = true;
          break;
        case 5:
          if (instance == null)
            ProtoReader.NoteObject(instance = new global::Belbenix.Communication.GetRecommendedClansRequest(), source);
          instance.invokerGameworldId = source.ReadInt32();
          instance.invokerGameworldIdSpecified = true;
          break;
        default:
          if (instance == null)
            ProtoReader.NoteObject(instance = new global::Belbenix.Communication.GetRecommendedClansRequest(), source);
          source.AppendExtensionData(instance);
          break;
      }
    if (instance == null)
      ProtoReader.NoteObject(instance = new global::Belbenix.Communication.GetRecommendedClansRequest(), source);
    return instance;
  }

  /// <summary>
  /// GetServerTimeRequest has no known fields, so the only output is any extension data held on the
  /// instance.
  /// </summary>
  private static void Write(global::Belbenix.Communication.GetServerTimeRequest instance, global::ProtoBuf.ProtoWriter dest)
  {
    if (instance.GetType() != typeof (global::Belbenix.Communication.GetServerTimeRequest))
      TypeModel.ThrowUnexpectedSubtype(typeof (global::Belbenix.Communication.GetServerTimeRequest), instance.GetType());
    ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// With no known fields, every incoming field is stored as extension data; the instance is
  /// created on the first field or after the loop if none came.
  /// </summary>
  private static global::Belbenix.Communication.GetServerTimeRequest Read(global::Belbenix.Communication.GetServerTimeRequest instance, global::ProtoBuf.ProtoReader source)
  {
    int field;
    while ((field = source.ReadFieldHeader()) > 0)
    {
      if (instance == null)
        ProtoReader.NoteObject(instance = new global::Belbenix.Communication.GetServerTimeRequest(), source);
      source.AppendExtensionData(instance);
    }
    if (instance == null)
      ProtoReader.NoteObject(instance = new global::Belbenix.Communication.GetServerTimeRequest(), source);
    return instance;
  }

  private static void Write(global::Belbenix.Communication.GetServerTimeResponse instance, global::ProtoBuf.ProtoWriter dest)
  {
    if (instance.GetType() != typeof (global::Belbenix.Communication.GetServerTimeResponse))
      TypeModel.ThrowUnexpectedSubtype(typeof (global::Belbenix.Communication.GetServerTimeResponse), instance.GetType());
    // serverTime is written only when flagged as specified, as a 64-bit varint under field 1.
    if (instance.serverTimeSpecified)
    {
      long serverTime = instance.serverTime;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt64(serverTime, dest);
    }
    ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Field 1 fills serverTime and sets its flag; any other field number is kept as extension data.
  /// </summary>
  private static global::Belbenix.Communication.GetServerTimeResponse Read(global::Belbenix.Communication.GetServerTimeResponse instance, global::ProtoBuf.ProtoReader source)
  {
    int field;
    while ((field = source.ReadFieldHeader()) > 0)
    {
      if (field == 1)
      {
        if (instance == null)
          ProtoReader.NoteObject(instance = new global::Belbenix.Communication.GetServerTimeResponse(), source);
        instance.serverTime = source.ReadInt64();
        instance.serverTimeSpecified = true;
      }
      else
      {
        if (instance == null)
          ProtoReader.NoteObject(instance = new global::Belbenix.Communication.GetServerTimeResponse(), source);
        source.AppendExtensionData(instance);
      }
    }
    if (instance == null)
      ProtoReader.NoteObject(instance = new global::Belbenix.Communication.GetServerTimeResponse(), source);
    return instance;
  }

  /// <summary>
  /// Writes a GetTournamentRequest, with loginId under field 1 only when its flag is set.
  /// </summary>
  private static void Write(global::Belbenix.Communication.GetTournamentRequest instance, global::ProtoBuf.ProtoWriter dest)
  {
    if (instance.GetType() != typeof (global::Belbenix.Communication.GetTournamentRequest))
      TypeModel.ThrowUnexpectedSubtype(typeof (global::Belbenix.Communication.GetTournamentRequest), instance.GetType());
    if (instance.loginIdSpecified)
    {
      long loginId = instance.loginId;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt64(loginId, dest);
    }
    ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Reads a GetTournamentRequest; repeats of field 1 overwrite, so the last loginId on the wire is
  /// kept.
  /// </summary>
  private static global::Belbenix.Communication.GetTournamentRequest Read(global::Belbenix.Communication.GetTournamentRequest instance, global::ProtoBuf.ProtoReader source)
  {
    int field;
    while ((field = source.ReadFieldHeader()) > 0)
    {
      if (field == 1)
      {
        if (instance == null)
          ProtoReader.NoteObject(instance = new global::Belbenix.Communication.GetTournamentRequest(), source);
        instance.loginId = source.ReadInt64();
        instance.loginIdSpecified = true;
      }
      else
      {
        if (instance == null)
          ProtoReader.NoteObject(instance = new global::Belbenix.Communication.GetTournamentRequest(), source);
        source.AppendExtensionData(instance);
      }
    }
    if (instance == null)
      ProtoReader.NoteObject(instance = new global::Belbenix.Communication.GetTournamentRequest(), source);
    return instance;
  }

  /// <summary>
  /// Writes a GetTournamentResponse; scalar fields 1 and 3 to 7 are each guarded by their own
  /// Specified flag, the nested tournament by a null check, and the points list by its own null
  /// check.
  /// </summary>
  private static void Write(global::Belbenix.Communication.GetTournamentResponse instance, global::ProtoBuf.ProtoWriter dest)
  {
    if (instance.GetType() != typeof (global::Belbenix.Communication.GetTournamentResponse))
      TypeModel.ThrowUnexpectedSubtype(typeof (global::Belbenix.Communication.GetTournamentResponse), instance.GetType());
    if (instance.statusSpecified)
    {
      int status = instance.status;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(status, dest);
    }
    global::Belbenix.Communication.TournamentDefinition tournament = instance.tournament;
    if (tournament != null)
    {
      // The tournament definition is framed as a length-delimited sub-item under field 2 and
      // written through the TournamentDefinition overload.
      ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
      SubItemToken token = ProtoWriter.StartSubItem(tournament, dest);
      Write(tournament, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    if (instance.pointsForDivisionPromotionSpecified)
    {
      int pointsForDivisionPromotion = instance.pointsForDivisionPromotion;
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
      ProtoWriter.WriteInt32(pointsForDivisionPromotion, dest);
    }
    if (instance.pointsForDivisionRelegationSpecified)
    {
      int pointsForDivisionRelegation = instance.pointsForDivisionRelegation;
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
      ProtoWriter.WriteInt32(pointsForDivisionRelegation, dest);
    }
    if (instance.divisionPromotionRewardSpecified)
    {
      int divisionPromotionReward = instance.divisionPromotionReward;
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
      ProtoWriter.WriteInt32(divisionPromotionReward, dest);
    }
    if (instance.divisionStayRewardSpecified)
    {
      int divisionStayReward = instance.divisionStayReward;
      ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
      ProtoWriter.WriteInt32(divisionStayReward, dest);
    }
    if (instance.seasonWeekSpecified)
    {
      int seasonWeek = instance.seasonWeek;
      ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
      ProtoWriter.WriteInt32(seasonWeek, dest);
    }
    // Each entry of pointsHistory is written with its own field 8 header, in list order, so the
    // reader sees the same order.
    List<int> pointsHistory = instance.pointsHistory;
    if (pointsHistory != null)
    {
      foreach (int points in pointsHistory)
      {
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
        ProtoWriter.WriteInt32(points, dest);
      }
    }
    // The enum goes out as fixed wire numbers: NOT_IN_PROGRESS=0, SEMIFINALS_DAY=1, FINALS_DAY=2. These must
    // match the reader's mapping in case 9. Only the three named members are written.
    if (instance.tournamentDaySpecified)
    {
      global::Belbenix.Communication.TournamentDay tournamentDay = instance.tournamentDay;
      ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
      switch (tournamentDay)
      {
        case global::Belbenix.Communication.TournamentDay.NOT_IN_PROGRESS:
          ProtoWriter.WriteInt32(0, dest);
          break;
        case global::Belbenix.Communication.TournamentDay.SEMIFINALS_DAY:
          ProtoWriter.WriteInt32(1, dest);
          break;
        case global::Belbenix.Communication.TournamentDay.FINALS_DAY:
          ProtoWriter.WriteInt32(2, dest);
          break;
        default:
          ProtoWriter.ThrowEnumException(dest, tournamentDay);
          break;
      }
    }
    ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Reads a GetTournamentResponse; fields 1 and 3 to 7 overwrite on repeat, field 2 merges into
  /// the existing tournament, and field 8 adds to the list.
  /// </summary>
  private static global::Belbenix.Communication.GetTournamentResponse Read(global::Belbenix.Communication.GetTournamentResponse instance, global::ProtoBuf.ProtoReader source)
  {
    int field;
    while ((field = source.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          if (instance == null)
            ProtoReader.NoteObject(instance = new global::Belbenix.Communication.GetTournamentResponse(), source);
          instance.status = source.ReadInt32();
          instance.statusSpecified = true;
          break;
        case 2:
          if (instance == null)
            ProtoReader.NoteObject(instance = new global::Belbenix.Communication.GetTournamentResponse(), source);
          SubItemToken tournamentToken = ProtoReader.StartSubItem(source);
          // The current tournament is passed in, so a second field 2 block merges into the first;
          // a null result keeps the existing value.
          global::Belbenix.Communication.TournamentDefinition     definition   = Read(instance.tournament, source);
          ProtoReader.EndSubItem(tournamentToken, source);
          if (definition == null)
            break;
          instance.tournament = definition;
          break;
        case 3:
          if (instance == null)
            ProtoReader.NoteObject(instance = new global::Belbenix.Communication.GetTournamentResponse(), source);
          instance.pointsForDivisionPromotion = source.ReadInt32();
          instance.pointsForDivisionPromotionSpecified = true;
          break;
        case 4:
          if (instance == null)
            ProtoReader.NoteObject(instance = new global::Belbenix.Communication.GetTournamentResponse(), source);
          instance.pointsForDivisionRelegation = source.ReadInt32();
          instance.pointsForDivisionRelegationSpecified = true;
          break;
        case 5:
          if (instance == null)
            ProtoReader.NoteObject(instance = new global::Belbenix.Communication.GetTournamentResponse(), source);
          instance.divisionPromotionReward = source.ReadInt32();
          instance.divisionPromotionRewardSpecified = true;
          break;
        case 6:
          if (instance == null)
            ProtoReader.NoteObject(instance = new global::Belbenix.Communication.GetTournamentResponse(), source);
          instance.divisionStayReward = source.ReadInt32();
          instance.divisionStayRewardSpecified = true;
          break;
        case 7:
          if (instance == null)
            ProtoReader.NoteObject(instance = new global::Belbenix.Communication.GetTournamentResponse(), source);
          instance.seasonWeek = source.ReadInt32();
          instance.seasonWeekSpecified = true;
          break;
        case 8:
          if (instance == null)
            ProtoReader.NoteObject(instance = new global::Belbenix.Communication.GetTournamentResponse(), source);
          List<int> pointsHistory = instance.pointsHistory;
          if (pointsHistory == null)
            pointsHistory = new List<int>();
          // Points may be packed or unpacked; the unpacked branch reads consecutive field 8
          // headers until a different field appears.
          if (source.WireType != WireType.String)
          {
            int fieldNumber = source.FieldNumber;
            do
            {
              pointsHistory.Add(source.ReadInt32());
            }
            while (source.TryReadFieldHeader(fieldNumber));
            break;
          }
          SubItemToken pointsHistoryToken = ProtoReader.StartSubItem(source);
          while (ProtoReader.HasSubValue(WireType.Variant, source))
            pointsHistory.Add(source.ReadInt32());
          ProtoReader.EndSubItem(pointsHistoryToken, source);
          break;
        case 9:
          if (instance == null)
            ProtoReader.NoteObject(instance = new global::Belbenix.Communication.GetTournamentResponse(), source);
          global::Belbenix.Communication.TournamentDay tournamentDay;
          // The wire integer is mapped to an enum member by explicit value rather than by a cast.
          switch (source.ReadInt32())
          {
            case 0:
              tournamentDay = global::Belbenix.Communication.TournamentDay.NOT_IN_PROGRESS;
              break;
            case 1:
              tournamentDay = global::Belbenix.Communication.TournamentDay.SEMIFINALS_DAY;
              break;
            case 2:
              tournamentDay = global::Belbenix.Communication.TournamentDay.FINALS_DAY;
              break;
            // Any other wire value is read as NOT_IN_PROGRESS and the Specified flag is still set. Such a
            // value does not round-trip: writing it back emits 0, not the original number.
            default:
              tournamentDay = global::Belbenix.Communication.TournamentDay.NOT_IN_PROGRESS;
              break;
          }
          instance.tournamentDay = tournamentDay;
          instance.tournamentDaySpecified = true;
          break;
        default:
          if (instance == null)
            ProtoReader.NoteObject(instance = new global::Belbenix.Communication.GetTournamentResponse(), source);
          source.AppendExtensionData(instance);
          break;
      }
    }
    if (instance == null)
      ProtoReader.NoteObject(instance = new global::Belbenix.Communication.GetTournamentResponse(), source);
    return instance;
  }

  /// <summary>
  /// Writes a GetTrophyRoomRequest, with club_id as a 64-bit varint under field 1 only when its
  /// flag is set.
  /// </summary>
  private static void Write(global::Belbenix.Communication.GetTrophyRoomRequest instance, global::ProtoBuf.ProtoWriter dest)
  {
    if (instance.GetType() != typeof (global::Belbenix.Communication.GetTrophyRoomRequest))
      TypeModel.ThrowUnexpectedSubtype(typeof (global::Belbenix.Communication.GetTrophyRoomRequest), instance.GetType());
    if (instance.club_idSpecified)
    {
      long clubId = instance.club_id;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt64(clubId, dest);
    }
    ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Reads a GetTrophyRoomRequest; field 1 sets club_id and its flag, and every other field is kept
  /// as extension data for a later write.
  /// </summary>
  private static global::Belbenix.Communication.GetTrophyRoomRequest Read(global::Belbenix.Communication.GetTrophyRoomRequest instance, global::ProtoBuf.ProtoReader source)
  {
    int field;
    while ((field = source.ReadFieldHeader()) > 0)
    {
      if (field == 1)
      {
        if (instance == null)
          ProtoReader.NoteObject(instance = new global::Belbenix.Communication.GetTrophyRoomRequest(), source);
        instance.club_id = source.ReadInt64();
        instance.club_idSpecified = true;
      }
      else
      {
        if (instance == null)
          ProtoReader.NoteObject(instance = new global::Belbenix.Communication.GetTrophyRoomRequest(), source);
        source.AppendExtensionData(instance);
      }
    }
    if (instance == null)
      ProtoReader.NoteObject(instance = new global::Belbenix.Communication.GetTrophyRoomRequest(), source);
    return instance;
  }
}
