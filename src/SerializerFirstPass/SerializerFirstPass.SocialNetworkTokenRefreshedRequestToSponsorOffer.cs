using System;
using System.Collections.Generic;


using ProtoBuf;

using ProtoBuf.Meta;



public sealed partial class
 SerializerFirstPass
    :
 TypeModel
{

  #region SocialNetworkTokenRefreshedRequest


  /// <summary>
  /// Reads a SocialNetworkTokenRefreshedRequest. The instance is created lazily, so an empty stream
  /// still returns a new object. Field 1 is the network type, and every other field number goes to
  /// extension data.
  /// </summary>
  private static
 Belbenix.Communication.SocialNetworkTokenRefreshedRequest
Read(Belbenix.Communication.SocialNetworkTokenRefreshedRequest instance, ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)


      {
        case 1:


          {
            // The same create-and-note step is repeated in every case, because the first field
            // seen decides when the object exists. NoteObject registers it with the reader for
            // reference tracking.
            if (instance == null)
            {
                instance = new Belbenix.Communication.SocialNetworkTokenRefreshedRequest();
                ProtoReader.NoteObject(instance, source);
            }


            Belbenix.Communication.SocialNetworkType tmp;

            int num2 = source.ReadInt32();
            // Wire values 0 to 8 map to the enum members in order. Any other value falls back to
            // UNDEFINED instead of throwing, so an unknown network read from the wire becomes
            // UNDEFINED and its original number is lost.
            switch (num2)
            {
              case 0:
                tmp = Belbenix.Communication.SocialNetworkType.UNDEFINED;
                break;
              case 1:
                tmp = Belbenix.Communication.SocialNetworkType.TOP_ELEVEN;
                break;
              case 2:
                tmp = Belbenix.Communication.SocialNetworkType.GHOST;
                break;
              case 3:
                tmp = Belbenix.Communication.SocialNetworkType.FACEBOOK;
                break;
              case 4:
                tmp = Belbenix.Communication.SocialNetworkType.ODNOKLASSNIKI;
                break;
              case 5:
                tmp = Belbenix.Communication.SocialNetworkType.GAME_CENTER;
                break;
              case 6:
                tmp = Belbenix.Communication.SocialNetworkType.KAKAO;
                break;
              case 7:
                tmp = Belbenix.Communication.SocialNetworkType.GOOGLE_PLUS;
                break;
              case 8:
                tmp = Belbenix.Communication.SocialNetworkType.NEW_ANDROID;
                break;
              default:
                tmp = Belbenix.Communication.SocialNetworkType.UNDEFINED;
                break;
            }
            instance.snType = tmp;


            // Setting the Specified flag lets Write tell a value that was received from one that
            // was never set. This matters for UNDEFINED, which is also the default.
            instance.snTypeSpecified = true;
            // The continue returns to the field loop. The break in the default case below leaves
            // only the switch, so both paths go on reading headers until ReadFieldHeader returns 0
            // or less.
            continue; } default:
          if (instance == null)
          {
              instance = new Belbenix.Communication.SocialNetworkTokenRefreshedRequest();
              ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
            break;
      }
    }
    // Covers an empty message with no fields at all. The caller still gets a non-null instance.
    if (instance == null)
    {
        instance = new Belbenix.Communication.SocialNetworkTokenRefreshedRequest();
        ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }



  /// <summary>
  /// Writes a SocialNetworkType as field 1. The header is written before the value is checked, so
  /// an undefined enum value throws after the header is already in dest.
  /// </summary>
  private static
void
Write(Belbenix.Communication.SocialNetworkType value, ProtoWriter dest)
  {

    ProtoWriter.WriteFieldHeader

(1, ProtoBuf.WireType.Variant, dest);
    // This mapping must mirror the read switch exactly. Changing a number on one side only would
    // make values decode as a different network.
    switch (value)
    {
      case Belbenix.Communication.SocialNetworkType.UNDEFINED:
        ProtoWriter.WriteInt32((int)0, dest);
        break;
      case Belbenix.Communication.SocialNetworkType.TOP_ELEVEN:
        ProtoWriter.WriteInt32((int)1, dest);
        break;
      case Belbenix.Communication.SocialNetworkType.GHOST:
        ProtoWriter.WriteInt32((int)2, dest);
        break;
      case Belbenix.Communication.SocialNetworkType.FACEBOOK:
        ProtoWriter.WriteInt32((int)3, dest);
        break;
      case Belbenix.Communication.SocialNetworkType.ODNOKLASSNIKI:
        ProtoWriter.WriteInt32((int)4, dest);
        break;
      case Belbenix.Communication.SocialNetworkType.GAME_CENTER:
        ProtoWriter.WriteInt32((int)5, dest);
        break;
      case Belbenix.Communication.SocialNetworkType.KAKAO:
        ProtoWriter.WriteInt32((int)6, dest);
        break;
      case Belbenix.Communication.SocialNetworkType.GOOGLE_PLUS:
        ProtoWriter.WriteInt32((int)7, dest);
        break;
      case Belbenix.Communication.SocialNetworkType.NEW_ANDROID:
        ProtoWriter.WriteInt32((int)8, dest);
        break;
      default:
        ProtoWriter.ThrowEnumException(dest, value);
        break;
    }
  }


  /// <summary>
  /// Reads a bare SocialNetworkType value. The value parameter is ignored, and unknown numbers map
  /// to UNDEFINED, as in the request reader.
  /// </summary>
  private static
Belbenix.Communication.SocialNetworkType
Read(Belbenix.Communication.SocialNetworkType value, ProtoReader source)

  {
    int num = source.ReadInt32();
    switch (num)
    {
      case 0:
        return Belbenix.Communication.SocialNetworkType.UNDEFINED;
      case 1:
        return Belbenix.Communication.SocialNetworkType.TOP_ELEVEN;
      case 2:
        return Belbenix.Communication.SocialNetworkType.GHOST;
      case 3:
        return Belbenix.Communication.SocialNetworkType.FACEBOOK;
      case 4:
        return Belbenix.Communication.SocialNetworkType.ODNOKLASSNIKI;
      case 5:
        return Belbenix.Communication.SocialNetworkType.GAME_CENTER;
      case 6:
        return Belbenix.Communication.SocialNetworkType.KAKAO;
      case 7:
        return Belbenix.Communication.SocialNetworkType.GOOGLE_PLUS;
      case 8:
        return Belbenix.Communication.SocialNetworkType.NEW_ANDROID;
      default:
        return Belbenix.Communication.SocialNetworkType.UNDEFINED;
    }
  }
  #endregion




  #region SocialNetworkUserInfo


  /// <summary>
  /// Writes a SocialNetworkUserInfo. Each optional field is written only when its Specified flag is
  /// set and, for strings, when it is non-null. A set flag on a null string writes nothing.
  /// </summary>
  private static
void
Write(Belbenix.Communication.SocialNetworkUserInfo instance, ProtoWriter dest)
  {
    System.Type type = instance
.GetType();
    // Only the exact type is accepted. A subclass throws, because its extra members would have no
    // field numbers here.
    if (type != typeof(Belbenix.Communication.SocialNetworkUserInfo))
    { TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.SocialNetworkUserInfo), type); }

    if (instance.firstNameSpecified)
    {
      string tmp = instance.firstName;
      if (tmp == null

)
      { }
      else
      {


        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
        ProtoWriter.WriteString(tmp, dest);
      }
    }
    if (instance.lastNameSpecified)
    {
      string tmp = instance.lastName;
      if (tmp == null

)
      { }
      else
      {


        ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
        ProtoWriter.WriteString(tmp, dest);
      }
    }
    if (instance.emailSpecified)
    {
      string tmp = instance.email;
      if (tmp == null

)
      { }
      else
      {


        ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
        ProtoWriter.WriteString(tmp, dest);
      }
    }
    {
      // isMale has no Specified flag, so it is written whenever it is non-null. It is written as a
      // length-delimited sub-message, field 4.
      Belbenix.Communication.IsMale tmp = instance.isMale;
      if (tmp == null

)
      { }
      else
      {


        ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
        // StartSubItem and EndSubItem bracket the nested write so the length prefix covers exactly
        // what Write(tmp) emits. Every start needs its matching end on the same writer.
        SubItemToken token = ProtoWriter.StartSubItem(tmp, dest);
        Write(tmp, dest);
        ProtoWriter.EndSubItem(


token, dest);

      }
    }

    if (instance.yearOfBirthSpecified)
    {
      int tmp = instance.yearOfBirth;


      
ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);

      ProtoWriter.WriteInt32(tmp, dest);
    }

    if (instance.monthOfBirthSpecified)
    {
      int tmp = instance.monthOfBirth;


      
ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);

      ProtoWriter.WriteInt32(tmp, dest);
    }

    if (instance.dayOfBirthSpecified)
    {
      int tmp = instance.dayOfBirth;


      
ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);

      ProtoWriter.WriteInt32(tmp, dest);
    }
    if (instance.imageUrlSpecified)
    {
      string tmp = instance.imageUrl;
      if (tmp == null

)
      { }
      else
      {


        ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
        ProtoWriter.WriteString(tmp, dest);
      }
    }

    // Unknown fields kept from an earlier read are written back after the known ones, so they
    // survive a read-then-write round trip.
    ProtoWriter.AppendExtensionData(instance, dest);
  }


  /// <summary>
  /// Reads a SocialNetworkUserInfo. A repeated field number overwrites the earlier value, so the
  /// last occurrence wins.
  /// </summary>
  private static
