/*
 * Decodes and encodes a welcome-notification definition, its platform options and its filters in
 * the protobuf wire format, as static Read and Write overloads on a TypeModel class. Each message
 * Read loops over field headers until the reader reports the end of the message, picks a branch by
 * field number, and creates the target object the first time any field arrives, registering it
 * with NoteObject. Nested messages are read and written by calling the matching overload between
 * StartSubItem and EndSubItem, which bound the nested bytes by their length prefix. Scalars set a
 * companion Specified flag when read, and Write emits a scalar only when that flag is set. Unknown
 * fields are stored as extension data and written back after the known fields.
 */
using ProtoBuf.Meta;
public sealed partial class SerializerFirstPass : TypeModel {
   /// <summary>
   /// Builds or merges a WelcomeNotificationDefinition from the current message. obj is either an
   /// existing instance to merge into or null; when it is null, the first field seen creates the
   /// instance, or the end of an empty message does. Fields 1 to 29 are decoded by number and any
   /// other number goes to extension data.
   /// </summary>
   private static Belbenix.Communication.WelcomeNotificationDefinition Read(Belbenix.Communication.WelcomeNotificationDefinition obj, ProtoBuf.ProtoReader reader) {
      int fieldNumber;
      // ReadFieldHeader returns the next field number, or 0 once the input or the enclosing
      // length-delimited item is used up. Fields may come in any order, and a scalar field that
      // appears twice is assigned twice, so the later value wins.
      while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
         // One token variable is shared by the branches that open a single nested message (fields
         // 1, 2 and 21). Each StartSubItem is closed by its EndSubItem before the token is used
         // again.
         ProtoBuf.SubItemToken token;
         if (fieldNumber == 1) {
            // Every branch repeats this lazy creation, so the object exists before the field's
            // value is stored into it, whichever field comes first.
            if (obj == null) {
               Belbenix.Communication.WelcomeNotificationDefinition newDefinition = new Belbenix.Communication.WelcomeNotificationDefinition();
               // NoteObject hands the new instance to the reader right after construction and
               // before any of its content is read.
               ProtoBuf.ProtoReader.NoteObject(newDefinition, reader);
               obj = newDefinition;
            }
            // The current notification, possibly null, is passed down. A second occurrence of
            // field 1 is therefore merged into the same nested object rather than starting from
            // scratch, which matches protobuf's merge rule for embedded messages.
            Belbenix.Communication.WelcomeNotification notification = (obj).notification;
            // StartSubItem reads the length prefix and limits the reader to that many bytes, so
            // the recursive Read sees a 0 header at the end of the nested message. EndSubItem then
            // restores the outer limit.
            token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Belbenix.Communication.WelcomeNotification mergedNotification = Read(notification, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            if (mergedNotification != null) {
               (obj).notification = mergedNotification;
            }
         } else if (fieldNumber == 2) {
            if (obj == null) {
               Belbenix.Communication.WelcomeNotificationDefinition newDefinition2 = new Belbenix.Communication.WelcomeNotificationDefinition();
               ProtoBuf.ProtoReader.NoteObject(newDefinition2, reader);
               obj = newDefinition2;
            }
            // Elements start from the object's current platform_options; when that is null, a new
            // list is created here to receive the elements read below.
            System.Collections.Generic.List<Belbenix.Communication.WelcomeNotificationPlatformOptionsDefinition> _platform_options = (obj).platform_options;
            if (_platform_options == null) {
               _platform_options = new System.Collections.Generic.List<Belbenix.Communication.WelcomeNotificationPlatformOptionsDefinition>();
            }
            // Repeated messages arrive as one entry per element, each under the same field number.
            // TryReadFieldHeader consumes the next header only when it matches platformOptionsFieldNumber. A run of
            // consecutive elements is therefore read in one pass, and any other header is left for
            // the outer loop.
            int platformOptionsFieldNumber = reader.FieldNumber;
            do {
               {
                  // Each element is its own length-delimited sub-message, so every pass of the
                  // loop opens and closes a separate sub-item.
                  token = ProtoBuf.ProtoReader.StartSubItem(reader);
                  // Null is passed so that each element is decoded into a new instance. In
                  // protobuf, repeated message fields add elements rather than merging into an
                  // earlier one.
                  Belbenix.Communication.WelcomeNotificationPlatformOptionsDefinition existingPlatformOptions = null;
                  Belbenix.Communication.WelcomeNotificationPlatformOptionsDefinition platformOptionsEntry = Read(existingPlatformOptions, reader);
                  ProtoBuf.ProtoReader.EndSubItem(token, reader);
                  // Elements are added in the order they appear on the wire.
                  _platform_options.Add(platformOptionsEntry);
               }
            } while (reader.TryReadFieldHeader(platformOptionsFieldNumber));

         } else if (fieldNumber == 3) {
            if (obj == null) {
               Belbenix.Communication.WelcomeNotificationDefinition newDefinition3 = new Belbenix.Communication.WelcomeNotificationDefinition();
               ProtoBuf.ProtoReader.NoteObject(newDefinition3, reader);
               obj = newDefinition3;
            }
            // ReadString reads a length-prefixed UTF-8 string. A zero-length string on the wire is
            // still a value here and is assigned like any other.
            string _description = reader.ReadString();
            // The null check guards only the assignment. descriptionSpecified below is set
            // whenever field 3 appears, marking the field as present for later writing.
            if(_description != null) {
               (obj).description = _description;
            }

            (obj).descriptionSpecified = true;
         } else if (fieldNumber == 4) {
            if (obj == null) {
               Belbenix.Communication.WelcomeNotificationDefinition newDefinition4 = new Belbenix.Communication.WelcomeNotificationDefinition();
               ProtoBuf.ProtoReader.NoteObject(newDefinition4, reader);
               obj = newDefinition4;
            }
            // image_data is a repeated bytes field. Bytes have no packed form, so each element
            // always arrives under its own header.
            System.Collections.Generic.List<byte[]> _image_data = (obj).image_data;
            if (_image_data == null) {
               _image_data = new System.Collections.Generic.List<byte[]>();
            }
            int imageDataFieldNumber = reader.FieldNumber;
            do {
               // Passing null to AppendBytes makes it allocate a new array for each element
               // instead of extending an earlier one, so consecutive entries stay separate arrays.
               _image_data.Add(ProtoBuf.ProtoReader.AppendBytes(null, reader));
            } while (reader.TryReadFieldHeader(imageDataFieldNumber));
         } else if (fieldNumber == 5) {
            if (obj == null) {
               Belbenix.Communication.WelcomeNotificationDefinition newDefinition5 = new Belbenix.Communication.WelcomeNotificationDefinition();
               ProtoBuf.ProtoReader.NoteObject(newDefinition5, reader);
               obj = newDefinition5;
            }
            // Field 5 is a varint int32. The Specified flag records that the field was present, so
            // an explicit 0 can be told apart from a field that never arrived.
            int _welcome_notification_id = reader.ReadInt32();
            (obj).welcome_notification_id = _welcome_notification_id;
            (obj).welcome_notification_idSpecified = true;
         } else if (fieldNumber == 6) {
            if (obj == null) {
               Belbenix.Communication.WelcomeNotificationDefinition newDefinition6 = new Belbenix.Communication.WelcomeNotificationDefinition();
               ProtoBuf.ProtoReader.NoteObject(newDefinition6, reader);
               obj = newDefinition6;
            }
            // Boolean fields follow the same pattern as the integer ones: the value and its
            // Specified flag are set together.
            bool _isExclude = reader.ReadBoolean();
            (obj).isExclude = _isExclude;
            (obj).isExcludeSpecified = true;
         } else if (fieldNumber == 7) {
            if (obj == null) {
               Belbenix.Communication.WelcomeNotificationDefinition newDefinition7 = new Belbenix.Communication.WelcomeNotificationDefinition();
               ProtoBuf.ProtoReader.NoteObject(newDefinition7, reader);
               obj = newDefinition7;
            }
            // A repeated int32 can be sent packed or unpacked, and this branch accepts both forms
            // into the same list.
            System.Collections.Generic.List<int> _availableNationalities = (obj).availableNationalities;
            if (_availableNationalities == null) {
               _availableNationalities = new System.Collections.Generic.List<int>();
            }
            // WireType.String here means the packed form: one header (tag 7<<3|2 = 58), then a
            // byte length, then a run of varints. In the other form, each value has its own varint
            // header (tag 7<<3|0 = 56).
            if (reader.WireType == ProtoBuf.WireType.String) {
               ProtoBuf.SubItemToken nationalitiesToken;
               nationalitiesToken = ProtoBuf.ProtoReader.StartSubItem(reader);
               // HasSubValue stays true while bytes remain in the packed block. For example, a
               // 4-byte block 03 96 01 01 holds 3, 150 and 1, which gives three Adds before the
               // loop stops at the limit.
               while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
                  _availableNationalities.Add(reader.ReadInt32());
               }
               // EndSubItem restores the outer message's limit, so the main loop carries on after
               // the packed block.
               ProtoBuf.ProtoReader.EndSubItem(nationalitiesToken, reader);
            } else {
               // In unpacked form the current header is already consumed, so the first value is
               // read at once. TryReadFieldHeader then pulls in each following value that carries
               // the same field number.
               int nationalitiesFieldNumber = reader.FieldNumber;
               do {
                  _availableNationalities.Add(reader.ReadInt32());
               } while (reader.TryReadFieldHeader(nationalitiesFieldNumber));
            }
         } else if (fieldNumber == 8) {
            if (obj == null) {
               Belbenix.Communication.WelcomeNotificationDefinition newDefinition8 = new Belbenix.Communication.WelcomeNotificationDefinition();
               ProtoBuf.ProtoReader.NoteObject(newDefinition8, reader);
               obj = newDefinition8;
            }
            // Repeated strings have no packed form, so only the one-header-per-element loop is
            // needed.
            System.Collections.Generic.List<string> _availableLocationCodes = (obj).availableLocationCodes;
            if (_availableLocationCodes == null) {
               _availableLocationCodes = new System.Collections.Generic.List<string>();
            }
            int locationCodesFieldNumber = reader.FieldNumber;
            do {
               _availableLocationCodes.Add(reader.ReadString());
            } while (reader.TryReadFieldHeader(locationCodesFieldNumber));
         } else if (fieldNumber == 9) {
            if (obj == null) {
               Belbenix.Communication.WelcomeNotificationDefinition newDefinition9 = new Belbenix.Communication.WelcomeNotificationDefinition();
               ProtoBuf.ProtoReader.NoteObject(newDefinition9, reader);
               obj = newDefinition9;
            }
            // Field 9 is read exactly like field 7: either a packed block or one header per value,
            // both adding to the same list.
            System.Collections.Generic.List<int> _availableLanguages = (obj).availableLanguages;
            if (_availableLanguages == null) {
               _availableLanguages = new System.Collections.Generic.List<int>();
            }
            if (reader.WireType == ProtoBuf.WireType.String) {
               ProtoBuf.SubItemToken languagesToken;
               languagesToken = ProtoBuf.ProtoReader.StartSubItem(reader);
               while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
                  _availableLanguages.Add(reader.ReadInt32());
               }
               ProtoBuf.ProtoReader.EndSubItem(languagesToken, reader);
            } else {
               int languagesFieldNumber = reader.FieldNumber;
               do {
                  _availableLanguages.Add(reader.ReadInt32());
               } while (reader.TryReadFieldHeader(languagesFieldNumber));
            }
         } else if (fieldNumber == 10) {
            if (obj == null) {
               Belbenix.Communication.WelcomeNotificationDefinition newDefinition10 = new Belbenix.Communication.WelcomeNotificationDefinition();
               ProtoBuf.ProtoReader.NoteObject(newDefinition10, reader);
               obj = newDefinition10;
            }
            bool _filter_show_sn_users = reader.ReadBoolean();
            (obj).filter_show_sn_users = _filter_show_sn_users;
            (obj).filter_show_sn_usersSpecified = true;
         } else if (fieldNumber == 11) {
            if (obj == null) {
               Belbenix.Communication.WelcomeNotificationDefinition newDefinition11 = new Belbenix.Communication.WelcomeNotificationDefinition();
               ProtoBuf.ProtoReader.NoteObject(newDefinition11, reader);
               obj = newDefinition11;
            }
            bool _filter_show_ghost = reader.ReadBoolean();
            (obj).filter_show_ghost = _filter_show_ghost;
            (obj).filter_show_ghostSpecified = true;
         } else if (fieldNumber == 12) {
            if (obj == null) {
               Belbenix.Communication.WelcomeNotificationDefinition newDefinition12 = new Belbenix.Communication.WelcomeNotificationDefinition();
               ProtoBuf.ProtoReader.NoteObject(newDefinition12, reader);
               obj = newDefinition12;
            }
            bool _filter_show_payer = reader.ReadBoolean();
            (obj).filter_show_payer = _filter_show_payer;
            (obj).filter_show_payerSpecified = true;
         } else if (fieldNumber == 13) {
            if (obj == null) {
               Belbenix.Communication.WelcomeNotificationDefinition newDefinition13 = new Belbenix.Communication.WelcomeNotificationDefinition();
               ProtoBuf.ProtoReader.NoteObject(newDefinition13, reader);
               obj = newDefinition13;
            }
            bool _filter_show_nonpayer = reader.ReadBoolean();
            (obj).filter_show_nonpayer = _filter_show_nonpayer;
            (obj).filter_show_nonpayerSpecified = true;
         } else if (fieldNumber == 14) {
            if (obj == null) {
               Belbenix.Communication.WelcomeNotificationDefinition newDefinition14 = new Belbenix.Communication.WelcomeNotificationDefinition();
               ProtoBuf.ProtoReader.NoteObject(newDefinition14, reader);
               obj = newDefinition14;
            }
            // Each bound of a min/max pair (fields 14 and 15, 16 and 17, 22 and 23, 25 and 26) is
            // stored as read, with its own Specified flag, so either bound can be present without
            // the other.
            int _filter_user_level_min = reader.ReadInt32();
            (obj).filter_user_level_min = _filter_user_level_min;
            (obj).filter_user_level_minSpecified = true;
         } else if (fieldNumber == 15) {
            if (obj == null) {
               Belbenix.Communication.WelcomeNotificationDefinition newDefinition15 = new Belbenix.Communication.WelcomeNotificationDefinition();
               ProtoBuf.ProtoReader.NoteObject(newDefinition15, reader);
               obj = newDefinition15;
            }
            int _filter_user_level_max = reader.ReadInt32();
            (obj).filter_user_level_max = _filter_user_level_max;
            (obj).filter_user_level_maxSpecified = true;
         } else if (fieldNumber == 16) {
            if (obj == null) {
               Belbenix.Communication.WelcomeNotificationDefinition newDefinition16 = new Belbenix.Communication.WelcomeNotificationDefinition();
               ProtoBuf.ProtoReader.NoteObject(newDefinition16, reader);
               obj = newDefinition16;
            }
            int _filter_registered_day_min = reader.ReadInt32();
            (obj).filter_registered_day_min = _filter_registered_day_min;
            (obj).filter_registered_day_minSpecified = true;
         } else if (fieldNumber == 17) {
            if (obj == null) {
               Belbenix.Communication.WelcomeNotificationDefinition newDefinition17 = new Belbenix.Communication.WelcomeNotificationDefinition();
               ProtoBuf.ProtoReader.NoteObject(newDefinition17, reader);
               obj = newDefinition17;
            }
            int _filter_registered_day_max = reader.ReadInt32();
            (obj).filter_registered_day_max = _filter_registered_day_max;
            (obj).filter_registered_day_maxSpecified = true;
         } else if (fieldNumber == 18) {
            if (obj == null) {
               Belbenix.Communication.WelcomeNotificationDefinition newDefinition18 = new Belbenix.Communication.WelcomeNotificationDefinition();
               ProtoBuf.ProtoReader.NoteObject(newDefinition18, reader);
               obj = newDefinition18;
            }
            int _revision_id = reader.ReadInt32();
            (obj).revision_id = _revision_id;
            (obj).revision_idSpecified = true;
         } else if (fieldNumber == 19) {
            if (obj == null) {
               Belbenix.Communication.WelcomeNotificationDefinition newDefinition19 = new Belbenix.Communication.WelcomeNotificationDefinition();
               ProtoBuf.ProtoReader.NoteObject(newDefinition19, reader);
               obj = newDefinition19;
            }
            // filter_user_id_mod and filter_user_id_rem are kept as two separate fields. The
            // reader only stores them and does no arithmetic with them.
            int _filter_user_id_mod = reader.ReadInt32();
            (obj).filter_user_id_mod = _filter_user_id_mod;
            (obj).filter_user_id_modSpecified = true;
         } else if (fieldNumber == 20) {
            if (obj == null) {
               Belbenix.Communication.WelcomeNotificationDefinition newDefinition20 = new Belbenix.Communication.WelcomeNotificationDefinition();
               ProtoBuf.ProtoReader.NoteObject(newDefinition20, reader);
               obj = newDefinition20;
            }
            int _filter_user_id_rem = reader.ReadInt32();
            (obj).filter_user_id_rem = _filter_user_id_rem;
            (obj).filter_user_id_remSpecified = true;
         } else if (fieldNumber == 21) {
            if (obj == null) {
               Belbenix.Communication.WelcomeNotificationDefinition newDefinition21 = new Belbenix.Communication.WelcomeNotificationDefinition();
               ProtoBuf.ProtoReader.NoteObject(newDefinition21, reader);
               obj = newDefinition21;
            }
            // Field 21 is a repeated sub-message handled like field 2: each element gets its own
            // sub-item and a fresh instance.
            System.Collections.Generic.List<Belbenix.Communication.WelcomeNotificationRepeatDefinition> _welcome_notification_repeat = (obj).welcome_notification_repeat;
            if (_welcome_notification_repeat == null) {
               _welcome_notification_repeat = new System.Collections.Generic.List<Belbenix.Communication.WelcomeNotificationRepeatDefinition>();
            }
            int repeatFieldNumber = reader.FieldNumber;
            do {
               {
                  token = ProtoBuf.ProtoReader.StartSubItem(reader);
                  Belbenix.Communication.WelcomeNotificationRepeatDefinition existingRepeat = null;
                  Belbenix.Communication.WelcomeNotificationRepeatDefinition repeatEntry = Read(existingRepeat, reader);
                  ProtoBuf.ProtoReader.EndSubItem(token, reader);
                  _welcome_notification_repeat.Add(repeatEntry);
               }
            } while (reader.TryReadFieldHeader(repeatFieldNumber));
         } else if (fieldNumber == 22) {
            if (obj == null) {
               Belbenix.Communication.WelcomeNotificationDefinition newDefinition22 = new Belbenix.Communication.WelcomeNotificationDefinition();
               ProtoBuf.ProtoReader.NoteObject(newDefinition22, reader);
               obj = newDefinition22;
            }
            int _filter_user_id_rem_min = reader.ReadInt32();
            (obj).filter_user_id_rem_min = _filter_user_id_rem_min;
            (obj).filter_user_id_rem_minSpecified = true;
         } else if (fieldNumber == 23) {
            if (obj == null) {
               Belbenix.Communication.WelcomeNotificationDefinition newDefinition23 = new Belbenix.Communication.WelcomeNotificationDefinition();
               ProtoBuf.ProtoReader.NoteObject(newDefinition23, reader);
               obj = newDefinition23;
            }
            int _filter_user_id_rem_max = reader.ReadInt32();
            (obj).filter_user_id_rem_max = _filter_user_id_rem_max;
            (obj).filter_user_id_rem_maxSpecified = true;
         } else if (fieldNumber == 24) {
            if (obj == null) {
               Belbenix.Communication.WelcomeNotificationDefinition newDefinition24 = new Belbenix.Communication.WelcomeNotificationDefinition();
               ProtoBuf.ProtoReader.NoteObject(newDefinition24, reader);
               obj = newDefinition24;
            }
            int _filter_login_id_mod = reader.ReadInt32();
            (obj).filter_login_id_mod = _filter_login_id_mod;
            (obj).filter_login_id_modSpecified = true;
         } else if (fieldNumber == 25) {
            if (obj == null) {
               Belbenix.Communication.WelcomeNotificationDefinition newDefinition25 = new Belbenix.Communication.WelcomeNotificationDefinition();
               ProtoBuf.ProtoReader.NoteObject(newDefinition25, reader);
               obj = newDefinition25;
            }
            int _filter_login_id_rem_min = reader.ReadInt32();
            (obj).filter_login_id_rem_min = _filter_login_id_rem_min;
            (obj).filter_login_id_rem_minSpecified = true;
         } else if (fieldNumber == 26) {
            if (obj == null) {
               Belbenix.Communication.WelcomeNotificationDefinition newDefinition26 = new Belbenix.Communication.WelcomeNotificationDefinition();
               ProtoBuf.ProtoReader.NoteObject(newDefinition26, reader);
               obj = newDefinition26;
            }
            int _filter_login_id_rem_max = reader.ReadInt32();
            (obj).filter_login_id_rem_max = _filter_login_id_rem_max;
            (obj).filter_login_id_rem_maxSpecified = true;
         } else if (fieldNumber == 27) {
            if (obj == null) {
               Belbenix.Communication.WelcomeNotificationDefinition newDefinition27 = new Belbenix.Communication.WelcomeNotificationDefinition();
               ProtoBuf.ProtoReader.NoteObject(newDefinition27, reader);
               obj = newDefinition27;
            }
            System.Collections.Generic.List<int> _played_platform_types = (obj).played_platform_types;
            if (_played_platform_types == null) {
               _played_platform_types = new System.Collections.Generic.List<int>();
            }
            // Field 27 has the same packed-or-unpacked choice as fields 7 and 9.
            if (reader.WireType == ProtoBuf.WireType.String) {
               ProtoBuf.SubItemToken platformTypesToken;
               platformTypesToken = ProtoBuf.ProtoReader.StartSubItem(reader);
               while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
                  _played_platform_types.Add(reader.ReadInt32());
               }
               ProtoBuf.ProtoReader.EndSubItem(platformTypesToken, reader);
            } else {
               int platformTypesFieldNumber = reader.FieldNumber;
               do {
                  _played_platform_types.Add(reader.ReadInt32());
               } while (reader.TryReadFieldHeader(platformTypesFieldNumber));
            }
         } else if (fieldNumber == 28) {
            if (obj == null) {
               Belbenix.Communication.WelcomeNotificationDefinition newDefinition28 = new Belbenix.Communication.WelcomeNotificationDefinition();
               ProtoBuf.ProtoReader.NoteObject(newDefinition28, reader);
               obj = newDefinition28;
            }
            // The enum arrives as its numeric wire value and is mapped by explicit comparisons
            // rather than a cast, so only 0 and 1 have members of their own.
            int _played_platform_filter_type = reader.ReadInt32();
            Belbenix.Communication.WelcomeNotificationDefinition.PlatformTypeFilter _played_platform_filter_type_value;
            if (_played_platform_filter_type == 0) {
               _played_platform_filter_type_value = Belbenix.Communication.WelcomeNotificationDefinition.PlatformTypeFilter.PLAYED;
            }
            else if (_played_platform_filter_type == 1) {
               _played_platform_filter_type_value = Belbenix.Communication.WelcomeNotificationDefinition.PlatformTypeFilter.NOT_PLAYED;
            }
            else {
               // Any other number, for example 5, falls back to PLAYED instead of failing. The
               // enum is still decoded, but the original number is not kept.
               _played_platform_filter_type_value = Belbenix.Communication.WelcomeNotificationDefinition.PlatformTypeFilter.PLAYED;
            }
            (obj).played_platform_filter_type = _played_platform_filter_type_value;
            (obj).played_platform_filter_typeSpecified = true;
         } else if (fieldNumber == 29) {
            if (obj == null) {
               Belbenix.Communication.WelcomeNotificationDefinition newDefinition29 = new Belbenix.Communication.WelcomeNotificationDefinition();
               ProtoBuf.ProtoReader.NoteObject(newDefinition29, reader);
               obj = newDefinition29;
            }
            bool _is_popup = reader.ReadBoolean();
            (obj).is_popup = _is_popup;
            (obj).is_popupSpecified = true;
         } else {
            // An unrecognised field number still creates the object, so the raw field has an
            // instance to be attached to.
            if (obj == null) {
               Belbenix.Communication.WelcomeNotificationDefinition newDefinition30 = new Belbenix.Communication.WelcomeNotificationDefinition();
               ProtoBuf.ProtoReader.NoteObject(newDefinition30, reader);
               obj = newDefinition30;
            }
            // AppendExtensionData stores the raw field on obj. The Write methods emit such data
            // through ProtoWriter.AppendExtensionData, so unknown fields can pass through a read
            // and a write unchanged.
            reader.AppendExtensionData(obj);
         }
      }
      // obj is still null here only when the message contained no fields at all, such as a
      // zero-length sub-item. An empty instance is created so this method never returns null.
      if (obj == null) {
         Belbenix.Communication.WelcomeNotificationDefinition newDefinition31 = new Belbenix.Communication.WelcomeNotificationDefinition();
         ProtoBuf.ProtoReader.NoteObject(newDefinition31, reader);
         obj = newDefinition31;
      }
      return obj;
   }


   /// <summary>
   /// Writes a PlatformTypeFilter as field 1 with a varint value: PLAYED as 0 and NOT_PLAYED as 1.
   /// The header goes out before the value is checked, and any other enum value ends in
   /// ThrowEnumException.
   /// </summary>
   private static void Write(Belbenix.Communication.WelcomeNotificationDefinition.PlatformTypeFilter obj, ProtoBuf.ProtoWriter writer) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      if (obj == Belbenix.Communication.WelcomeNotificationDefinition.PlatformTypeFilter.PLAYED) {
         ProtoBuf.ProtoWriter.WriteInt32(0, writer);
      }
      else if (obj == Belbenix.Communication.WelcomeNotificationDefinition.PlatformTypeFilter.NOT_PLAYED) {
         ProtoBuf.ProtoWriter.WriteInt32(1, writer);
      }
      else {
         ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
      }
   }


   /// <summary>
   /// Decodes a PlatformTypeFilter from one varint. The obj argument is not used, since an enum
   /// value has nothing to merge. The mapping matches field 28 of the definition reader, including
   /// the fallback to PLAYED for numbers other than 0 and 1, while Write rejects values that are
   /// not PLAYED or NOT_PLAYED.
   /// </summary>
   private static Belbenix.Communication.WelcomeNotificationDefinition.PlatformTypeFilter Read(Belbenix.Communication.WelcomeNotificationDefinition.PlatformTypeFilter obj, ProtoBuf.ProtoReader reader) {
      int _played_platform_filter_type = reader.ReadInt32();
      switch (_played_platform_filter_type) {
         case 0: return Belbenix.Communication.WelcomeNotificationDefinition.PlatformTypeFilter.PLAYED;
         case 1: return Belbenix.Communication.WelcomeNotificationDefinition.PlatformTypeFilter.NOT_PLAYED;
         default: return Belbenix.Communication.WelcomeNotificationDefinition.PlatformTypeFilter.PLAYED;
      }
   }


   /// <summary>
   /// Writes a WelcomeNotificationPlatformFilters as four repeated string fields in ascending field
   /// order, followed by its extension data. The caller opens and closes the enclosing sub-item, so
   /// this method writes only the body.
   /// </summary>
   private static void Write(Belbenix.Communication.WelcomeNotificationPlatformFilters obj, ProtoBuf.ProtoWriter writer) {
      Belbenix.Communication.WelcomeNotificationPlatformFilters _object = obj;
      // Only the exact type is accepted. An instance of a derived type makes
      // ThrowUnexpectedSubtype raise an error, because this method writes only the base type's
      // fields.
      if (_object.GetType() != typeof(Belbenix.Communication.WelcomeNotificationPlatformFilters)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.WelcomeNotificationPlatformFilters), _object.GetType());
      {
         System.Collections.Generic.List<string> _store = _object.store;
         // A null list and an empty list both write nothing, so a reader gets no elements on the
         // wire in either case.
         if (_store != null) {
            foreach (var store in _store) {
               // Strings are written unpacked, one header per element: tag 1<<3|2 = 10, then a
               // length, then the UTF-8 bytes. Two store entries therefore give two headers.
               ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
               ProtoBuf.ProtoWriter.WriteString(store, writer);
            }
         }

         System.Collections.Generic.List<string> _manufacturer = _object.manufacturer;
         if (_manufacturer != null) {
            foreach (var manufacturer in _manufacturer) {
               ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
               ProtoBuf.ProtoWriter.WriteString(manufacturer, writer);
            }
         }

         System.Collections.Generic.List<string> _model = _object.model;
         if (_model != null) {
            foreach (var model in _model) {
               ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
               ProtoBuf.ProtoWriter.WriteString(model, writer);
            }
         }

         System.Collections.Generic.List<string> _os_version = _object.os_version;
         if (_os_version != null) {
            foreach (var osVersion in _os_version) {
               ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
               ProtoBuf.ProtoWriter.WriteString(osVersion, writer);
            }
         }

         // Extension data goes last, after the known fields, so unknown fields stored by a reader
         // are written back unchanged.
         ProtoBuf.ProtoWriter.AppendExtensionData(_object, writer);
      }
   }


   /// <summary>
   /// Reads the filters message. Fields 1 to 4 add strings to their lists, any other field goes to
   /// extension data, and an empty message still yields a new instance. When obj is given, each
   /// list starts from obj's current list for that field.
   /// </summary>
   private static Belbenix.Communication.WelcomeNotificationPlatformFilters Read(Belbenix.Communication.WelcomeNotificationPlatformFilters obj, ProtoBuf.ProtoReader reader) {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
         if (fieldNumber == 1) {
            if (obj == null) {
               Belbenix.Communication.WelcomeNotificationPlatformFilters newFilters = new Belbenix.Communication.WelcomeNotificationPlatformFilters();
               ProtoBuf.ProtoReader.NoteObject(newFilters, reader);
               obj = newFilters;
            }
            System.Collections.Generic.List<string> _store = (obj).store;
            if (_store == null) {
               _store = new System.Collections.Generic.List<string>();
            }
            // Consecutive store entries are taken in one pass. If other fields sit between them,
            // the outer loop comes back to this branch for each new run.
            int storeFieldNumber = reader.FieldNumber;
            do {
               _store.Add(reader.ReadString());
            } while (reader.TryReadFieldHeader(storeFieldNumber));
         } else if (fieldNumber == 2) {
            if (obj == null) {
               Belbenix.Communication.WelcomeNotificationPlatformFilters newFilters2 = new Belbenix.Communication.WelcomeNotificationPlatformFilters();
               ProtoBuf.ProtoReader.NoteObject(newFilters2, reader);
               obj = newFilters2;
            }
            System.Collections.Generic.List<string> _manufacturer = (obj).manufacturer;
            if (_manufacturer == null) {
               _manufacturer = new System.Collections.Generic.List<string>();
            }
            int manufacturerFieldNumber = reader.FieldNumber;
            do {
               _manufacturer.Add(reader.ReadString());
            } while (reader.TryReadFieldHeader(manufacturerFieldNumber));
         } else if (fieldNumber == 3) {
            if (obj == null) {
               Belbenix.Communication.WelcomeNotificationPlatformFilters newFilters3 = new Belbenix.Communication.WelcomeNotificationPlatformFilters();
               ProtoBuf.ProtoReader.NoteObject(newFilters3, reader);
               obj = newFilters3;
            }
            System.Collections.Generic.List<string> _model = (obj).model;
            if (_model == null) {
               _model = new System.Collections.Generic.List<string>();
            }
            int modelFieldNumber = reader.FieldNumber;
            do {
               _model.Add(reader.ReadString());
            } while (reader.TryReadFieldHeader(modelFieldNumber));
         } else if (fieldNumber == 4) {
            if (obj == null) {
               Belbenix.Communication.WelcomeNotificationPlatformFilters newFilters4 = new Belbenix.Communication.WelcomeNotificationPlatformFilters();
               ProtoBuf.ProtoReader.NoteObject(newFilters4, reader);
               obj = newFilters4;
            }
            System.Collections.Generic.List<string> _os_version = (obj).os_version;
            if (_os_version == null) {
               _os_version = new System.Collections.Generic.List<string>();
            }
            int osVersionFieldNumber = reader.FieldNumber;
            do {
               _os_version.Add(reader.ReadString());
            } while (reader.TryReadFieldHeader(osVersionFieldNumber));
         } else {
            if (obj == null) {
               Belbenix.Communication.WelcomeNotificationPlatformFilters newFilters5 = new Belbenix.Communication.WelcomeNotificationPlatformFilters();
               ProtoBuf.ProtoReader.NoteObject(newFilters5, reader);
               obj = newFilters5;
            }
            // Unknown fields are stored on obj as extension data, the same way the definition
            // reader handles them.
            reader.AppendExtensionData(obj);
         }
      }
      // Gives a non-null result for a filters message with no fields.
      if (obj == null) {
         Belbenix.Communication.WelcomeNotificationPlatformFilters newFilters6 = new Belbenix.Communication.WelcomeNotificationPlatformFilters();
         ProtoBuf.ProtoReader.NoteObject(newFilters6, reader);
         obj = newFilters6;
      }
      return obj;
   }


   /// <summary>
   /// Writes one platform options entry: each scalar only when its Specified flag is set, then the
   /// nested filters, then extension data. A value of 0 with its flag set is still written, and a
   /// cleared flag omits the field even when the value is nonzero.
   /// </summary>
   private static void Write(Belbenix.Communication.WelcomeNotificationPlatformOptionsDefinition obj, ProtoBuf.ProtoWriter writer) {
      Belbenix.Communication.WelcomeNotificationPlatformOptionsDefinition _object = obj;
      // Same exact-type check as the filters writer: a derived instance raises an error instead of
      // being written.
      if (_object.GetType() != typeof(Belbenix.Communication.WelcomeNotificationPlatformOptionsDefinition)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.WelcomeNotificationPlatformOptionsDefinition), _object.GetType());
      {
         if (_object.platform_typeSpecified) {
            int _platform_type = _object.platform_type;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(_platform_type, writer);
         }

         if (_object.time_fromSpecified) {
            // time_from and time_to are 64-bit and go through WriteInt64. For example, time_from
            // 1000 is written as header 2<<3|0 = 16, followed by the varint bytes E8 07.
            long _time_from = _object.time_from;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(_time_from, writer);
         }

         if (_object.time_toSpecified) {
            long _time_to = _object.time_to;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(_time_to, writer);
         }

         if (_object.shareableSpecified) {
            bool _shareable = _object.shareable;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(_shareable, writer);
         }

         if (_object.prioritySpecified) {
            int _priority = _object.priority;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(_priority, writer);
         }

         if (_object.app_version_minSpecified) {
            int _app_version_min = _object.app_version_min;
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(_app_version_min, writer);
         }

         if (_object.app_version_maxSpecified) {
            int _app_version_max = _object.app_version_max;
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(_app_version_max, writer);
         }

         // filters is a nested message. It is written as field 8 with the length-delimited wire
         // type (tag 8<<3|2 = 66), and only when it is non-null.
         Belbenix.Communication.WelcomeNotificationPlatformFilters _filters = _object.filters;
         if (_filters != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
            // StartSubItem begins the length-delimited item, and EndSubItem completes its length
            // once the body is written. The token returned here must go to the matching
            // EndSubItem.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(_filters, writer);
            // Calls the filters writer above, which writes its fields 1 to 4 and its own extension
            // data inside this sub-item.
            Write(_filters, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
         }

         // Unknown fields stored on this entry are written after all known fields, including the
         // nested filters.
         ProtoBuf.ProtoWriter.AppendExtensionData(_object, writer);
      }
   }

}
