/*
 * Serializes and deserializes several request and response message types in the protocol buffer
 * wire format, using protobuf-net's ProtoReader and ProtoWriter. Each Write method first rejects
 * subtypes, then writes every present scalar or list element behind a field header, and ends by
 * appending stored extension data. Each Read method loops over field headers until ReadFieldHeader
 * returns zero and creates its instance lazily. Nested messages and list elements are wrapped in
 * StartSubItem/EndSubItem tokens and passed to the overload of Read or Write that matches their
 * type, so these overloads call one another. Field numbers a reader does not handle are kept as
 * extension data, and the writer emits that data again after the known fields.
 */
using ProtoBuf;
using System;
using System.Xml.Serialization;

public sealed partial class SerializerFirstPass : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads a GetClanSearchResponse, filling the instance passed in when there is one. Field 1 is
    /// an int32 status, field 2 is a repeated nested ClanSearchInfo, and every other field number
    /// goes to extension data.
    /// </summary>
    private static Belbenix.Communication.GetClanSearchResponse Read(Belbenix.Communication.GetClanSearchResponse instance, ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      // ReadFieldHeader returns zero at the end of the current message or stream, which ends the
      // loop; a nested call stops at its sub-item boundary in the same way.
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            // The instance is created only when the first field arrives, so a caller-supplied
            // instance is updated in place. NoteObject registers the new object with the reader
            // before its fields are filled.
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject(instance = new Belbenix.Communication.GetClanSearchResponse(), source);
            instance.status = source.ReadInt32();
            // Setting the flag marks the field as present, so a status of 0 that arrived on the
            // wire is still written back out, while an absent status is not.
            instance.statusSpecified = true;
            continue;
          case 2:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject(instance = new Belbenix.Communication.GetClanSearchResponse(), source);
            System.Collections.Generic.List<Belbenix.Communication.ClanSearchInfo> clans = instance.clans;
            if (clans == null)
              clans = new System.Collections.Generic.List<Belbenix.Communication.ClanSearchInfo>();
            // The field number is saved so that TryReadFieldHeader consumes the next header only
            // while it repeats this field. For example, three consecutive field-2 entries are read
            // in one pass, and a header with a different number is left for the outer loop.
            int clansFieldNumber = source.FieldNumber;
            do
            {
              // Each element is length-delimited. StartSubItem limits reading to that element's
              // bytes, and EndSubItem confirms that the reader stopped at its end, so the two
              // calls must stay paired around the nested Read.
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
              // Passing null makes the nested Read create a fresh ClanSearchInfo for each element
              // instead of merging elements together.
              Belbenix.Communication.ClanSearchInfo clan = SerializerFirstPass.Read((Belbenix.Communication.ClanSearchInfo) null, source);
              ProtoBuf.ProtoReader.EndSubItem(token, source);
              clans.Add(clan);
            }
            while (source.TryReadFieldHeader(clansFieldNumber));
            continue;
          default:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject(instance = new Belbenix.Communication.GetClanSearchResponse(), source);
            // Unrecognized fields are stored on the instance so that a later Write can emit them
            // again unchanged.
            source.AppendExtensionData(instance);
            continue;
        }
      }
      // A message with no fields at all still returns a new, empty instance rather than null.
      if (instance == null)
        ProtoBuf.ProtoReader.NoteObject(instance = new Belbenix.Communication.GetClanSearchResponse(), source);
      return instance;
    }

    private static void Write(Belbenix.Communication.GetClubGroundUnitsRequest instance, ProtoBuf.ProtoWriter dest)
    {
      // The check requires the exact type, so an instance of a subclass is rejected by
      // ThrowUnexpectedSubtype instead of being written with only the base fields.
      if (instance.GetType() != typeof (Belbenix.Communication.GetClubGroundUnitsRequest))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Belbenix.Communication.GetClubGroundUnitsRequest), instance.GetType());
      // This type has no known fields, so only previously stored extension data is written.
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// This type defines no field numbers, so every field read here goes into extension data. The
    /// instance is still created on the first field, or at the end if none arrive.
    /// </summary>
    private static Belbenix.Communication.GetClubGroundUnitsRequest Read(Belbenix.Communication.GetClubGroundUnitsRequest instance, ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        if (instance == null)
          ProtoBuf.ProtoReader.NoteObject(instance = new Belbenix.Communication.GetClubGroundUnitsRequest(), source);
        source.AppendExtensionData(instance);
      }
      if (instance == null)
        ProtoBuf.ProtoReader.NoteObject(instance = new Belbenix.Communication.GetClubGroundUnitsRequest(), source);
      return instance;
    }

    private static void Write(Belbenix.Communication.GetClubGroundUnitsResponse instance, ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof (Belbenix.Communication.GetClubGroundUnitsResponse))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Belbenix.Communication.GetClubGroundUnitsResponse), instance.GetType());
      System.Collections.Generic.List<Belbenix.Communication.GroundUnit> buildings = instance.buildings;
      // A null list writes nothing, and so does an empty list, so a reader cannot tell the two
      // apart.
      if (buildings != null)
      {
        System.Collections.Generic.List<Belbenix.Communication.GroundUnit>.Enumerator enumerator = buildings.GetEnumerator();
        while (enumerator.MoveNext())
        {
          Belbenix.Communication.GroundUnit building = enumerator.Current;
          // Each element gets its own field-1 header with the length-delimited wire type, so the
          // list goes out as repeated entries rather than as one packed block.
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
          // StartSubItem opens the length-prefixed region and EndSubItem closes it after the
          // nested Write has produced the element's bytes, so this order must be kept.
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(building, dest);
          SerializerFirstPass.Write(building, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Mirrors the writer above: field 1 is read as a repeated GroundUnit, and anything else goes
    /// to extension data.
    /// </summary>
    private static Belbenix.Communication.GetClubGroundUnitsResponse Read(Belbenix.Communication.GetClubGroundUnitsResponse instance, ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject(instance = new Belbenix.Communication.GetClubGroundUnitsResponse(), source);
            System.Collections.Generic.List<Belbenix.Communication.GroundUnit> buildings = instance.buildings;
            if (buildings == null)
              buildings = new System.Collections.Generic.List<Belbenix.Communication.GroundUnit>();
            // The same repeated-field loop as in the clan search response: consecutive field-1
            // entries are read together, and the first different header returns control to the
            // switch.
            int buildingsFieldNumber = source.FieldNumber;
            do
            {
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
              Belbenix.Communication.GroundUnit building = SerializerFirstPass.Read((Belbenix.Communication.GroundUnit) null, source);
              ProtoBuf.ProtoReader.EndSubItem(token, source);
              buildings.Add(building);
            }
            while (source.TryReadFieldHeader(buildingsFieldNumber));
            continue;
          default:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject(instance = new Belbenix.Communication.GetClubGroundUnitsResponse(), source);
            source.AppendExtensionData(instance);
            continue;
        }
      }
      if (instance == null)
        ProtoBuf.ProtoReader.NoteObject(instance = new Belbenix.Communication.GetClubGroundUnitsResponse(), source);
      return instance;
    }

    /// <summary>
    /// Writes each element of the promotion list as a length-delimited field 1, then the extension
    /// data.
    /// </summary>
    private static void Write(Belbenix.Communication.GetCurrentPromotionResponse instance, ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof (Belbenix.Communication.GetCurrentPromotionResponse))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Belbenix.Communication.GetCurrentPromotionResponse), instance.GetType());
      System.Collections.Generic.List<Belbenix.Communication.Promotion> promotion = instance.promotion;
      if (promotion != null)
      {
        System.Collections.Generic.List<Belbenix.Communication.Promotion>.Enumerator enumerator = promotion.GetEnumerator();
        while (enumerator.MoveNext())
        {
          Belbenix.Communication.Promotion item = enumerator.Current;
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
          SerializerFirstPass.Write(item, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads field 1 as a repeated nested Promotion. Unknown fields are kept as extension data.
    /// </summary>
    private static Belbenix.Communication.GetCurrentPromotionResponse Read(Belbenix.Communication.GetCurrentPromotionResponse instance, ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject(instance = new Belbenix.Communication.GetCurrentPromotionResponse(), source);
            System.Collections.Generic.List<Belbenix.Communication.Promotion> promotions = instance.promotion;
            if (promotions == null)
              promotions = new System.Collections.Generic.List<Belbenix.Communication.Promotion>();
            int promotionsFieldNumber = source.FieldNumber;
            do
            {
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
              // Here promotion holds one decoded element, while promotions is the list being
              // built.
              Belbenix.Communication.Promotion promotion = SerializerFirstPass.Read((Belbenix.Communication.Promotion) null, source);
              ProtoBuf.ProtoReader.EndSubItem(token, source);
              promotions.Add(promotion);
            }
            while (source.TryReadFieldHeader(promotionsFieldNumber));
            continue;
          default:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject(instance = new Belbenix.Communication.GetCurrentPromotionResponse(), source);
            source.AppendExtensionData(instance);
            continue;
        }
      }
      if (instance == null)
        ProtoBuf.ProtoReader.NoteObject(instance = new Belbenix.Communication.GetCurrentPromotionResponse(), source);
      return instance;
    }

    /// <summary>
    /// Writes page as int32 field 1 and loginId as int64 field 2, both varint-encoded, each only
    /// when its Specified flag is true. For example, page 5 with pageSpecified false writes nothing
    /// for field 1.
    /// </summary>
    private static void Write(Belbenix.Communication.GetDivisionListRequest instance, ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof (Belbenix.Communication.GetDivisionListRequest))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Belbenix.Communication.GetDivisionListRequest), instance.GetType());
      if (instance.pageSpecified)
      {
        int page = instance.page;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(page, dest);
      }
      if (instance.loginIdSpecified)
      {
        long loginId = instance.loginId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(loginId, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads page and loginId and sets their Specified flags, so a Write after this Read emits
    /// exactly the fields that arrived.
    /// </summary>
    private static Belbenix.Communication.GetDivisionListRequest Read(Belbenix.Communication.GetDivisionListRequest instance, ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject(instance = new Belbenix.Communication.GetDivisionListRequest(), source);
            instance.page = source.ReadInt32();
            instance.pageSpecified = true;
            continue;
          case 2:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject(instance = new Belbenix.Communication.GetDivisionListRequest(), source);
            instance.loginId = source.ReadInt64();
            instance.loginIdSpecified = true;
            continue;
          default:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject(instance = new Belbenix.Communication.GetDivisionListRequest(), source);
            source.AppendExtensionData(instance);
            continue;
        }
      }
      if (instance == null)
        ProtoBuf.ProtoReader.NoteObject(instance = new Belbenix.Communication.GetDivisionListRequest(), source);
      return instance;
    }

    /// <summary>
    /// Writes fields in numeric order: status (1), totalPageCount (2), repeated ClanDivisionInfo
    /// clans (3) and repeated Resource rewards (4). The scalars are written only when flagged, and
    /// the lists only when they are non-null.
    /// </summary>
    private static void Write(Belbenix.Communication.GetDivisionListResponse instance, ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof (Belbenix.Communication.GetDivisionListResponse))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Belbenix.Communication.GetDivisionListResponse), instance.GetType());
      if (instance.statusSpecified)
      {
        int status = instance.status;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(status, dest);
      }
      if (instance.totalPageCountSpecified)
      {
        int totalPageCount = instance.totalPageCount;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(totalPageCount, dest);
      }
      System.Collections.Generic.List<Belbenix.Communication.ClanDivisionInfo> clans = instance.clans;
      // Both loops share a single token variable. Each token is closed by EndSubItem before it is
      // reassigned, so the nesting stays balanced.
      ProtoBuf.SubItemToken token;
      if (clans != null)
      {
        System.Collections.Generic.List<Belbenix.Communication.ClanDivisionInfo>.Enumerator enumerator = clans.GetEnumerator();
        while (enumerator.MoveNext())
        {
          Belbenix.Communication.ClanDivisionInfo clan = enumerator.Current;
          ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
          token = ProtoBuf.ProtoWriter.StartSubItem(clan, dest);
          SerializerFirstPass.Write(clan, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
      System.Collections.Generic.List<Belbenix.Communication.Resource> rewards = instance.rewards;
      if (rewards != null)
      {
        System.Collections.Generic.List<Belbenix.Communication.Resource>.Enumerator enumerator = rewards.GetEnumerator();
        while (enumerator.MoveNext())
        {
          Belbenix.Communication.Resource reward = enumerator.Current;
          // Rewards use field 4 with the same per-element header and sub-item framing as the clans
          // above.
          ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
          token = ProtoBuf.ProtoWriter.StartSubItem(reward, dest);
          SerializerFirstPass.Write(reward, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads the four fields of the division list response, collecting fields 3 and 4 element by
    /// element. Any other field number goes to extension data.
    /// </summary>
    private static Belbenix.Communication.GetDivisionListResponse Read(Belbenix.Communication.GetDivisionListResponse instance, ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject(instance = new Belbenix.Communication.GetDivisionListResponse(), source);
            instance.status = source.ReadInt32();
            instance.statusSpecified = true;
            continue;
          case 2:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject(instance = new Belbenix.Communication.GetDivisionListResponse(), source);
            instance.totalPageCount = source.ReadInt32();
            instance.totalPageCountSpecified = true;
            continue;
          case 3:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject(instance = new Belbenix.Communication.GetDivisionListResponse(), source);
            System.Collections.Generic.List<Belbenix.Communication.ClanDivisionInfo> clans = instance.clans;
            if (clans == null)
              clans = new System.Collections.Generic.List<Belbenix.Communication.ClanDivisionInfo>();
            int clansFieldNumber = source.FieldNumber;
            do
            {
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
              Belbenix.Communication.ClanDivisionInfo clan = SerializerFirstPass.Read((Belbenix.Communication.ClanDivisionInfo) null, source);
              ProtoBuf.ProtoReader.EndSubItem(token, source);
              clans.Add(clan);
            }
            while (source.TryReadFieldHeader(clansFieldNumber));
            continue;
          case 4:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject(instance = new Belbenix.Communication.GetDivisionListResponse(), source);
            System.Collections.Generic.List<Belbenix.Communication.Resource> rewards = instance.rewards;
            if (rewards == null)
              rewards = new System.Collections.Generic.List<Belbenix.Communication.Resource>();
            // This is a separate saved number for the rewards loop, so a field-4 run stops at the
            // first header that is not field 4.
            int rewardsFieldNumber = source.FieldNumber;
            do
            {
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
              Belbenix.Communication.Resource reward = SerializerFirstPass.Read((Belbenix.Communication.Resource) null, source);
              ProtoBuf.ProtoReader.EndSubItem(token, source);
              rewards.Add(reward);
            }
            while (source.TryReadFieldHeader(rewardsFieldNumber));
            continue;
          default:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject(instance = new Belbenix.Communication.GetDivisionListResponse(), source);
            source.AppendExtensionData(instance);
            continue;
        }
      }
      if (instance == null)
        ProtoBuf.ProtoReader.NoteObject(instance = new Belbenix.Communication.GetDivisionListResponse(), source);
      return instance;
    }

    /// <summary>
    /// Writes the invoker as a nested GameworldUser in field 1 when it is non-null, then each
    /// friend id as an int64 varint in field 2.
    /// </summary>
    private static void Write(Belbenix.Communication.GetFriendsWithoutClanRequest instance, ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof (Belbenix.Communication.GetFriendsWithoutClanRequest))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Belbenix.Communication.GetFriendsWithoutClanRequest), instance.GetType());
      Belbenix.Communication.GameworldUser invoker = instance.invoker;
      if (invoker != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(invoker, dest);
        SerializerFirstPass.Write(invoker, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      System.Collections.Generic.List<long> friendIds = instance.friendIds;
      if (friendIds != null)
      {
        System.Collections.Generic.List<long>.Enumerator enumerator = friendIds.GetEnumerator();
        while (enumerator.MoveNext())
        {
          long friendId = enumerator.Current;
          // The ids are written unpacked, with one header per value. For example, the list [7, 9]
          // becomes header 2, 7, header 2, 9.
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt64(friendId, dest);
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads the invoker as a nested message and the friend ids in either packed or unpacked form.
    /// Everything else goes to extension data.
    /// </summary>
    private static Belbenix.Communication.GetFriendsWithoutClanRequest Read(Belbenix.Communication.GetFriendsWithoutClanRequest instance, ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject(instance = new Belbenix.Communication.GetFriendsWithoutClanRequest(), source);
            // The current invoker is passed into the nested Read, so a second field-1 entry adds
            // to the same object instead of starting over.
            Belbenix.Communication.GameworldUser invoker = instance.invoker;
            ProtoBuf.SubItemToken invokerToken = ProtoBuf.ProtoReader.StartSubItem(source);
            Belbenix.Communication.GameworldUser gameworldUser = SerializerFirstPass.Read(invoker, source);
            ProtoBuf.ProtoReader.EndSubItem(invokerToken, source);
            // Only a non-null result replaces the stored invoker. Both branches then continue with
            // the next field.
            if (gameworldUser != null)
            {
              instance.invoker = gameworldUser;
              continue;
            }
            continue;
          case 2:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject(instance = new Belbenix.Communication.GetFriendsWithoutClanRequest(), source);
            System.Collections.Generic.List<long> friendIds = instance.friendIds;
            if (friendIds == null)
              friendIds = new System.Collections.Generic.List<long>();
            // Both encodings are accepted. A non-length-delimited wire type means one varint per
            // header. A length-delimited wire type means a packed block of varints.
            if (source.WireType != ProtoBuf.WireType.String)
            {
              int friendIdsFieldNumber = source.FieldNumber;
              do
              {
                friendIds.Add(source.ReadInt64());
              }
              while (source.TryReadFieldHeader(friendIdsFieldNumber));
              continue;
            }
            // For a packed block, StartSubItem reads the block length and HasSubValue stays true
            // while bytes remain. For example, a block holding 7 and 9 adds two ids.
            ProtoBuf.SubItemToken friendIdsToken = ProtoBuf.ProtoReader.StartSubItem(source);
            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
              friendIds.Add(source.ReadInt64());
            ProtoBuf.ProtoReader.EndSubItem(friendIdsToken, source);
            continue;
          default:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject(instance = new Belbenix.Communication.GetFriendsWithoutClanRequest(), source);
            source.AppendExtensionData(instance);
            continue;
        }
      }
      if (instance == null)
        ProtoBuf.ProtoReader.NoteObject(instance = new Belbenix.Communication.GetFriendsWithoutClanRequest(), source);
      return instance;
    }

    /// <summary>
    /// Writes the status enum in field 1 when statusSpecified is set, then each friend id unpacked
    /// in field 2, then the extension data.
    /// </summary>
    private static void Write(Belbenix.Communication.GetFriendsWithoutClanResponse instance, ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof (Belbenix.Communication.GetFriendsWithoutClanResponse))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Belbenix.Communication.GetFriendsWithoutClanResponse), instance.GetType());
      if (instance.statusSpecified)
      {
        Belbenix.Communication.GetFriendsWithoutClanResponse.GetFriendsWithoutClanStatus status = instance.status;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // The enum is mapped to explicit numbers: UNKNOWN_ERROR is written as 0 and OK as 1. Any
        // other enum value makes ThrowEnumException throw after the field header has already been
        // written.
        switch (status)
        {
          case Belbenix.Communication.GetFriendsWithoutClanResponse.GetFriendsWithoutClanStatus.UNKNOWN_ERROR:
            ProtoBuf.ProtoWriter.WriteInt32(0, dest);
            break;
          case Belbenix.Communication.GetFriendsWithoutClanResponse.GetFriendsWithoutClanStatus.OK:
            ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            break;
          default:
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, status);
            break;
        }
      }
      System.Collections.Generic.List<long> friendIds = instance.friendIds;
      if (friendIds != null)
      {
        System.Collections.Generic.List<long>.Enumerator enumerator = friendIds.GetEnumerator();
        while (enumerator.MoveNext())
        {
          long friendId = enumerator.Current;
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt64(friendId, dest);
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads the status through an explicit number-to-enum mapping, and reads the friend ids in the
    /// same packed or unpacked way as the request.
    /// </summary>
    private static Belbenix.Communication.GetFriendsWithoutClanResponse Read(Belbenix.Communication.GetFriendsWithoutClanResponse instance, ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject(instance = new Belbenix.Communication.GetFriendsWithoutClanResponse(), source);
            switch (source.ReadInt32())
            {
              case 0:
                instance.status = Belbenix.Communication.GetFriendsWithoutClanResponse.GetFriendsWithoutClanStatus.UNKNOWN_ERROR;
                break;
              case 1:
                instance.status = Belbenix.Communication.GetFriendsWithoutClanResponse.GetFriendsWithoutClanStatus.OK;
                break;
              // Any number other than 0 or 1 is read as UNKNOWN_ERROR instead of being
              // rejected, and statusSpecified is still set to true.
              default:
                instance.status = Belbenix.Communication.GetFriendsWithoutClanResponse.GetFriendsWithoutClanStatus.UNKNOWN_ERROR;
                break;
            }
            instance.statusSpecified = true;
            continue;
          case 2:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject(instance = new Belbenix.Communication.GetFriendsWithoutClanResponse(), source);
            System.Collections.Generic.List<long> friendIds = instance.friendIds;
            if (friendIds == null)
              friendIds = new System.Collections.Generic.List<long>();
            // The same dual decoding as in the request reader: the wire type of the current header
            // decides between the repeated-varint loop and the packed block.
            if (source.WireType != ProtoBuf.WireType.String)
            {
              int friendIdsFieldNumber = source.FieldNumber;
              do
              {
                friendIds.Add(source.ReadInt64());
              }
              while (source.TryReadFieldHeader(friendIdsFieldNumber));
              continue;
            }
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
              friendIds.Add(source.ReadInt64());
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            continue;
          default:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject(instance = new Belbenix.Communication.GetFriendsWithoutClanResponse(), source);
            source.AppendExtensionData(instance);
            continue;
        }
      }
      if (instance == null)
        ProtoBuf.ProtoReader.NoteObject(instance = new Belbenix.Communication.GetFriendsWithoutClanResponse(), source);
      return instance;
    }

    /// <summary>
    /// Writes the status enum on its own as field 1, using the same number mapping as inside the
    /// response writer.
    /// </summary>
    private static void Write(Belbenix.Communication.GetFriendsWithoutClanResponse.GetFriendsWithoutClanStatus instance, ProtoBuf.ProtoWriter dest)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      switch (instance)
      {
        case Belbenix.Communication.GetFriendsWithoutClanResponse.GetFriendsWithoutClanStatus.UNKNOWN_ERROR:
          ProtoBuf.ProtoWriter.WriteInt32(0, dest);
          break;
        case Belbenix.Communication.GetFriendsWithoutClanResponse.GetFriendsWithoutClanStatus.OK:
          ProtoBuf.ProtoWriter.WriteInt32(1, dest);
          break;
        default:
          ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance);
          break;
      }
    }

    /// <summary>
    /// Reads only the varint value, with no field header, so the caller must already have consumed
    /// the header before calling this.
    /// </summary>
    private static Belbenix.Communication.GetFriendsWithoutClanResponse.GetFriendsWithoutClanStatus Read(Belbenix.Communication.GetFriendsWithoutClanResponse.GetFriendsWithoutClanStatus value, ProtoBuf.ProtoReader source)
    {
      // This matches the status read in the response: 0 and 1 map to the two members, and anything
      // else maps to UNKNOWN_ERROR.
      switch (source.ReadInt32())
      {
        case 0:
          return Belbenix.Communication.GetFriendsWithoutClanResponse.GetFriendsWithoutClanStatus.UNKNOWN_ERROR;
        case 1:
          return Belbenix.Communication.GetFriendsWithoutClanResponse.GetFriendsWithoutClanStatus.OK;
        default:
          return Belbenix.Communication.GetFriendsWithoutClanResponse.GetFriendsWithoutClanStatus.UNKNOWN_ERROR;
      }
    }

    /// <summary>
    /// Writes memberLoginId as an int64 varint in field 1 and customizedLanguageId as an int32
    /// varint in field 2, each only when its Specified flag is true, then the extension data.
    /// </summary>
    private static void Write(Belbenix.Communication.GetLoansRequest instance, ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof (Belbenix.Communication.GetLoansRequest))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Belbenix.Communication.GetLoansRequest), instance.GetType());
      if (instance.memberLoginIdSpecified)
      {
        long memberLoginId = instance.memberLoginId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(memberLoginId, dest);
      }
      if (instance.customizedLanguageIdSpecified)
      {
        int customizedLanguageId = instance.customizedLanguageId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(customizedLanguageId, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads the two loan request fields and sets their Specified flags. Unrecognized field numbers
    /// are kept as extension data.
    /// </summary>
    private static Belbenix.Communication.GetLoansRequest Read(Belbenix.Communication.GetLoansRequest instance, ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject(instance = new Belbenix.Communication.GetLoansRequest(), source);
            instance.memberLoginId = source.ReadInt64();
            instance.memberLoginIdSpecified = true;
            continue;
          case 2:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject(instance = new Belbenix.Communication.GetLoansRequest(), source);
            instance.customizedLanguageId = source.ReadInt32();
            instance.customizedLanguageIdSpecified = true;
            continue;
          default:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject(instance = new Belbenix.Communication.GetLoansRequest(), source);
            source.AppendExtensionData(instance);
            continue;
        }
      }
      // As in the other readers, an empty message produces a new instance, so the caller never
      // receives null.
      if (instance == null)
        ProtoBuf.ProtoReader.NoteObject(instance = new Belbenix.Communication.GetLoansRequest(), source);
      return instance;
    }
}