Belbenix.Communication.SocialNetworkUserInfo
Read(Belbenix.Communication.SocialNetworkUserInfo instance, ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:


          {
            if (instance == null)
            {
                instance = new Belbenix.Communication.SocialNetworkUserInfo();
                ProtoReader.NoteObject(instance, source);
            }


            string tmp2 = source.ReadString();

            // When ReadString returns null the existing value is kept, but the Specified flag is
            // still set below.
            if (tmp2 != null)
            {
              instance.firstName = tmp2;
            }




            instance.firstNameSpecified = true;
            continue; } case 2:


          {
            if (instance == null)
            {
                instance = new Belbenix.Communication.SocialNetworkUserInfo();
                ProtoReader.NoteObject(instance, source);
            }


            string tmp2 = source.ReadString();

            if (tmp2 != null)
            {
              instance.lastName = tmp2;
            }




            instance.lastNameSpecified = true;
            continue; } case 3:


          {
            if (instance == null)
            {
                instance = new Belbenix.Communication.SocialNetworkUserInfo();
                ProtoReader.NoteObject(instance, source);
            }


            string tmp2 = source.ReadString();

            if (tmp2 != null)
            {
              instance.email = tmp2;
            }




            instance.emailSpecified = true;
            continue; } case 4:


          {
            if (instance == null)
            {
                instance = new Belbenix.Communication.SocialNetworkUserInfo();
                ProtoReader.NoteObject(instance, source);
            }


            // The current isMale is passed into Read so a repeated field 4 can merge into the
            // existing object instead of replacing it.
            Belbenix.Communication.IsMale tmp2 = instance.isMale;

            SubItemToken token = ProtoReader.StartSubItem(source);
            Belbenix.Communication.IsMale newTmp2 = Read(tmp2, source);

            ProtoReader.EndSubItem(token, source);
            Belbenix.Communication.IsMale newTmp1 = newTmp2;
            // A null result leaves the previous isMale in place.
            if (newTmp1 != null)
            {
              instance.isMale = newTmp1;
            }



            continue; } case 5:


          {
            if (instance == null)
            {
                instance = new Belbenix.Communication.SocialNetworkUserInfo();
                ProtoReader.NoteObject(instance, source);
            }

            // Year, month and day are stored as read, with no range check. For example, month 13
            // or day 0 would be accepted.
            int tmp2 = source.ReadInt32();
            instance.yearOfBirth = tmp2;
            instance.yearOfBirthSpecified = true;


            continue; } case 6:


          {
            if (instance == null)
            {
                instance = new Belbenix.Communication.SocialNetworkUserInfo();
                ProtoReader.NoteObject(instance, source);
            }

            int tmp2 = source.ReadInt32();
            instance.monthOfBirth = tmp2;
            instance.monthOfBirthSpecified = true;


            continue; } case 7:


          {
            if (instance == null)
            {
                instance = new Belbenix.Communication.SocialNetworkUserInfo();
                ProtoReader.NoteObject(instance, source);
            }

            int tmp2 = source.ReadInt32();
            instance.dayOfBirth = tmp2;
            instance.dayOfBirthSpecified = true;


            continue; } case 8:


          {
            if (instance == null)
            {
                instance = new Belbenix.Communication.SocialNetworkUserInfo();
                ProtoReader.NoteObject(instance, source);
            }


            string tmp2 = source.ReadString();

            if (tmp2 != null)
            {
              instance.imageUrl = tmp2;
            }




            instance.imageUrlSpecified = true;
            continue; } default:
          if (instance == null)
          {
              instance = new Belbenix.Communication.SocialNetworkUserInfo();
              ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
            break;
      }
    }
    if (instance == null)
    {
        instance = new Belbenix.Communication.SocialNetworkUserInfo();
        ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }
  #endregion




  #region SoundEnabledRequest


  /// <summary>
  /// Writes SoundEnabledRequest. Field 1 is a boolean sent as a varint, and it is written only when
  /// sound_enabledSpecified is set.
  /// </summary>
  private static
