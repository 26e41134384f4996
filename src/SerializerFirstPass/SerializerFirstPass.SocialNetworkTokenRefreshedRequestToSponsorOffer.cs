/*
 * Hand-written protobuf-net serialization for several message types, as part of a TypeModel
 * subclass: each region pairs a Write that emits fields in protobuf wire format with a Read that
 * parses them back. Write methods emit each optional scalar or string only when its Specified flag
 * is true, and nested messages go through length-prefixed sub-items that call the matching Write
 * or Read overload. Read methods loop over field headers and create the target object on first
 * need. Unknown fields are kept as extension data on read and appended after the known fields on
 * write, so they survive a round trip. Passing an existing instance to Read merges into it, and
 * fields absent from the stream keep their old values.
 */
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
  /// Parses the request message from the current reader position. The snType field is decoded
  /// through the same 0 to 8 mapping that the bare enum reader uses, and the result is returned
  /// even when the stream holds no fields.
  /// </summary>
  private static
 Belbenix.Communication.SocialNetworkTokenRefreshedRequest
Read(Belbenix.Communication.SocialNetworkTokenRefreshedRequest instance, ProtoReader source)
  {
    int field;
    // ReadFieldHeader returns zero or less at the end of the message or sub-item, which ends the
    // loop. Each case either continues the loop or breaks out of the switch, and both lead to the
    // next header.
    while ((field = source.ReadFieldHeader()) > 0)
    {
      switch (field)


      {
        case 1:


          {
            // The object is created lazily inside each branch, so a caller-supplied instance is
            // filled in place rather than replaced.
            if (instance == null)
            {
                instance = new Belbenix.Communication.SocialNetworkTokenRefreshedRequest();
                // NoteObject registers the new object with the reader as soon as it exists, before
                // any field is assigned to it.
                ProtoReader.NoteObject(instance, source);
            }


            Belbenix.Communication.SocialNetworkType snType;

            // The enum travels as a plain varint. For example, wire value 3 selects the fourth
            // member, and 42 falls into the default branch.
            int wireValue = source.ReadInt32();
            // Wire values 0 to 8 map to the enum members in order. Any other value falls back to
            // UNDEFINED instead of throwing, so an unknown network read from the wire becomes
            // UNDEFINED and its original number is lost.
            switch (wireValue)
            {
              case 0:
                snType = Belbenix.Communication.SocialNetworkType.UNDEFINED;
                break;
              case 1:
                snType = Belbenix.Communication.SocialNetworkType.TOP_ELEVEN;
                break;
              case 2:
                snType = Belbenix.Communication.SocialNetworkType.GHOST;
                break;
              case 3:
                snType = Belbenix.Communication.SocialNetworkType.FACEBOOK;
                break;
              case 4:
                snType = Belbenix.Communication.SocialNetworkType.ODNOKLASSNIKI;
                break;
              case 5:
                snType = Belbenix.Communication.SocialNetworkType.GAME_CENTER;
                break;
              case 6:
                snType = Belbenix.Communication.SocialNetworkType.KAKAO;
                break;
              case 7:
                snType = Belbenix.Communication.SocialNetworkType.GOOGLE_PLUS;
                break;
              case 8:
                snType = Belbenix.Communication.SocialNetworkType.NEW_ANDROID;
                break;
              default:
                snType = Belbenix.Communication.SocialNetworkType.UNDEFINED;
                break;
            }
            instance.snType = snType;


            // Setting the Specified flag lets Write tell a value that was received from one that
            // was never set. This matters for UNDEFINED, which is also the default.
            instance.snTypeSpecified = true;
            continue; } default:
          if (instance == null)
          {
              instance = new Belbenix.Communication.SocialNetworkTokenRefreshedRequest();
              ProtoReader.NoteObject(instance, source);
          }
          // Fields with numbers this type does not know are stored on the instance, so a later
          // Write can emit them again.
          source.AppendExtensionData(instance);
            break;
      }
    }
    // This covers an empty message. With zero bytes, the loop exits at once and a fresh default
    // object is returned instead of null.
    if (instance == null)
    {
        instance = new Belbenix.Communication.SocialNetworkTokenRefreshedRequest();
        ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }



  /// <summary>
  /// Writes the enum as field 1, emitting its own header before the value. Unlike the readers, an
  /// out-of-range value is not folded into UNDEFINED here.
  /// </summary>
  private static
void
Write(Belbenix.Communication.SocialNetworkType value, ProtoWriter dest)
  {

    // Variant is the wire type for varint integers, so the header must match the WriteInt32 call
    // that follows.
    ProtoWriter.WriteFieldHeader

(1, ProtoBuf.WireType.Variant, dest);
    switch (value)
    {
      case Belbenix.Communication.SocialNetworkType.UNDEFINED:
        ProtoWriter.WriteInt32(0, dest);
        break;
      case Belbenix.Communication.SocialNetworkType.TOP_ELEVEN:
        ProtoWriter.WriteInt32(1, dest);
        break;
      case Belbenix.Communication.SocialNetworkType.GHOST:
        ProtoWriter.WriteInt32(2, dest);
        break;
      case Belbenix.Communication.SocialNetworkType.FACEBOOK:
        ProtoWriter.WriteInt32(3, dest);
        break;
      case Belbenix.Communication.SocialNetworkType.ODNOKLASSNIKI:
        ProtoWriter.WriteInt32(4, dest);
        break;
      case Belbenix.Communication.SocialNetworkType.GAME_CENTER:
        ProtoWriter.WriteInt32(5, dest);
        break;
      case Belbenix.Communication.SocialNetworkType.KAKAO:
        ProtoWriter.WriteInt32(6, dest);
        break;
      case Belbenix.Communication.SocialNetworkType.GOOGLE_PLUS:
        ProtoWriter.WriteInt32(7, dest);
        break;
      case Belbenix.Communication.SocialNetworkType.NEW_ANDROID:
        ProtoWriter.WriteInt32(8, dest);
        break;
      default:
        // Any value outside the nine listed members, such as one produced by casting an arbitrary
        // int, is reported through ThrowEnumException, and nothing is written for it.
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
    // Only the varint value is consumed here. The field header must already have been read by the
    // caller.
    int wireValue = source.ReadInt32();
    switch (wireValue)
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
  /// Writes the user info fields in field-number order, 1 to 8, followed by any extension data.
  /// Only the exact type is accepted.
  /// </summary>
  private static
void
Write(Belbenix.Communication.SocialNetworkUserInfo instance, ProtoWriter dest)
  {
    System.Type type = instance
.GetType();
    // The comparison is exact type equality, so an instance of any derived class is rejected,
    // because its extra members have no field numbers here.
    if (type != typeof(Belbenix.Communication.SocialNetworkUserInfo))
    { TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.SocialNetworkUserInfo), type); }

    // A field is written only when its Specified flag is true. A value left unflagged is omitted
    // from the output, even if it is non-empty.
    if (instance.firstNameSpecified)
    {
      string firstName = instance.firstName;
      // A null string is skipped even when flagged as specified, since the wire format has no way
      // to encode null. An empty string is still written as a zero-length field.
      if (firstName == null

)
      { }
      else
      {


        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
        ProtoWriter.WriteString(firstName, dest);
      }
    }
    if (instance.lastNameSpecified)
    {
      string lastName = instance.lastName;
      if (lastName == null

)
      { }
      else
      {


        ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
        ProtoWriter.WriteString(lastName, dest);
      }
    }
    if (instance.emailSpecified)
    {
      string email = instance.email;
      if (email == null

)
      { }
      else
      {


        ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
        ProtoWriter.WriteString(email, dest);
      }
    }
    {
      // isMale has no Specified flag. Presence is decided by null alone, so any non-null object is
      // always written as a nested message under field 4.
      Belbenix.Communication.IsMale isMale = instance.isMale;
      if (isMale == null

)
      { }
      else
      {


        ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
        // StartSubItem and EndSubItem bracket the nested write so the length prefix covers exactly
        // what Write(isMale) emits. Every start needs its matching end on the same writer.
        SubItemToken token = ProtoWriter.StartSubItem(isMale, dest);
        Write(isMale, dest);
        ProtoWriter.EndSubItem(


token, dest);

      }
    }

    if (instance.yearOfBirthSpecified)
    {
      int yearOfBirth = instance.yearOfBirth;


      
// Written as a signed varint. A negative int32 takes ten bytes on the wire under the protobuf
// encoding.
ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);

      ProtoWriter.WriteInt32(yearOfBirth, dest);
    }

    if (instance.monthOfBirthSpecified)
    {
      int monthOfBirth = instance.monthOfBirth;


      
ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);

      ProtoWriter.WriteInt32(monthOfBirth, dest);
    }

    if (instance.dayOfBirthSpecified)
    {
      int dayOfBirth = instance.dayOfBirth;


      
ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);

      ProtoWriter.WriteInt32(dayOfBirth, dest);
    }
    if (instance.imageUrlSpecified)
    {
      string imageUrl = instance.imageUrl;
      if (imageUrl == null

)
      { }
      else
      {


        ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
        ProtoWriter.WriteString(imageUrl, dest);
      }
    }

    // Extension data goes after all known fields, so preserved unknown fields come last in the
    // output.
    ProtoWriter.AppendExtensionData(instance, dest);
  }


  /// <summary>
  /// Reads the user info fields. Each string or integer field sets its Specified flag whenever the
  /// field appears in the stream, so a later Write sends it back.
  /// </summary>
  private static
