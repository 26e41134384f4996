/*
 * Serializes four protobuf message types and one enum using protobuf-net's low-level ProtoWriter
 * and ProtoReader, with one static Write and one Read overload per type, plus a Write for a
 * token-refresh request. Overloads are picked by parameter type, so a nested call such as
 * SerializerFirstPass.Write(snId, dest) reaches the SocialNetworkId writer. Each Write emits only
 * fields whose Specified flag is set, or whose reference is not null. It maps enum members to
 * fixed integers, nests sub-messages as length-prefixed sub-items and finishes with stored
 * extension data. Each Read loops over field headers, creates its object lazily, merges
 * sub-messages into existing ones and keeps unrecognized fields as extension data for a later
 * Write.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class SerializerFirstPass : TypeModel
{
  /// <summary>
  /// Writes field 1 (status) and then field 2 (header); both are optional. Unknown fields kept by
  /// an earlier Read are appended last, after the known ones.
  /// </summary>
  private static void Write(global::Belbenix.Communication.SignYoungPlayersResponse instance, ProtoWriter dest)
  {
    // Only the exact type is accepted. A derived instance throws here instead of going out with
    // just the fields this method knows.
    if (instance.GetType() != typeof (global::Belbenix.Communication.SignYoungPlayersResponse))
      TypeModel.ThrowUnexpectedSubtype(typeof (global::Belbenix.Communication.SignYoungPlayersResponse), instance.GetType());
    // statusSpecified decides presence, not the enum value. UNKNOWN_STATUS with the flag set still
    // writes field 1 with value 0, while any status with the flag clear writes nothing.
    if (instance.statusSpecified)
    {
      global::Belbenix.Communication.SignYoungPlayersResponse.SignYoungPlayerStatus status = instance.status;
      // The tag is the field number shifted left three bits with the wire type in the low bits, so
      // (1 << 3) | 0 gives the single byte 0x08 before the varint value.
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      switch (status)
      {
        case global::Belbenix.Communication.SignYoungPlayersResponse.SignYoungPlayerStatus.UNKNOWN_STATUS:
          ProtoWriter.WriteInt32(0, dest);
          break;
        case global::Belbenix.Communication.SignYoungPlayersResponse.SignYoungPlayerStatus.OK:
          ProtoWriter.WriteInt32(1, dest);
          break;
        case global::Belbenix.Communication.SignYoungPlayersResponse.SignYoungPlayerStatus.LIVE_MATCH_IN_PROGRESS:
          ProtoWriter.WriteInt32(2, dest);
          break;
        default:
          // Reached only for a value outside the three declared members, such as an integer cast
          // to the enum. It throws instead of sending a number the reader would turn into
          // UNKNOWN_STATUS.
          ProtoWriter.ThrowEnumException(dest, status);
          break;
      }
    }
    // A null header is left out; no empty sub-message is written in its place.
    global::Belbenix.Communication.Header header = instance.header;
    if (header != null)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
      // Field 2 uses wire type String, which means length-prefixed. StartSubItem and EndSubItem
      // bracket the nested Write so the writer can supply the byte length, and the token has to go
      // back to the matching EndSubItem.
      SubItemToken token = ProtoWriter.StartSubItem(header, dest);
      SerializerFirstPass.Write(header, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    // Replays fields that a Read into this instance did not recognize, so a message passed through
    // this code keeps fields it has no case for.
    ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Reads into instance, or into a new object when instance is null, and returns the object it
  /// used. Fields may come in any order and may repeat: a later field 1 overwrites an earlier one,
  /// while each field 2 is handed the header already present.
  /// </summary>
  private static global::Belbenix.Communication.SignYoungPlayersResponse Read(global::Belbenix.Communication.SignYoungPlayersResponse instance, ProtoReader source)
  {
    int fieldNumber;
    // ReadFieldHeader returns 0 at the end of the input, or at the end of the enclosing sub-item
    // when this runs as a nested read, and that ends the loop.
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          // The object is created only when the first field arrives. NoteObject registers it with
          // the reader straight away.
          if (instance == null)
          {
            global::Belbenix.Communication.SignYoungPlayersResponse youngPlayersResponse = new global::Belbenix.Communication.SignYoungPlayersResponse();
            ProtoReader.NoteObject(youngPlayersResponse, source);
            instance = youngPlayersResponse;
          }
          global::Belbenix.Communication.SignYoungPlayersResponse.SignYoungPlayerStatus status;
          switch (source.ReadInt32())
          {
            case 0:
              status = global::Belbenix.Communication.SignYoungPlayersResponse.SignYoungPlayerStatus.UNKNOWN_STATUS;
              break;
            case 1:
              status = global::Belbenix.Communication.SignYoungPlayersResponse.SignYoungPlayerStatus.OK;
              break;
            case 2:
              status = global::Belbenix.Communication.SignYoungPlayersResponse.SignYoungPlayerStatus.LIVE_MATCH_IN_PROGRESS;
              break;
            default:
              // An unknown wire value does not fail here. It reads back as UNKNOWN_STATUS with
              // statusSpecified set, so a number this code has no case for looks the same as a
              // real UNKNOWN_STATUS. Writing that value back out sends 0, not the original number.
              status = global::Belbenix.Communication.SignYoungPlayersResponse.SignYoungPlayerStatus.UNKNOWN_STATUS;
              break;
          }
          instance.status = status;
          // The flag is set even when the wire value was 0, so a status of UNKNOWN_STATUS read
          // from the wire is written back as present.
          instance.statusSpecified = true;
          continue;
        case 2:
          if (instance == null)
          {
            global::Belbenix.Communication.SignYoungPlayersResponse youngPlayersResponse = new global::Belbenix.Communication.SignYoungPlayersResponse();
            ProtoReader.NoteObject(youngPlayersResponse, source);
            instance = youngPlayersResponse;
          }
          // The current header is handed to the nested Read, and whatever that call returns
          // becomes the header when it is not null.
          global::Belbenix.Communication.Header header = instance.header;
          // StartSubItem limits the reader to the sub-message's length prefix, so the nested Read
          // sees a field header of 0 at its end. EndSubItem returns the reader to the outer
          // message.
          SubItemToken token = ProtoReader.StartSubItem(source);
          global::Belbenix.Communication.Header mergedHeader = SerializerFirstPass.Read(header, source);
          ProtoReader.EndSubItem(token, source);
          if (mergedHeader != null)
          {
            instance.header = mergedHeader;
            continue;
          }
          continue;
        default:
          if (instance == null)
          {
            global::Belbenix.Communication.SignYoungPlayersResponse youngPlayersResponse = new global::Belbenix.Communication.SignYoungPlayersResponse();
            ProtoReader.NoteObject(youngPlayersResponse, source);
            instance = youngPlayersResponse;
          }
          // Any other field number is stored on the object as extension data instead of being
          // skipped. The Write overload later appends it again.
          source.AppendExtensionData(instance);
          continue;
      }
    }
    // An empty input, or a sub-message of zero length, has no field headers, so no object was
    // created in the loop. One is made here, and the method never returns null.
    if (instance == null)
    {
      global::Belbenix.Communication.SignYoungPlayersResponse youngPlayersResponse = new global::Belbenix.Communication.SignYoungPlayersResponse();
      ProtoReader.NoteObject(youngPlayersResponse, source);
      instance = youngPlayersResponse;
    }
    return instance;
  }

  /// <summary>
  /// Writes a bare status value as field 1, with the same numbering the message writer uses, and
  /// throws for any value outside the three members.
  /// </summary>
  private static void Write(global::Belbenix.Communication.SignYoungPlayersResponse.SignYoungPlayerStatus instance, ProtoWriter dest)
  {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    switch (instance)
    {
      case global::Belbenix.Communication.SignYoungPlayersResponse.SignYoungPlayerStatus.UNKNOWN_STATUS:
        ProtoWriter.WriteInt32(0, dest);
        break;
      case global::Belbenix.Communication.SignYoungPlayersResponse.SignYoungPlayerStatus.OK:
        ProtoWriter.WriteInt32(1, dest);
        break;
      case global::Belbenix.Communication.SignYoungPlayersResponse.SignYoungPlayerStatus.LIVE_MATCH_IN_PROGRESS:
        ProtoWriter.WriteInt32(2, dest);
        break;
      default:
        ProtoWriter.ThrowEnumException(dest, instance);
        break;
    }
  }

  /// <summary>
  /// Only the varint value is read here, and the incoming instance is ignored. Values with no case
  /// map to UNKNOWN_STATUS, as in the message reader.
  /// </summary>
  private static global::Belbenix.Communication.SignYoungPlayersResponse.SignYoungPlayerStatus Read(global::Belbenix.Communication.SignYoungPlayersResponse.SignYoungPlayerStatus instance, ProtoReader source)
  {
    global::Belbenix.Communication.SignYoungPlayersResponse.SignYoungPlayerStatus youngPlayerStatus;
    switch (source.ReadInt32())
    {
      case 0:
        youngPlayerStatus = global::Belbenix.Communication.SignYoungPlayersResponse.SignYoungPlayerStatus.UNKNOWN_STATUS;
        break;
      case 1:
        youngPlayerStatus = global::Belbenix.Communication.SignYoungPlayersResponse.SignYoungPlayerStatus.OK;
        break;
      case 2:
        youngPlayerStatus = global::Belbenix.Communication.SignYoungPlayersResponse.SignYoungPlayerStatus.LIVE_MATCH_IN_PROGRESS;
        break;
      default:
        youngPlayerStatus = global::Belbenix.Communication.SignYoungPlayersResponse.SignYoungPlayerStatus.UNKNOWN_STATUS;
        break;
    }
    return youngPlayerStatus;
  }

  /// <summary>
  /// Writes the id as field 1 (signed 64-bit varint) and field 2 (string). The two are independent,
  /// so both, one or neither can appear.
  /// </summary>
  private static void Write(global::Belbenix.Communication.SocialNetworkId instance, ProtoWriter dest)
  {
    if (instance.GetType() != typeof (global::Belbenix.Communication.SocialNetworkId))
      TypeModel.ThrowUnexpectedSubtype(typeof (global::Belbenix.Communication.SocialNetworkId), instance.GetType());
    // Small positive ids take one or two bytes as a varint; 300, for example, becomes 0xAC 0x02. A
    // negative longValue takes ten bytes.
    if (instance.longValueSpecified)
    {
      long longValue = instance.longValue;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt64(longValue, dest);
    }
    if (instance.stringValueSpecified)
    {
      string stringValue = instance.stringValue;
      // The flag alone is not enough: a null string is skipped even with stringValueSpecified set,
      // so reading this output into a new object leaves that flag clear.
      if (stringValue != null)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        ProtoWriter.WriteString(stringValue, dest);
      }
    }
    ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Uses the same loop as the response reader. A repeated field 1 or 2 overwrites the earlier
  /// value, and unknown fields become extension data.
  /// </summary>
  private static global::Belbenix.Communication.SocialNetworkId Read(global::Belbenix.Communication.SocialNetworkId instance, ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (instance == null)
          {
            global::Belbenix.Communication.SocialNetworkId socialNetworkId = new global::Belbenix.Communication.SocialNetworkId();
            ProtoReader.NoteObject(socialNetworkId, source);
            instance = socialNetworkId;
          }
          // Read as a signed 64-bit varint, which matches the WriteInt64 on the write side.
          long longValue = source.ReadInt64();
          instance.longValue = longValue;
          instance.longValueSpecified = true;
          continue;
        case 2:
          if (instance == null)
          {
            global::Belbenix.Communication.SocialNetworkId socialNetworkId = new global::Belbenix.Communication.SocialNetworkId();
            ProtoReader.NoteObject(socialNetworkId, source);
            instance = socialNetworkId;
          }
          string stringValue = source.ReadString();
          // The null check keeps any earlier stringValue when the reader yields null, yet the flag
          // is set either way.
          if (stringValue != null)
            instance.stringValue = stringValue;
          instance.stringValueSpecified = true;
          continue;
        default:
          if (instance == null)
          {
            global::Belbenix.Communication.SocialNetworkId socialNetworkId = new global::Belbenix.Communication.SocialNetworkId();
            ProtoReader.NoteObject(socialNetworkId, source);
            instance = socialNetworkId;
          }
          source.AppendExtensionData(instance);
          continue;
      }
    }
    // An empty sub-message still yields a SocialNetworkId with both flags clear. Callers below
    // store that object as snId or as a friend.
    if (instance == null)
    {
      global::Belbenix.Communication.SocialNetworkId socialNetworkId = new global::Belbenix.Communication.SocialNetworkId();
      ProtoReader.NoteObject(socialNetworkId, source);
      instance = socialNetworkId;
    }
    return instance;
  }

  /// <summary>
  /// Writes the network type as field 1 and the id as a nested field 2, the same layout as the
  /// first two fields of the login info.
  /// </summary>
  private static void Write(global::Belbenix.Communication.SocialNetworkIdentityCard instance, ProtoWriter dest)
  {
    if (instance.GetType() != typeof (global::Belbenix.Communication.SocialNetworkIdentityCard))
      TypeModel.ThrowUnexpectedSubtype(typeof (global::Belbenix.Communication.SocialNetworkIdentityCard), instance.GetType());
    // Members are mapped to the explicit integers 0 to 8 by this switch, so reordering the enum's
    // members does not change the wire format; KAKAO is sent as 6 either way.
    if (instance.snTypeSpecified)
    {
      global::Belbenix.Communication.SocialNetworkType snType = instance.snType;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      switch (snType)
      {
        case global::Belbenix.Communication.SocialNetworkType.UNDEFINED:
          ProtoWriter.WriteInt32(0, dest);
          break;
        case global::Belbenix.Communication.SocialNetworkType.TOP_ELEVEN:
          ProtoWriter.WriteInt32(1, dest);
          break;
        case global::Belbenix.Communication.SocialNetworkType.GHOST:
          ProtoWriter.WriteInt32(2, dest);
          break;
        case global::Belbenix.Communication.SocialNetworkType.FACEBOOK:
          ProtoWriter.WriteInt32(3, dest);
          break;
        case global::Belbenix.Communication.SocialNetworkType.ODNOKLASSNIKI:
          ProtoWriter.WriteInt32(4, dest);
          break;
        case global::Belbenix.Communication.SocialNetworkType.GAME_CENTER:
          ProtoWriter.WriteInt32(5, dest);
          break;
        case global::Belbenix.Communication.SocialNetworkType.KAKAO:
          ProtoWriter.WriteInt32(6, dest);
          break;
        case global::Belbenix.Communication.SocialNetworkType.GOOGLE_PLUS:
          ProtoWriter.WriteInt32(7, dest);
          break;
        case global::Belbenix.Communication.SocialNetworkType.NEW_ANDROID:
          ProtoWriter.WriteInt32(8, dest);
          break;
        default:
          // An snType outside the nine members throws here instead of writing a number.
          ProtoWriter.ThrowEnumException(dest, snType);
          break;
      }
    }
    global::Belbenix.Communication.SocialNetworkId snId = instance.snId;
    if (snId != null)
    {
      // The field-2 tag with wire type String is (2 << 3) | 2, the byte 0x12. The nested id's
      // length and bytes follow it.
      ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
      SubItemToken token = ProtoWriter.StartSubItem(snId, dest);
      SerializerFirstPass.Write(snId, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Field 2 goes through the SocialNetworkId reader with the current snId. A second field-2 entry
  /// therefore updates the same id, overwriting longValue or stringValue only when that entry
  /// carries them.
  /// </summary>
  private static global::Belbenix.Communication.SocialNetworkIdentityCard Read(global::Belbenix.Communication.SocialNetworkIdentityCard instance, ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (instance == null)
          {
            global::Belbenix.Communication.SocialNetworkIdentityCard identityCard = new global::Belbenix.Communication.SocialNetworkIdentityCard();
            ProtoReader.NoteObject(identityCard, source);
            instance = identityCard;
          }
          global::Belbenix.Communication.SocialNetworkType snType;
          switch (source.ReadInt32())
          {
            case 0:
              snType = global::Belbenix.Communication.SocialNetworkType.UNDEFINED;
              break;
            case 1:
              snType = global::Belbenix.Communication.SocialNetworkType.TOP_ELEVEN;
              break;
            case 2:
              snType = global::Belbenix.Communication.SocialNetworkType.GHOST;
              break;
            case 3:
              snType = global::Belbenix.Communication.SocialNetworkType.FACEBOOK;
              break;
            case 4:
              snType = global::Belbenix.Communication.SocialNetworkType.ODNOKLASSNIKI;
              break;
            case 5:
              snType = global::Belbenix.Communication.SocialNetworkType.GAME_CENTER;
              break;
            case 6:
              snType = global::Belbenix.Communication.SocialNetworkType.KAKAO;
              break;
            case 7:
              snType = global::Belbenix.Communication.SocialNetworkType.GOOGLE_PLUS;
              break;
            case 8:
              snType = global::Belbenix.Communication.SocialNetworkType.NEW_ANDROID;
              break;
            default:
              // Any value outside 0 to 8 reads back as UNDEFINED with snTypeSpecified still set.
              // The original number is lost, so a round trip turns it into 0.
              snType = global::Belbenix.Communication.SocialNetworkType.UNDEFINED;
              break;
          }
          instance.snType = snType;
          instance.snTypeSpecified = true;
          continue;
        case 2:
          if (instance == null)
          {
            global::Belbenix.Communication.SocialNetworkIdentityCard identityCard = new global::Belbenix.Communication.SocialNetworkIdentityCard();
            ProtoReader.NoteObject(identityCard, source);
            instance = identityCard;
          }
          global::Belbenix.Communication.SocialNetworkId snId = instance.snId;
          SubItemToken token = ProtoReader.StartSubItem(source);
          // The SocialNetworkId reader never returns null, because it creates an object when given
          // none, so the assignment below always runs. For an existing snId it assigns the same
          // object back.
          global::Belbenix.Communication.SocialNetworkId mergedSnId = SerializerFirstPass.Read(snId, source);
          ProtoReader.EndSubItem(token, source);
          if (mergedSnId != null)
          {
            instance.snId = mergedSnId;
            continue;
          }
          continue;
        default:
          if (instance == null)
          {
            global::Belbenix.Communication.SocialNetworkIdentityCard identityCard = new global::Belbenix.Communication.SocialNetworkIdentityCard();
            ProtoReader.NoteObject(identityCard, source);
            instance = identityCard;
          }
          source.AppendExtensionData(instance);
          continue;
      }
    }
    if (instance == null)
    {
      global::Belbenix.Communication.SocialNetworkIdentityCard identityCard = new global::Belbenix.Communication.SocialNetworkIdentityCard();
      ProtoReader.NoteObject(identityCard, source);
      instance = identityCard;
    }
    return instance;
  }

  /// <summary>
  /// Writes up to nine fields in ascending number order: 1 to 4 for type, id, validation data and
  /// friends, then 64 to 68 for platform, location, client version, link state and operation.
  /// </summary>
  private static void Write(global::Belbenix.Communication.SocialNetworkLoginInfo instance, ProtoWriter dest)
  {
    if (instance.GetType() != typeof (global::Belbenix.Communication.SocialNetworkLoginInfo))
      TypeModel.ThrowUnexpectedSubtype(typeof (global::Belbenix.Communication.SocialNetworkLoginInfo), instance.GetType());
    if (instance.snTypeSpecified)
    {
      global::Belbenix.Communication.SocialNetworkType snType = instance.snType;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      switch (snType)
      {
        case global::Belbenix.Communication.SocialNetworkType.UNDEFINED:
          ProtoWriter.WriteInt32(0, dest);
          break;
        case global::Belbenix.Communication.SocialNetworkType.TOP_ELEVEN:
          ProtoWriter.WriteInt32(1, dest);
          break;
        case global::Belbenix.Communication.SocialNetworkType.GHOST:
          ProtoWriter.WriteInt32(2, dest);
          break;
        case global::Belbenix.Communication.SocialNetworkType.FACEBOOK:
          ProtoWriter.WriteInt32(3, dest);
          break;
        case global::Belbenix.Communication.SocialNetworkType.ODNOKLASSNIKI:
          ProtoWriter.WriteInt32(4, dest);
          break;
        case global::Belbenix.Communication.SocialNetworkType.GAME_CENTER:
          ProtoWriter.WriteInt32(5, dest);
          break;
        case global::Belbenix.Communication.SocialNetworkType.KAKAO:
          ProtoWriter.WriteInt32(6, dest);
          break;
        case global::Belbenix.Communication.SocialNetworkType.GOOGLE_PLUS:
          ProtoWriter.WriteInt32(7, dest);
          break;
        case global::Belbenix.Communication.SocialNetworkType.NEW_ANDROID:
          ProtoWriter.WriteInt32(8, dest);
          break;
        default:
          ProtoWriter.ThrowEnumException(dest, snType);
          break;
      }
    }
    global::Belbenix.Communication.SocialNetworkId snId = instance.snId;
    if (snId != null)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
      SubItemToken token = ProtoWriter.StartSubItem(snId, dest);
      SerializerFirstPass.Write(snId, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    if (instance.validationDataSpecified)
    {
      byte[] validationData = instance.validationData;
      // The byte array is written only when its flag is set and it is not null. An empty array
      // with the flag set is still written, as a zero length.
      if (validationData != null)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
        ProtoWriter.WriteBytes(validationData, dest);
      }
    }
    // friendIds has no Specified flag. A null list writes nothing, and so does an empty list, so
    // the two give the same bytes.
    List<global::Belbenix.Communication.SocialNetworkId> friendIds = instance.friendIds;
    if (friendIds != null)
    {
      foreach (global::Belbenix.Communication.SocialNetworkId friendId in friendIds)
      {
        // Repeated messages are not packed. Three friends give three separate 0x22 headers, each
        // with its own length prefix.
        ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(friendId, dest);
        SerializerFirstPass.Write(friendId, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    if (instance.platformSpecified)
    {
      int platform = instance.platform;
      // Field numbers above 15 need a two-byte tag: (64 << 3) | 0 is 512, written as the varint
      // bytes 0x80 0x04. A negative platform is sign-extended and takes ten bytes.
      ProtoWriter.WriteFieldHeader(64, WireType.Variant, dest);
      ProtoWriter.WriteInt32(platform, dest);
    }
    if (instance.locationCodeSpecified)
    {
      string locationCode = instance.locationCode;
      if (locationCode != null)
      {
        // Field 65 with wire type String gives tag 522, sent as 0x8A 0x04, followed by the UTF-8
        // byte length and the bytes.
        ProtoWriter.WriteFieldHeader(65, WireType.String, dest);
        ProtoWriter.WriteString(locationCode, dest);
      }
    }
    if (instance.clientVersionSpecified)
    {
      int clientVersion = instance.clientVersion;
      ProtoWriter.WriteFieldHeader(66, WireType.Variant, dest);
      ProtoWriter.WriteInt32(clientVersion, dest);
    }
    if (instance.linkedSpecified)
    {
      bool linked = instance.linked;
      // The boolean is a one-byte varint: 1 for true and 0 for false. A false value with
      // linkedSpecified set is still written.
      ProtoWriter.WriteFieldHeader(67, WireType.Variant, dest);
      ProtoWriter.WriteBoolean(linked, dest);
    }
    if (instance.operationSpecified)
    {
      int operation = instance.operation;
      ProtoWriter.WriteFieldHeader(68, WireType.Variant, dest);
      ProtoWriter.WriteInt32(operation, dest);
    }
    ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Fields 1, 3 and 64 to 68 set their Specified flag. Field 2 goes through the SocialNetworkId
  /// reader with the current snId, field 4 reads friends, and any other number becomes extension
  /// data.
  /// </summary>
  private static global::Belbenix.Communication.SocialNetworkLoginInfo Read(global::Belbenix.Communication.SocialNetworkLoginInfo instance, ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (instance == null)
          {
            global::Belbenix.Communication.SocialNetworkLoginInfo socialNetworkLoginInfo = new global::Belbenix.Communication.SocialNetworkLoginInfo();
            ProtoReader.NoteObject(socialNetworkLoginInfo, source);
            instance = socialNetworkLoginInfo;
          }
          global::Belbenix.Communication.SocialNetworkType snType;
          switch (source.ReadInt32())
          {
            case 0:
              snType = global::Belbenix.Communication.SocialNetworkType.UNDEFINED;
              break;
            case 1:
              snType = global::Belbenix.Communication.SocialNetworkType.TOP_ELEVEN;
              break;
            case 2:
              snType = global::Belbenix.Communication.SocialNetworkType.GHOST;
              break;
            case 3:
              snType = global::Belbenix.Communication.SocialNetworkType.FACEBOOK;
              break;
            case 4:
              snType = global::Belbenix.Communication.SocialNetworkType.ODNOKLASSNIKI;
              break;
            case 5:
              snType = global::Belbenix.Communication.SocialNetworkType.GAME_CENTER;
              break;
            case 6:
              snType = global::Belbenix.Communication.SocialNetworkType.KAKAO;
              break;
            case 7:
              snType = global::Belbenix.Communication.SocialNetworkType.GOOGLE_PLUS;
              break;
            case 8:
              snType = global::Belbenix.Communication.SocialNetworkType.NEW_ANDROID;
              break;
            default:
              // This uses the same fallback as the identity card: a number with no case becomes
              // UNDEFINED and the flag is still set.
              snType = global::Belbenix.Communication.SocialNetworkType.UNDEFINED;
              break;
          }
          instance.snType = snType;
          instance.snTypeSpecified = true;
          continue;
        case 2:
          if (instance == null)
          {
            global::Belbenix.Communication.SocialNetworkLoginInfo socialNetworkLoginInfo = new global::Belbenix.Communication.SocialNetworkLoginInfo();
            ProtoReader.NoteObject(socialNetworkLoginInfo, source);
            instance = socialNetworkLoginInfo;
          }
          global::Belbenix.Communication.SocialNetworkId snId = instance.snId;
          SubItemToken snIdToken = ProtoReader.StartSubItem(source);
          global::Belbenix.Communication.SocialNetworkId mergedSnId = SerializerFirstPass.Read(snId, source);
          ProtoReader.EndSubItem(snIdToken, source);
          if (mergedSnId != null)
          {
            instance.snId = mergedSnId;
            continue;
          }
          continue;
        case 3:
          if (instance == null)
          {
            global::Belbenix.Communication.SocialNetworkLoginInfo socialNetworkLoginInfo = new global::Belbenix.Communication.SocialNetworkLoginInfo();
            ProtoReader.NoteObject(socialNetworkLoginInfo, source);
            instance = socialNetworkLoginInfo;
          }
          // AppendBytes is given the current array, so a second field-3 entry is joined to the
          // bytes already read instead of replacing them. With no earlier data the result is just
          // the new bytes.
          byte[] validationData = ProtoReader.AppendBytes(instance.validationData, source);
          if (validationData != null)
            instance.validationData = validationData;
          instance.validationDataSpecified = true;
          continue;
        case 4:
          if (instance == null)
          {
            global::Belbenix.Communication.SocialNetworkLoginInfo socialNetworkLoginInfo = new global::Belbenix.Communication.SocialNetworkLoginInfo();
            ProtoReader.NoteObject(socialNetworkLoginInfo, source);
            instance = socialNetworkLoginInfo;
          }
          // Friends are added without clearing first. Reading into an instance whose list already
          // has entries adds to them, and duplicates are kept.
          List<global::Belbenix.Communication.SocialNetworkId> friendIds = instance.friendIds;
          if (friendIds == null)
            friendIds = new List<global::Belbenix.Communication.SocialNetworkId>();
          // The field number is kept for the do-while below. TryReadFieldHeader consumes the next
          // header only when it matches, so consecutive field-4 entries are read here and any
          // other field is left for the outer loop.
          int friendIdsField = source.FieldNumber;
          do
          {
            SubItemToken friendIdToken = ProtoReader.StartSubItem(source);
            // Null is passed, so each entry becomes a new SocialNetworkId instead of merging into
            // an earlier friend.
            global::Belbenix.Communication.SocialNetworkId friendId = SerializerFirstPass.Read((global::Belbenix.Communication.SocialNetworkId) null, source);
            ProtoReader.EndSubItem(friendIdToken, source);
            friendIds.Add(friendId);
          }
          while (source.TryReadFieldHeader(friendIdsField));
          continue;
        case 64:
          if (instance == null)
          {
            global::Belbenix.Communication.SocialNetworkLoginInfo socialNetworkLoginInfo = new global::Belbenix.Communication.SocialNetworkLoginInfo();
            ProtoReader.NoteObject(socialNetworkLoginInfo, source);
            instance = socialNetworkLoginInfo;
          }
          // Fields 64, 66 and 68 are plain varints. ReadInt32 matches the WriteInt32 on the write
          // side, so a negative value sent as ten bytes reads back unchanged.
          int platform = source.ReadInt32();
          instance.platform = platform;
          instance.platformSpecified = true;
          continue;
        case 65:
          if (instance == null)
          {
            global::Belbenix.Communication.SocialNetworkLoginInfo socialNetworkLoginInfo = new global::Belbenix.Communication.SocialNetworkLoginInfo();
            ProtoReader.NoteObject(socialNetworkLoginInfo, source);
            instance = socialNetworkLoginInfo;
          }
          string locationCode = source.ReadString();
          if (locationCode != null)
            instance.locationCode = locationCode;
          instance.locationCodeSpecified = true;
          continue;
        case 66:
          if (instance == null)
          {
            global::Belbenix.Communication.SocialNetworkLoginInfo socialNetworkLoginInfo = new global::Belbenix.Communication.SocialNetworkLoginInfo();
            ProtoReader.NoteObject(socialNetworkLoginInfo, source);
            instance = socialNetworkLoginInfo;
          }
          int clientVersion = source.ReadInt32();
          instance.clientVersion = clientVersion;
          instance.clientVersionSpecified = true;
          continue;
        case 67:
          if (instance == null)
          {
            global::Belbenix.Communication.SocialNetworkLoginInfo socialNetworkLoginInfo = new global::Belbenix.Communication.SocialNetworkLoginInfo();
            ProtoReader.NoteObject(socialNetworkLoginInfo, source);
            instance = socialNetworkLoginInfo;
          }
          // The bool passes through an int and back without change: true gives 1, and 1 != 0 gives
          // true.
          int linked = source.ReadBoolean() ? 1 : 0;
          instance.linked = linked != 0;
          instance.linkedSpecified = true;
          continue;
        case 68:
          if (instance == null)
          {
            global::Belbenix.Communication.SocialNetworkLoginInfo socialNetworkLoginInfo = new global::Belbenix.Communication.SocialNetworkLoginInfo();
            ProtoReader.NoteObject(socialNetworkLoginInfo, source);
            instance = socialNetworkLoginInfo;
          }
          int operation = source.ReadInt32();
          instance.operation = operation;
          instance.operationSpecified = true;
          continue;
        default:
          if (instance == null)
          {
            global::Belbenix.Communication.SocialNetworkLoginInfo socialNetworkLoginInfo = new global::Belbenix.Communication.SocialNetworkLoginInfo();
            ProtoReader.NoteObject(socialNetworkLoginInfo, source);
            instance = socialNetworkLoginInfo;
          }
          source.AppendExtensionData(instance);
          continue;
      }
    }
    if (instance == null)
    {
      global::Belbenix.Communication.SocialNetworkLoginInfo socialNetworkLoginInfo = new global::Belbenix.Communication.SocialNetworkLoginInfo();
      ProtoReader.NoteObject(socialNetworkLoginInfo, source);
      instance = socialNetworkLoginInfo;
    }
    return instance;
  }

  /// <summary>
  /// Writes only the network type as field 1, then any extension data. The enum mapping and the
  /// throw on an unmapped value are the same as in the SocialNetworkType writers above.
  /// </summary>
  private static void Write(global::Belbenix.Communication.SocialNetworkTokenRefreshedRequest instance, ProtoWriter dest)
  {
    if (instance.GetType() != typeof (global::Belbenix.Communication.SocialNetworkTokenRefreshedRequest))
      TypeModel.ThrowUnexpectedSubtype(typeof (global::Belbenix.Communication.SocialNetworkTokenRefreshedRequest), instance.GetType());
    if (instance.snTypeSpecified)
    {
      global::Belbenix.Communication.SocialNetworkType snType = instance.snType;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      switch (snType)
      {
        case global::Belbenix.Communication.SocialNetworkType.UNDEFINED:
          ProtoWriter.WriteInt32(0, dest);
          break;
        case global::Belbenix.Communication.SocialNetworkType.TOP_ELEVEN:
          ProtoWriter.WriteInt32(1, dest);
          break;
        case global::Belbenix.Communication.SocialNetworkType.GHOST:
          ProtoWriter.WriteInt32(2, dest);
          break;
        case global::Belbenix.Communication.SocialNetworkType.FACEBOOK:
          ProtoWriter.WriteInt32(3, dest);
          break;
        case global::Belbenix.Communication.SocialNetworkType.ODNOKLASSNIKI:
          ProtoWriter.WriteInt32(4, dest);
          break;
        case global::Belbenix.Communication.SocialNetworkType.GAME_CENTER:
          ProtoWriter.WriteInt32(5, dest);
          break;
        case global::Belbenix.Communication.SocialNetworkType.KAKAO:
          ProtoWriter.WriteInt32(6, dest);
          break;
        case global::Belbenix.Communication.SocialNetworkType.GOOGLE_PLUS:
          ProtoWriter.WriteInt32(7, dest);
          break;
        case global::Belbenix.Communication.SocialNetworkType.NEW_ANDROID:
          ProtoWriter.WriteInt32(8, dest);
          break;
        default:
          ProtoWriter.ThrowEnumException(dest, snType);
          break;
      }
    }
    // With snTypeSpecified clear and no extension data stored, the request is written as zero
    // bytes.
    ProtoWriter.AppendExtensionData(instance, dest);
  }
}