void
Write(Belbenix.Communication.SoundEnabledRequest instance, ProtoWriter dest)
  {
    System.Type type = instance
.GetType();
    if (type != typeof(Belbenix.Communication.SoundEnabledRequest))
    { TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.SoundEnabledRequest), type); }

    if (instance.sound_enabledSpecified)
    {
      bool tmp = instance.sound_enabled;


      
ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);

      ProtoWriter.WriteBoolean(tmp, dest);
    }


    ProtoWriter.AppendExtensionData(instance, dest);
  }


  /// <summary>
  /// Reads SoundEnabledRequest. A missing field 1 leaves sound_enabled at its default with the
  /// Specified flag false.
  /// </summary>
  private static
Belbenix.Communication.SoundEnabledRequest
Read(Belbenix.Communication.SoundEnabledRequest instance, ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:


          {
            if (instance == null)
            {
                instance = new Belbenix.Communication.SoundEnabledRequest();
                ProtoReader.NoteObject(instance, source);
            }

            bool tmp2 = source.ReadBoolean();
            instance.sound_enabled = tmp2;
            instance.sound_enabledSpecified = true;


            continue; } default:
          if (instance == null)
          {
              instance = new Belbenix.Communication.SoundEnabledRequest();
              ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
            break;
      }
    }
    if (instance == null)
    {
        instance = new Belbenix.Communication.SoundEnabledRequest();
        ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }
  #endregion




  #region SoundEnabledResponse


  /// <summary>
  /// SoundEnabledResponse has no known fields. Only the subtype check and the extension data are
  /// written.
  /// </summary>
  private static