Belbenix.Communication.SocialNetworkUserInfo
Read(Belbenix.Communication.SocialNetworkUserInfo instance, ProtoReader source)
  {
    int field;
    while ((field = source.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:


          {
            if (instance == null)
            {
                instance = new Belbenix.Communication.SocialNetworkUserInfo();
                ProtoReader.NoteObject(instance, source);
            }


            // If ReadString yields null, the old value stays in place. The Specified flag below is
            // set either way.
            string firstName = source.ReadString();

            if (firstName != null)
            {
              instance.firstName = firstName;
            }




            instance.firstNameSpecified = true;
            continue; } case 2:


          {
            if (instance == null)
            {
                instance = new Belbenix.Communication.SocialNetworkUserInfo();
                ProtoReader.NoteObject(instance, source);
            }


            string lastName = source.ReadString();

            if (lastName != null)
            {
              instance.lastName = lastName;
            }




            instance.lastNameSpecified = true;
            continue; } case 3:


          {
            if (instance == null)
            {
                instance = new Belbenix.Communication.SocialNetworkUserInfo();
                ProtoReader.NoteObject(instance, source);
            }


            string email = source.ReadString();

            if (email != null)
            {
              instance.email = email;
            }




            instance.emailSpecified = true;
            continue; } case 4:


          {
            if (instance == null)
            {
                instance = new Belbenix.Communication.SocialNetworkUserInfo();
                ProtoReader.NoteObject(instance, source);
            }


            // The current isMale object is handed to the nested Read, so a repeated field 4 merges
            // into the same object instead of discarding earlier data.
            Belbenix.Communication.IsMale isMale = instance.isMale;

            // StartSubItem limits the nested Read to the length prefix of field 4, and EndSubItem
            // must run before the next header is read so the outer loop resumes at the right byte.
            SubItemToken token = ProtoReader.StartSubItem(source);
            Belbenix.Communication.IsMale newIsMale = Read(isMale, source);

            ProtoReader.EndSubItem(token, source);
            // Only a non-null result replaces the stored object. The nested Read returns a
            // non-null object whenever it runs to the end.
            if (newIsMale != null)
            {
              instance.isMale = newIsMale;
            }



            continue; } case 5:


          {
            if (instance == null)
            {
                instance = new Belbenix.Communication.SocialNetworkUserInfo();
                ProtoReader.NoteObject(instance, source);
            }

            // Integer fields are stored as read, with no range check. A month value of 13, for
            // example, is accepted unchanged.
            int yearOfBirth = source.ReadInt32();
            instance.yearOfBirth = yearOfBirth;
            instance.yearOfBirthSpecified = true;


            continue; } case 6:


          {
            if (instance == null)
            {
                instance = new Belbenix.Communication.SocialNetworkUserInfo();
                ProtoReader.NoteObject(instance, source);
            }

            int monthOfBirth = source.ReadInt32();
            instance.monthOfBirth = monthOfBirth;
            instance.monthOfBirthSpecified = true;


            continue; } case 7:


          {
            if (instance == null)
            {
                instance = new Belbenix.Communication.SocialNetworkUserInfo();
                ProtoReader.NoteObject(instance, source);
            }

            int dayOfBirth = source.ReadInt32();
            instance.dayOfBirth = dayOfBirth;
            instance.dayOfBirthSpecified = true;


            continue; } case 8:


          {
            if (instance == null)
            {
                instance = new Belbenix.Communication.SocialNetworkUserInfo();
                ProtoReader.NoteObject(instance, source);
            }


            string imageUrl = source.ReadString();

            if (imageUrl != null)
            {
              instance.imageUrl = imageUrl;
            }




            instance.imageUrlSpecified = true;
            continue; } default:
          if (instance == null)
          {
              instance = new Belbenix.Communication.SocialNetworkUserInfo();
              ProtoReader.NoteObject(instance, source);
          }
          // Unknown fields go to extension data here as in the other readers, so fields that a
          // newer message layout adds are not lost.
          source.AppendExtensionData(instance);
            break;
      }
    }
    // Guarantees a non-null result for a zero-length sub-item, where no case branch ever runs.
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
  /// Writes the single boolean field when flagged, then any extension data.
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
      bool soundEnabled = instance.sound_enabled;


      
ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);

      // A boolean is a varint of 0 or 1, so it uses the Variant wire type like the integers.
      ProtoWriter.WriteBoolean(soundEnabled, dest);
    }


    ProtoWriter.AppendExtensionData(instance, dest);
  }


  private static
