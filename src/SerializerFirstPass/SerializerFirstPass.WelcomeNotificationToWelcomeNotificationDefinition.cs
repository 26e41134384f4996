/*
 * Converts Belbenix notification types to and from the protobuf wire format with protobuf-net's
 * ProtoReader and ProtoWriter, as part of a TypeModel. The WelcomeNotification reader walks field
 * headers until its message ends. It creates the instance lazily on the first field, hands
 * repeated sub-messages to the element type's Read overload and keeps unrecognised fields as
 * extension data. The ActionType pair maps the two enum members to 0 and 1 in both directions. The
 * WelcomeNotificationDefinition writer emits fields 1 to 29 in ascending order, skipping a field
 * whose value is null or whose Specified flag is false, and finishes with any stored extension
 * data.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Xml.Serialization;
using ProtoBuf.Serializers;

public sealed partial class SerializerFirstPass : TypeModel
{
    /// <summary>
    /// Reads one WelcomeNotification from source. The instance argument may be null, in which case
    /// a new object is built; otherwise the fields of the existing object are overwritten in place.
    /// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
    /// loop.
    /// </summary>
    static global::Belbenix.Communication.WelcomeNotification Read(global::Belbenix.Communication.WelcomeNotification instance, ProtoReader source)
    {
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
					// Every case repeats this lazy creation, so an object is allocated only once a
					// field arrives. NoteObject registers it with the reader's object tracking
					// before any field is assigned.
					if (instance == null)
					{
						instance = new global::Belbenix.Communication.WelcomeNotification();
						ProtoReader.NoteObject(instance, source);
					}
					instance.subject_id = source.ReadInt32();
					// The Specified flag records that the field was present on the wire, so a
					// value of 0 can be told apart from an absent field.
					instance.subject_idSpecified = true;
					continue;
				case 2:
					if (instance == null)
					{
						instance = new global::Belbenix.Communication.WelcomeNotification();
						ProtoReader.NoteObject(instance, source);
					}
					instance.body_id = source.ReadInt32();
					instance.body_idSpecified = true;
					continue;
				case 3:
					if (instance == null)
					{
						instance = new global::Belbenix.Communication.WelcomeNotification();
						ProtoReader.NoteObject(instance, source);
					}
					string imageUrl = source.ReadString();
					// A null string leaves the previous image_url untouched, but the Specified
					// flag is still set.
					if (imageUrl != null)
						instance.image_url = imageUrl;
					instance.image_urlSpecified = true;
					continue;
				case 4:
					if (instance == null)
					{
						instance = new global::Belbenix.Communication.WelcomeNotification();
						ProtoReader.NoteObject(instance, source);
					}
					var buttons = instance.buttons ?? new List<global::Belbenix.Communication.NotificationButton>();
					// The field number is kept so the loop below consumes elements while the next
					// header repeats it. For example, three consecutive field-4 entries are read
					// in one pass, and a following field-5 header is left for the outer switch.
					int buttonsField = source.FieldNumber;
					do
					{
						// StartSubItem bounds the reader to the length-prefixed element, so the
						// element reader stops at its end. EndSubItem then restores the outer
						// position, so the two calls must stay paired.
						SubItemToken token = ProtoReader.StartSubItem(source);
						var button = Read((global::Belbenix.Communication.NotificationButton)null, source);
						ProtoReader.EndSubItem(token, source);
						buttons.Add(button);
					} while (source.TryReadFieldHeader(buttonsField));
					continue;
				case 5:
					if (instance == null)
					{
						instance = new global::Belbenix.Communication.WelcomeNotification();
						ProtoReader.NoteObject(instance, source);
					}
					var textParameters = instance.text_parameters ?? new List<global::Belbenix.Communication.NotificationParameter>();
					int textParametersField = source.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(source);
						var parameter = Read((global::Belbenix.Communication.NotificationParameter)null, source);
						ProtoReader.EndSubItem(token, source);
						textParameters.Add(parameter);
					} while (source.TryReadFieldHeader(textParametersField));
					continue;
				case 6:
					if (instance == null)
					{
						instance = new global::Belbenix.Communication.WelcomeNotification();
						ProtoReader.NoteObject(instance, source);
					}
					// This is the same repeated-element loop as field 4, with ImageParameter
					// elements.
					var imageParameters = instance.image_parameters ?? new List<global::Belbenix.Communication.ImageParameter>();
					int imageParametersField = source.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(source);
						var imageParameter = Read((global::Belbenix.Communication.ImageParameter)null, source);
						ProtoReader.EndSubItem(token, source);
						imageParameters.Add(imageParameter);
					} while (source.TryReadFieldHeader(imageParametersField));
					continue;
				case 7:
					if (instance == null)
					{
						instance = new global::Belbenix.Communication.WelcomeNotification();
						ProtoReader.NoteObject(instance, source);
					}
					// This uses the same null-tolerant string handling as image_url.
					string actionName = source.ReadString();
					if (actionName != null)
						instance.action_name = actionName;
					instance.action_nameSpecified = true;
					continue;
				case 8:
					if (instance == null)
					{
						instance = new global::Belbenix.Communication.WelcomeNotification();
						ProtoReader.NoteObject(instance, source);
					}
					global::Belbenix.Communication.WelcomeNotification.ActionType actionType;
					// Any wire value other than 1, including unknown future values, is read as
					// JAVASCRIPT, so unrecognised action types never fail the read.
					switch (source.ReadInt32())
					{
						case 1:
							actionType = global::Belbenix.Communication.WelcomeNotification.ActionType.COMPILED;
							break;
						default:
							actionType = global::Belbenix.Communication.WelcomeNotification.ActionType.JAVASCRIPT;
							break;
					}
					instance.action_type = actionType;
					instance.action_typeSpecified = true;
					continue;
			}
			// Only field numbers without a case reach this point, because every handled case ends
			// in continue. The raw field is kept as extension data on the instance instead of
			// being dropped.
			if (instance == null)
			{
				instance = new global::Belbenix.Communication.WelcomeNotification();
				ProtoReader.NoteObject(instance, source);
			}
			source.AppendExtensionData(instance);
		}
		// With no fields at all, as in a zero-length sub-item, a fresh empty instance is still
		// returned instead of null.
		if (instance == null)
		{
			instance = new global::Belbenix.Communication.WelcomeNotification();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
    }
    
    /// <summary>
    /// Writes the enum as field 1. JAVASCRIPT becomes 0 and COMPILED becomes 1. Any other value,
    /// such as an integer 5 cast to the enum, makes ThrowEnumException abort the write.
    /// </summary>
    static void Write(global::Belbenix.Communication.WelcomeNotification.ActionType value, ProtoWriter dest)
    {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (value)
		{
				case global::Belbenix.Communication.WelcomeNotification.ActionType.JAVASCRIPT:
					ProtoWriter.WriteInt32(0, dest);
					break;
				case global::Belbenix.Communication.WelcomeNotification.ActionType.COMPILED:
					ProtoWriter.WriteInt32(1, dest);
					break;
				default:
					ProtoWriter.ThrowEnumException(dest, value);
					break;
		}
    }
    
    /// <summary>
    /// This is the inverse of the writer above, so 0 and 1 round-trip to the same members. The
    /// value argument plays no part in the result.
    /// </summary>
    static global::Belbenix.Communication.WelcomeNotification.ActionType Read(global::Belbenix.Communication.WelcomeNotification.ActionType value, ProtoReader source)
    {
		// Values outside 0 and 1 fall to default and decode as JAVASCRIPT, matching the
		// inline decoding in the notification reader.
		switch (source.ReadInt32())
		{
			default:
			case 0: return global::Belbenix.Communication.WelcomeNotification.ActionType.JAVASCRIPT;
			case 1: return global::Belbenix.Communication.WelcomeNotification.ActionType.COMPILED;
		}
    }

    /// <summary>
    /// Writes a WelcomeNotificationDefinition in ascending field-number order. Fields 1, 2 and 21
    /// are nested messages, field 4 is a list of byte arrays, and fields 7, 8, 9 and 27 are
    /// repeated scalars. The remaining fields are single values gated by their Specified flags.
    /// </summary>
    static void Write(global::Belbenix.Communication.WelcomeNotificationDefinition instance, ProtoWriter dest)
    {
		// Only the exact type is accepted, and a subclass instance throws, because any extra
		// members it adds would not be written by this method.
		if (instance.GetType() != typeof(global::Belbenix.Communication.WelcomeNotificationDefinition)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.WelcomeNotificationDefinition), instance.GetType());
		SubItemToken token;
		if (instance.notification != null)
		{
			// Nested messages use the String wire type. StartSubItem and EndSubItem length-prefix
			// the bytes that the WelcomeNotification overload of Write emits between them.
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			token = ProtoWriter.StartSubItem(instance.notification, dest);
			Write(instance.notification, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		if (instance.platform_options != null)
		{
			var arr = instance.platform_options;
			int i, count = arr.Count;
			for (i = 0; i < count; i++)
			{
				// Repeated fields are written unpacked, with one header per element, so a null or
				// empty list writes nothing.
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				token = ProtoWriter.StartSubItem(arr[i], dest);
				Write(arr[i], dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		// The description is written only when it is both flagged as specified and non-null, so a
		// flagged null string is skipped.
		if (instance.descriptionSpecified && instance.description != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(instance.description, dest);
		}
		if (instance.image_data != null)
		{
			var arr = instance.image_data;
			int j, count = arr.Count;
			for (j = 0; j < count; j++)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
				// Each byte array is written as its own length-delimited value under field 4.
				ProtoWriter.WriteBytes(arr[j], dest);
			}
		}
		if (instance.welcome_notification_idSpecified)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(instance.welcome_notification_id, dest);
		}
		if (instance.isExcludeSpecified)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(instance.isExclude, dest);
		}
		if (instance.availableNationalities != null)
		{
			var arr = instance.availableNationalities;
			int k, count = arr.Count;
			for (k = 0; k < count; k++)
			{
				// Each nationality gets its own field-7 header, so a list holding 3 and 5 is
				// written as header 7, 3, header 7, 5.
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
				ProtoWriter.WriteInt32(arr[k], dest);
			}
		}
		if (instance.availableLocationCodes != null)
		{
			var arr = instance.availableLocationCodes;
			int l, count = arr.Count;
			for (l = 0; l < count; l++)
			{
				ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
				ProtoWriter.WriteString(arr[l], dest);
			}
		}
		if (instance.availableLanguages != null)
		{
			var arr = instance.availableLanguages;
			int m, count = arr.Count;
			for (m = 0; m < count; m++)
			{
				ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
				ProtoWriter.WriteInt32(arr[m], dest);
			}
		}
		// Single scalar fields are gated only by their Specified flag, so a false or 0 value is
		// still written when it is flagged.
		if (instance.filter_show_sn_usersSpecified)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(instance.filter_show_sn_users, dest);
		}
		if (instance.filter_show_ghostSpecified)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(instance.filter_show_ghost, dest);
		}
		if (instance.filter_show_payerSpecified)
		{
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(instance.filter_show_payer, dest);
		}
		if (instance.filter_show_nonpayerSpecified)
		{
			ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(instance.filter_show_nonpayer, dest);
		}
		if (instance.filter_user_level_minSpecified)
		{
			ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
			ProtoWriter.WriteInt32(instance.filter_user_level_min, dest);
		}
		if (instance.filter_user_level_maxSpecified)
		{
			ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
			ProtoWriter.WriteInt32(instance.filter_user_level_max, dest);
		}
		if (instance.filter_registered_day_minSpecified)
		{
			ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
			ProtoWriter.WriteInt32(instance.filter_registered_day_min, dest);
		}
		if (instance.filter_registered_day_maxSpecified)
		{
			ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
			ProtoWriter.WriteInt32(instance.filter_registered_day_max, dest);
		}
		if (instance.revision_idSpecified)
		{
			ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
			ProtoWriter.WriteInt32(instance.revision_id, dest);
		}
		if (instance.filter_user_id_modSpecified)
		{
			ProtoWriter.WriteFieldHeader(19, WireType.Variant, dest);
			ProtoWriter.WriteInt32(instance.filter_user_id_mod, dest);
		}
		if (instance.filter_user_id_remSpecified)
		{
			ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest);
			ProtoWriter.WriteInt32(instance.filter_user_id_rem, dest);
		}
		if (instance.welcome_notification_repeat != null)
		{
			var arr = instance.welcome_notification_repeat;
			int n, count = arr.Count;
			for (n = 0; n < count; n++)
			{
				// Repeat entries are nested messages, written one per element under field 21
				// through the element type's Write overload.
				ProtoWriter.WriteFieldHeader(21, WireType.String, dest);
				token = ProtoWriter.StartSubItem(arr[n], dest);
				Write(arr[n], dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		if (instance.filter_user_id_rem_minSpecified)
		{
			ProtoWriter.WriteFieldHeader(22, WireType.Variant, dest);
			ProtoWriter.WriteInt32(instance.filter_user_id_rem_min, dest);
		}
		if (instance.filter_user_id_rem_maxSpecified)
		{
			ProtoWriter.WriteFieldHeader(23, WireType.Variant, dest);
			ProtoWriter.WriteInt32(instance.filter_user_id_rem_max, dest);
		}
		if (instance.filter_login_id_modSpecified)
		{
			ProtoWriter.WriteFieldHeader(24, WireType.Variant, dest);
			ProtoWriter.WriteInt32(instance.filter_login_id_mod, dest);
		}
		if (instance.filter_login_id_rem_minSpecified)
		{
			ProtoWriter.WriteFieldHeader(25, WireType.Variant, dest);
			ProtoWriter.WriteInt32(instance.filter_login_id_rem_min, dest);
		}
		if (instance.filter_login_id_rem_maxSpecified)
		{
			ProtoWriter.WriteFieldHeader(26, WireType.Variant, dest);
			ProtoWriter.WriteInt32(instance.filter_login_id_rem_max, dest);
		}
		if (instance.played_platform_types != null)
		{
			var arr = instance.played_platform_types;
			int num, count = arr.Count;
			for (num = 0; num < count; num++)
			{
				ProtoWriter.WriteFieldHeader(27, WireType.Variant, dest);
				ProtoWriter.WriteInt32(arr[num], dest);
			}
		}
		if (instance.played_platform_filter_typeSpecified)
		{
			ProtoWriter.WriteFieldHeader(28, WireType.Variant, dest);
			var typedValue = instance.played_platform_filter_type;
			// PLAYED is written as 0 and NOT_PLAYED as 1. Any other enum value throws, aborting the
			// write.
			switch (typedValue)
			{
				case global::Belbenix.Communication.WelcomeNotificationDefinition.PlatformTypeFilter.PLAYED:
					ProtoWriter.WriteInt32(0, dest);
					break;
				case global::Belbenix.Communication.WelcomeNotificationDefinition.PlatformTypeFilter.NOT_PLAYED:
					ProtoWriter.WriteInt32(1, dest);
					break;
				default:
					ProtoWriter.ThrowEnumException(dest, typedValue);
					break;
			}
		}
		if (instance.is_popupSpecified)
		{
			ProtoWriter.WriteFieldHeader(29, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(instance.is_popup, dest);
		}
		// Extension data stored on the instance is appended after all known fields, so
		// unrecognised fields it holds are written back out.
		ProtoWriter.AppendExtensionData(instance, dest);
    }
}