void
Write(Belbenix.Communication.SoundEnabledResponse instance, ProtoWriter dest)
  {
    System.Type type = instance
.GetType();
    if (type != typeof(Belbenix.Communication.SoundEnabledResponse))
    { TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.SoundEnabledResponse), type); }


    ProtoWriter.AppendExtensionData(instance, dest);
  }


  /// <summary>
  /// Every field goes to extension data, so the whole message is preserved without being
  /// interpreted.
  /// </summary>
  private static
Belbenix.Communication.SoundEnabledResponse
Read(Belbenix.Communication.SoundEnabledResponse instance, ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {

        default:
          if (instance == null)
          {
              instance = new Belbenix.Communication.SoundEnabledResponse();
              ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
            break;
      }
    }
    if (instance == null)
    {
        instance = new Belbenix.Communication.SoundEnabledResponse();
        ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }
  #endregion




  #region SpeedUpBuildingRequest


  /// <summary>
  /// Writes SpeedUpBuildingRequest. club_building_id is field 1 and days_left is field 2, each sent
  /// only when its Specified flag is set.
  /// </summary>
  private static
void
Write(Belbenix.Communication.SpeedUpBuildingRequest instance, ProtoWriter dest)
  {
    System.Type type = instance
.GetType();
    if (type != typeof(Belbenix.Communication.SpeedUpBuildingRequest))
    { TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.SpeedUpBuildingRequest), type); }

    if (instance.club_building_idSpecified)
    {
      int tmp = instance.club_building_id;


      
ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);

      ProtoWriter.WriteInt32(tmp, dest);
    }
    if (instance.days_leftSpecified)
    {
      int tmp = instance.days_left;


      
ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);

      ProtoWriter.WriteInt32(tmp, dest);
    }

    ProtoWriter.AppendExtensionData(instance, dest);
  }


  private static