Belbenix.Communication.SoundEnabledRequest
Read(Belbenix.Communication.SoundEnabledRequest instance, ProtoReader source)
  {
    int field;
    while ((field = source.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:


          {
            if (instance == null)
            {
                instance = new Belbenix.Communication.SoundEnabledRequest();
                ProtoReader.NoteObject(instance, source);
            }

            // Setting the flag marks false as received as well, so an explicit false is written
            // back instead of being dropped.
            bool soundEnabled = source.ReadBoolean();
            instance.sound_enabled = soundEnabled;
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
  /// The response has no known fields, so after the exact-type check only preserved extension data
  /// is written. An instance with none produces zero bytes.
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
  /// Every field in the stream is unknown to this type, so all of them pass through the default
  /// branch into extension data.
  /// </summary>
  private static
Belbenix.Communication.SoundEnabledResponse
Read(Belbenix.Communication.SoundEnabledResponse instance, ProtoReader source)
  {
    int field;
    while ((field = source.ReadFieldHeader()) > 0)
    {
      switch (field)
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
  /// Writes the optional fields 1 and 2 as varints, each only when flagged, then extension data.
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
      int clubBuildingId = instance.club_building_id;


      
ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);

      ProtoWriter.WriteInt32(clubBuildingId, dest);
    }
    if (instance.days_leftSpecified)
    {
      int daysLeft = instance.days_left;


      
ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);

      ProtoWriter.WriteInt32(daysLeft, dest);
    }

    ProtoWriter.AppendExtensionData(instance, dest);
  }


  /// <summary>
  /// Mirrors the writer. Each field found also sets its Specified flag so it will be written again.
  /// </summary>
  private static
Belbenix.Communication.SpeedUpBuildingRequest
Read(Belbenix.Communication.SpeedUpBuildingRequest instance, ProtoReader source)
  {
    int field;
    while ((field = source.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:


          {
            if (instance == null)
            {
                instance = new Belbenix.Communication.SpeedUpBuildingRequest();
                ProtoReader.NoteObject(instance, source);
            }

            int clubBuildingId = source.ReadInt32();
            instance.club_building_id = clubBuildingId;
            instance.club_building_idSpecified = true;


            continue; } case 2:


          {
            if (instance == null)
            {
                instance = new Belbenix.Communication.SpeedUpBuildingRequest();
                ProtoReader.NoteObject(instance, source);
            }

            int daysLeft = source.ReadInt32();
            instance.days_left = daysLeft;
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
  /// Writes the header and currency_generate_progress as nested messages, the integer list as
  /// repeated varints, and the status when flagged.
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
      // Like isMale, the nested header has no Specified flag, so it is written whenever it is
      // non-null.
      Belbenix.Communication.Header header = instance.header;
      if (header == null

)
      { }
      else
      {


        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(header, dest);
        Write(header, dest);
        ProtoWriter.EndSubItem(


token, dest);

      }
    }



    {
      System.Collections.Generic.List<int> dirtyHandlers = instance.dirty_handlers;
      if (dirtyHandlers == null

)
      { }
      else
      {



        {
          // The list is written unpacked, with one field-2 header before every element. For
          // example, values 5 and 9 produce two header and value pairs, and an empty list writes
          // nothing.
          foreach (int item in dirtyHandlers)
          {


            
ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);

            ProtoWriter.WriteInt32(item, dest);
          }
        }






      }
    }
    {
      Belbenix.Communication.CurrencyGenerateProgress currencyGenerateProgress = instance.currency_generate_progress;
      if (currencyGenerateProgress == null

)
      { }
      else
      {


        ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(currencyGenerateProgress, dest);
        Write(currencyGenerateProgress, dest);
        ProtoWriter.EndSubItem(


token, dest);

      }
    }
    // status is an optional varint, gated by its Specified flag like the other scalars.
    if (instance.statusSpecified)
    {
      int status = instance.status;


      
ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);

      ProtoWriter.WriteInt32(status, dest);
    }


    ProtoWriter.AppendExtensionData(instance, dest);
  }


  /// <summary>
  /// Reads the response. The list field accepts both unpacked and packed encodings, and both nested
  /// messages are merged into any existing objects.
  /// </summary>
  private static
Belbenix.Communication.SpeedUpBuildingResponse
Read(Belbenix.Communication.SpeedUpBuildingResponse instance, ProtoReader source)
  {
    int field;
    while ((field = source.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:


          {
            if (instance == null)
            {
                instance = new Belbenix.Communication.SpeedUpBuildingResponse();
                ProtoReader.NoteObject(instance, source);
            }


            // The existing header is passed in so its fields are merged, as with isMale in the
            // user info reader.
            Belbenix.Communication.Header header = instance.header;

            SubItemToken token = ProtoReader.StartSubItem(source);
            Belbenix.Communication.Header newHeader = Read(header, source);

            ProtoReader.EndSubItem(token, source);
            if (newHeader != null)
            {
              instance.header = newHeader;
            }



            continue; } case 2:


          {
            if (instance == null)
            {
                instance = new Belbenix.Communication.SpeedUpBuildingResponse();
                ProtoReader.NoteObject(instance, source);
            }


            // A working list is taken from the instance, or a new one is made when the instance
            // has none.
            System.Collections.Generic.List<System.Int32> dirtyHandlers = instance.dirty_handlers;
            if (dirtyHandlers == null)
                dirtyHandlers = new System.Collections.Generic.List<System.Int32>();



            // The wire type tells the two encodings apart. A varint header means one element per
            // header, and the String wire type means a length-delimited packed block.
            if (source.WireType != WireType.String)
            {
              int fieldNumber = source.FieldNumber;
              // fieldNumber is 2 here. TryReadFieldHeader consumes the next header only if it has
              // the same number, so runs of consecutive elements are read in one pass and a
              // different field ends the loop.
              do
              {

                int dirtyHandler = source.ReadInt32();
                dirtyHandlers.Add(
dirtyHandler);


              }
              while (source.TryReadFieldHeader(fieldNumber)

);
            }
            else
            {
              // A packed block holds varints back to back with no headers. HasSubValue returns
              // true until the length prefix is used up, so a block of three varints yields three
              // reads.
              SubItemToken subToken = ProtoReader.StartSubItem(source);
              while (ProtoReader.HasSubValue(WireType.Variant, source)

)
              {

                int packedDirtyHandler = source.ReadInt32();
                dirtyHandlers.Add(
packedDirtyHandler);


              }
              // Closing the sub-item returns the reader to the outer message, so the next
              // ReadFieldHeader sees the field after the packed block.
              ProtoReader.EndSubItem(subToken, source);
            }



            continue; } case 3:


          {
            if (instance == null)
            {
                instance = new Belbenix.Communication.SpeedUpBuildingResponse();
                ProtoReader.NoteObject(instance, source);
            }


            // The progress object is merged the same way as the header, inside its own
            // length-limited sub-item.
            Belbenix.Communication.CurrencyGenerateProgress currencyGenerateProgress = instance.currency_generate_progress;

            SubItemToken token = ProtoReader.StartSubItem(source);
            Belbenix.Communication.CurrencyGenerateProgress newCurrencyGenerateProgress = Read(currencyGenerateProgress, source);

            ProtoReader.EndSubItem(token, source);
            if (newCurrencyGenerateProgress != null)
            {
              instance.currency_generate_progress = newCurrencyGenerateProgress;
            }



            continue; } case 4:


          {
            if (instance == null)
            {
                instance = new Belbenix.Communication.SpeedUpBuildingResponse();
                ProtoReader.NoteObject(instance, source);
            }

            int status = source.ReadInt32();
            instance.status = status;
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
  /// Writes up to twenty optional fields in field-number order, 1 to 20, each gated by its
  /// Specified flag. sponsor_name is skipped when it is null.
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
      string sponsorName = instance.sponsor_name;
      if (sponsorName == null

)
      { }
      else
      {


        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
        ProtoWriter.WriteString(sponsorName, dest);
      }
    }
    if (instance.sponsor_idSpecified)
    {
      int sponsorId = instance.sponsor_id;


      
ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);

      ProtoWriter.WriteInt32(sponsorId, dest);
    }
    if (instance.cashSpecified)
    {
      // cash is the only 64-bit field in this message. It goes through WriteInt64 so large values
      // are not truncated to 32 bits.
      long cash = instance.cash;


      
ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);

      ProtoWriter.WriteInt64(cash, dest);
    }
    if (instance.durationSpecified)
    {
      int duration = instance.duration;


      
ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);

      ProtoWriter.WriteInt32(duration, dest);
    }
    // The name sponosor_type is written as field 5, and the field number alone decides how it is
    // matched when read back.
    if (instance.sponosor_typeSpecified)
    {
      int sponosorType = instance.sponosor_type;


      
ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);

      ProtoWriter.WriteInt32(sponosorType, dest);
    }
    if (instance.nationality_idSpecified)
    {
      int nationalityId = instance.nationality_id;


      
ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);

      ProtoWriter.WriteInt32(nationalityId, dest);
    }
    if (instance.orderSpecified)
    {
      int order = instance.order;


      
ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);

      ProtoWriter.WriteInt32(order, dest);
    }
    if (instance.probabiltySpecified)
    {
      int probabilty = instance.probabilty;


      
ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);

      ProtoWriter.WriteInt32(probabilty, dest);
    }
    if (instance.competition_sponsorSpecified)
    {
      int competitionSponsor = instance.competition_sponsor;


      
ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);

      ProtoWriter.WriteInt32(competitionSponsor, dest);
    }
    if (instance.deal_typeSpecified)
    {
      int dealType = instance.deal_type;


      
ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);

      ProtoWriter.WriteInt32(dealType, dest);
    }
    if (instance.statusSpecified)
    {
      int status = instance.status;


      
ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);

      ProtoWriter.WriteInt32(status, dest);
    }
    if (instance.signBonusSpecified)
    {
      int signBonus = instance.signBonus;


      
ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);

      ProtoWriter.WriteInt32(signBonus, dest);
    }
    if (instance.dailyBonusSpecified)
    {
      int dailyBonus = instance.dailyBonus;


      
ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest);

      ProtoWriter.WriteInt32(dailyBonus, dest);
    }
    if (instance.additionalBonusSpecified)
    {
      int additionalBonus = instance.additionalBonus;


      
ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, dest);

      ProtoWriter.WriteInt32(additionalBonus, dest);
    }
    if (instance.remainingDaysSpecified)
    {
      int remainingDays = instance.remainingDays;


      
ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, dest);

      ProtoWriter.WriteInt32(remainingDays, dest);
    }
    // isCancelable is a varint boolean, so a specified false is written as 0 instead of being
    // omitted.
    if (instance.isCancelableSpecified)
    {
      bool isCancelable = instance.isCancelable;


      
ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);

      ProtoWriter.WriteBoolean(isCancelable, dest);
    }
    if (instance.availableDayFromSpecified)
    {
      int availableDayFrom = instance.availableDayFrom;


      
ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, dest);

      ProtoWriter.WriteInt32(availableDayFrom, dest);
    }
    if (instance.availableDayToSpecified)
    {
      int availableDayTo = instance.availableDayTo;


      
ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, dest);

      ProtoWriter.WriteInt32(availableDayTo, dest);
    }
    if (instance.cancelPriceSpecified)
    {
      int cancelPrice = instance.cancelPrice;


      
ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, dest);

      ProtoWriter.WriteInt32(cancelPrice, dest);
    }
    if (instance.availableFromLevelSpecified)
    {
      int availableFromLevel = instance.availableFromLevel;


      
ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, dest);

      ProtoWriter.WriteInt32(availableFromLevel, dest);
    }

    // As in the other writers, preserved unknown fields are appended after field 20.
    ProtoWriter.AppendExtensionData(instance, dest);
  }

#endregion


}