Belbenix.Communication.SpeedUpBuildingRequest
Read(Belbenix.Communication.SpeedUpBuildingRequest instance, ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:


          {
            if (instance == null)
            {
                instance = new Belbenix.Communication.SpeedUpBuildingRequest();
                ProtoReader.NoteObject(instance, source);
            }

            // The values are stored without validation. A negative days_left is encoded as a
            // 10-byte varint by WriteInt32 on the write side.
            int tmp2 = source.ReadInt32();
            instance.club_building_id = tmp2;
            instance.club_building_idSpecified = true;


            continue; } case 2:


          {
            if (instance == null)
            {
                instance = new Belbenix.Communication.SpeedUpBuildingRequest();
                ProtoReader.NoteObject(instance, source);
            }

            int tmp2 = source.ReadInt32();
            instance.days_left = tmp2;
            instance.days_leftSpecified = true;


            continue; } default:
          if (instance == null)
          {
              instance = new Belbenix.Communication.SpeedUpBuildingRequest();
              ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
            break;
      }
    }
    if (instance == null)
    {
        instance = new Belbenix.Communication.SpeedUpBuildingRequest();
        ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }
  #endregion




  #region SpeedUpBuildingResponse


  /// <summary>
  /// Writes SpeedUpBuildingResponse. header (1) and currency_generate_progress (3) are nested
  /// messages written when non-null. dirty_handlers (2) is repeated, and status (4) depends on its
  /// flag.
  /// </summary>
  private static
void
Write(Belbenix.Communication.SpeedUpBuildingResponse instance, ProtoWriter dest)
  {
    System.Type type = instance
.GetType();
    if (type != typeof(Belbenix.Communication.SpeedUpBuildingResponse))
    { TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.SpeedUpBuildingResponse), type); }


    {
      Belbenix.Communication.Header tmp = instance.header;
      if (tmp == null

)
      { }
      else
      {


        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(tmp, dest);
        Write(tmp, dest);
        ProtoWriter.EndSubItem(


token, dest);

      }
    }



    {
      System.Collections.Generic.List<int> tmp = instance.dirty_handlers;
      if (tmp == null

)
      { }
      else
      {



        {
          System.Collections.Generic.List<int> _local = tmp;
          // The list is written unpacked, with one field-2 header per element. An empty list
          // writes nothing, and so does a null one.
          foreach (int item in _local)
          {


            
ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);

            ProtoWriter.WriteInt32(item, dest);
          }
        }






      }
    }
    {
      Belbenix.Communication.CurrencyGenerateProgress tmp = instance.currency_generate_progress;
      if (tmp == null

)
      { }
      else
      {


        ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(tmp, dest);
        Write(tmp, dest);
        ProtoWriter.EndSubItem(


token, dest);

      }
    }
    if (instance.statusSpecified)
    {
      int tmp = instance.status;


      
ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);

      ProtoWriter.WriteInt32(tmp, dest);
    }


    ProtoWriter.AppendExtensionData(instance, dest);
  }


  private static
Belbenix.Communication.SpeedUpBuildingResponse
Read(Belbenix.Communication.SpeedUpBuildingResponse instance, ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:


          {
            if (instance == null)
            {
                instance = new Belbenix.Communication.SpeedUpBuildingResponse();
                ProtoReader.NoteObject(instance, source);
            }


            Belbenix.Communication.Header tmp2 = instance.header;

            SubItemToken token = ProtoReader.StartSubItem(source);
            Belbenix.Communication.Header newTmp2 = Read(tmp2, source);

            ProtoReader.EndSubItem(token, source);
            Belbenix.Communication.Header newTmp1 = newTmp2;
            if (newTmp1 != null)
            {
              instance.header = newTmp1;
            }



            // dirty_handlers accepts both encodings, so packed input from other writers also
            // decodes.
            continue; } case 2:


          {
            if (instance == null)
            {
                instance = new Belbenix.Communication.SpeedUpBuildingResponse();
                ProtoReader.NoteObject(instance, source);
            }


            // Items are appended to any existing list, so repeated field 2 entries accumulate
            // instead of replacing each other.
            System.Collections.Generic.List<System.Int32> tmp2 = instance.dirty_handlers;
            // When the list starts null, a new list is created and filled, but it is not assigned
            // back to instance.dirty_handlers in this case, so those items do not reach the
            // instance.
            if (tmp2 == null)
                tmp2 = new System.Collections.Generic.List<System.Int32>();



            // The unpacked form is one varint per header. TryReadFieldHeader consumes the
            // following headers while they carry the same field number, so a run of field-2
            // entries is read in one pass.
            if (source.WireType != WireType.String)
            {
              int depth = source.FieldNumber;
              do
              {

                int tmp3 = source.ReadInt32();
                tmp2.Add(
tmp3);


              }
              while (source.TryReadFieldHeader(depth)

);
            }
            else
            {
              // The packed form is a single length-delimited block of varints. HasSubValue stops
              // at the end of the block.
              SubItemToken subToken = ProtoReader.StartSubItem(source);
              while (ProtoReader.HasSubValue(WireType.Variant, source)

)
              {

                int tmp4 = source.ReadInt32();
                tmp2.Add(
tmp4);


              }
              ProtoReader.EndSubItem(subToken, source);
            }



            continue; } case 3:


          {
            if (instance == null)
            {
                instance = new Belbenix.Communication.SpeedUpBuildingResponse();
                ProtoReader.NoteObject(instance, source);
            }


            Belbenix.Communication.CurrencyGenerateProgress tmp2 = instance.currency_generate_progress;

            SubItemToken token = ProtoReader.StartSubItem(source);
            Belbenix.Communication.CurrencyGenerateProgress newTmp2 = Read(tmp2, source);

            ProtoReader.EndSubItem(token, source);
            Belbenix.Communication.CurrencyGenerateProgress newTmp1 = newTmp2;
            if (newTmp1 != null)
            {
              instance.currency_generate_progress = newTmp1;
            }



            continue; } case 4:


          {
            if (instance == null)
            {
                instance = new Belbenix.Communication.SpeedUpBuildingResponse();
                ProtoReader.NoteObject(instance, source);
            }

            int tmp2 = source.ReadInt32();
            instance.status = tmp2;
            instance.statusSpecified = true;


            continue; } default:
          if (instance == null)
          {
              instance = new Belbenix.Communication.SpeedUpBuildingResponse();
              ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
            break;
      }
    }
    if (instance == null)
    {
        instance = new Belbenix.Communication.SpeedUpBuildingResponse();
        ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }
  #endregion




  #region SponsorOffer


  /// <summary>
  /// Writes SponsorOffer as fields 1 to 21 in order, each guarded by its Specified flag. Misspelled
  /// member names such as sponosor_type and probabilty are used as they stand.
  /// </summary>
  private static
void
Write(Belbenix.Communication.SponsorOffer instance, ProtoWriter dest)
  {
    System.Type type = instance
.GetType();
    if (type != typeof(Belbenix.Communication.SponsorOffer))
    { TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.SponsorOffer), type); }

    if (instance.sponsor_nameSpecified)
    {
      string tmp = instance.sponsor_name;
      // A null sponsor_name is skipped even when its flag is set.
      if (tmp == null

)
      { }
      else
      {


        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
        ProtoWriter.WriteString(tmp, dest);
      }
    }
    if (instance.sponsor_idSpecified)
    {
      int tmp = instance.sponsor_id;


      
ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);

      ProtoWriter.WriteInt32(tmp, dest);
    }
    if (instance.cashSpecified)
    {
      long tmp = instance.cash;


      
ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);

      ProtoWriter.WriteInt64(tmp, dest);
    }
    if (instance.durationSpecified)
    {
      int tmp = instance.duration;


      
ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);

      ProtoWriter.WriteInt32(tmp, dest);
    }
    if (instance.sponosor_typeSpecified)
    {
      int tmp = instance.sponosor_type;


      
ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);

      ProtoWriter.WriteInt32(tmp, dest);
    }
    if (instance.nationality_idSpecified)
    {
      int tmp = instance.nationality_id;


      
ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);

      ProtoWriter.WriteInt32(tmp, dest);
    }
    if (instance.orderSpecified)
    {
      int tmp = instance.order;


      
ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);

      ProtoWriter.WriteInt32(tmp, dest);
    }
    if (instance.probabiltySpecified)
    {
      int tmp = instance.probabilty;


      
ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);

      ProtoWriter.WriteInt32(tmp, dest);
    }
    if (instance.competition_sponsorSpecified)
    {
      int tmp = instance.competition_sponsor;


      
ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);

      ProtoWriter.WriteInt32(tmp, dest);
    }
    if (instance.deal_typeSpecified)
    {
      int tmp = instance.deal_type;


      
ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);

      ProtoWriter.WriteInt32(tmp, dest);
    }
    if (instance.statusSpecified)
    {
      int tmp = instance.status;


      
ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);

      ProtoWriter.WriteInt32(tmp, dest);
    }
    if (instance.signBonusSpecified)
    {
      int tmp = instance.signBonus;


      
ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);

      ProtoWriter.WriteInt32(tmp, dest);
    }
    if (instance.dailyBonusSpecified)
    {
      int tmp = instance.dailyBonus;


      
ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest);

      ProtoWriter.WriteInt32(tmp, dest);
    }
    if (instance.additionalBonusSpecified)
    {
      int tmp = instance.additionalBonus;


      
ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, dest);

      ProtoWriter.WriteInt32(tmp, dest);
    }
    if (instance.remainingDaysSpecified)
    {
      int tmp = instance.remainingDays;


      
ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, dest);

      ProtoWriter.WriteInt32(tmp, dest);
    }
    if (instance.isCancelableSpecified)
    {
      bool tmp = instance.isCancelable;


      
ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);

      ProtoWriter.WriteBoolean(tmp, dest);
    }
    if (instance.availableDayFromSpecified)
    {
      int tmp = instance.availableDayFrom;


      
ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, dest);

      ProtoWriter.WriteInt32(tmp, dest);
    }
    if (instance.availableDayToSpecified)
    {
      int tmp = instance.availableDayTo;


      
ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, dest);

      ProtoWriter.WriteInt32(tmp, dest);
    }
    if (instance.cancelPriceSpecified)
    {
      int tmp = instance.cancelPrice;


      
ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, dest);

      ProtoWriter.WriteInt32(tmp, dest);
    }
    if (instance.availableFromLevelSpecified)
    {
      int tmp = instance.availableFromLevel;


      
ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, dest);

      ProtoWriter.WriteInt32(tmp, dest);
    }

    // Extension data goes last, after all 21 known fields.
    ProtoWriter.AppendExtensionData(instance, dest);
  }

#endregion


}
