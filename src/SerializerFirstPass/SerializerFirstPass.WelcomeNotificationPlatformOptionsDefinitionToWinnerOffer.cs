/*
 * Reads and writes protobuf messages by hand on a protobuf-net TypeModel, one Read and one Write
 * method per message type. Each Read method loops over field headers and dispatches on the field
 * number. It creates its target object on demand, records the value together with its Specified
 * flag, and keeps any field it does not recognize as extension data. Each Write method first
 * requires the exact declared type, then emits only the fields whose Specified flag is set,
 * followed by the stored extension data. GetKeyImpl maps a type to its key through the knownTypes
 * dictionary.
 */
using Belbenix.Communication;
using ProtoBuf;
using ProtoBuf.Meta;
using System;

public sealed partial class SerializerFirstPass : TypeModel {
	/// <summary>
	/// obj may be null or an existing instance to merge into; the method returns whichever instance
	/// ends up holding the data.
	/// </summary>
	private static Belbenix.Communication.WelcomeNotificationPlatformOptionsDefinition Read(Belbenix.Communication.WelcomeNotificationPlatformOptionsDefinition obj, ProtoReader reader) {
		int field;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop.
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1:
					int platformType;
					// The object is created only when the first field arrives, and NoteObject
					// registers that new instance with the reader.
					if (obj == null) {
						var created = new WelcomeNotificationPlatformOptionsDefinition();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					platformType = reader.ReadInt32();
					obj.platform_type = platformType;
					// The Specified flag records that the field was present on the wire, even when
					// the value read is 0.
					obj.platform_typeSpecified = true;
					continue;
				case 2:
					long timeFrom;
					if (obj == null) {
						var created = new WelcomeNotificationPlatformOptionsDefinition();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// Time bounds are read as 64-bit varints, unlike the 32-bit platform type and
					// priority.
					timeFrom = reader.ReadInt64();
					obj.time_from = timeFrom;
					obj.time_fromSpecified = true;
					continue;
				case 3:
					long timeTo;
					if (obj == null) {
						var created = new WelcomeNotificationPlatformOptionsDefinition();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					timeTo = reader.ReadInt64();
					obj.time_to = timeTo;
					obj.time_toSpecified = true;
					continue;
				case 4:
					bool shareable;
					if (obj == null) {
						var created = new WelcomeNotificationPlatformOptionsDefinition();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					shareable = reader.ReadBoolean();
					obj.shareable = shareable;
					obj.shareableSpecified = true;
					continue;
				case 5:
					int priority;
					if (obj == null) {
						var created = new WelcomeNotificationPlatformOptionsDefinition();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					priority = reader.ReadInt32();
					obj.priority = priority;
					obj.prioritySpecified = true;
					continue;
				case 6:
					int appVersionMin;
					if (obj == null) {
						var created = new WelcomeNotificationPlatformOptionsDefinition();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					appVersionMin = reader.ReadInt32();
					obj.app_version_min = appVersionMin;
					obj.app_version_minSpecified = true;
					continue;
				case 7:
					int appVersionMax;
					if (obj == null) {
						var created = new WelcomeNotificationPlatformOptionsDefinition();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					appVersionMax = reader.ReadInt32();
					obj.app_version_max = appVersionMax;
					obj.app_version_maxSpecified = true;
					continue;
				case 8:
					if (obj == null) {
						var created = new WelcomeNotificationPlatformOptionsDefinition();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// The current filters are passed to the nested Read so they can be merged into
					// rather than replaced.
					Belbenix.Communication.WelcomeNotificationPlatformFilters existingFilters = obj.filters;
					// StartSubItem and EndSubItem bound the nested Read to the length-prefixed
					// payload of field 8; the token returned here must be passed to EndSubItem.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					Belbenix.Communication.WelcomeNotificationPlatformFilters readFilters = Read(existingFilters, reader);
					ProtoReader.EndSubItem(token, reader);
					Belbenix.Communication.WelcomeNotificationPlatformFilters filters = readFilters;
					// The existing filters are overwritten only when the nested Read returns an
					// instance.
					if (filters != null) {
						obj.filters = filters;
					}
					continue;
			}
			// Any field number without a matching case ends up here, and its data is appended to
			// obj so that it is kept.
			if (obj == null) {
				var created = new WelcomeNotificationPlatformOptionsDefinition();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			reader.AppendExtensionData(obj);
		}
		// A message with no fields still produces a new registered instance, so the result is
		// never null.
		if (obj == null) {
			var created = new WelcomeNotificationPlatformOptionsDefinition();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	private static void Write(Belbenix.Communication.WelcomeNotificationRepeatDefinition obj, ProtoWriter writer) {
		// Subclasses are rejected: any runtime type other than exactly
		// WelcomeNotificationRepeatDefinition throws.
		if (((obj).GetType() != typeof(WelcomeNotificationRepeatDefinition))) {
			TypeModel.ThrowUnexpectedSubtype(typeof(WelcomeNotificationRepeatDefinition), (obj).GetType());
		}
		// For example, after_days = 0 with after_daysSpecified true still writes field 1 as a
		// varint 0, but with the flag false nothing is written.
		if ((obj).after_daysSpecified) {
			int afterDays = (obj).after_days;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(afterDays, writer);
		}
		if ((obj).pushedSpecified) {
			bool pushed = (obj).pushed;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(pushed, writer);
		}
		// Unknown fields kept during Read are written back after the known fields.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Uses the same lazy-create, flag-setting and extension-data pattern as the platform options
	/// Read.
	/// </summary>
	private static Belbenix.Communication.WelcomeNotificationRepeatDefinition Read(Belbenix.Communication.WelcomeNotificationRepeatDefinition obj, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1:
					int afterDays;
					if (obj == null) {
						var created = new WelcomeNotificationRepeatDefinition();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					afterDays = reader.ReadInt32();
					obj.after_days = afterDays;
					obj.after_daysSpecified = true;
					continue;
				case 2:
					bool pushed;
					if (obj == null) {
						var created = new WelcomeNotificationRepeatDefinition();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					pushed = reader.ReadBoolean();
					obj.pushed = pushed;
					obj.pushedSpecified = true;
					continue;
			}
			if (obj == null) {
				var created = new WelcomeNotificationRepeatDefinition();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null) {
			var created = new WelcomeNotificationRepeatDefinition();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	private static void Write(Belbenix.Communication.WinnerOffer obj, ProtoWriter writer) {
		// As with the repeat definition, only the exact WinnerOffer type is accepted.
		if (((obj).GetType() != typeof(WinnerOffer))) {
			TypeModel.ThrowUnexpectedSubtype(typeof(WinnerOffer), (obj).GetType());
		}
		if ((obj).tokensSpecified) {
			int tokens = (obj).tokens;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(tokens, writer);
		}
		// money is a 64-bit value, so it uses WriteInt64 under field 2, while tokens uses
		// WriteInt32 under field 1.
		if ((obj).moneySpecified) {
			long money = (obj).money;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt64(money, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reading a message with no fields yields a new, registered WinnerOffer with both Specified
	/// flags false.
	/// </summary>
	private static Belbenix.Communication.WinnerOffer Read(Belbenix.Communication.WinnerOffer obj, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1:
					int tokens;
					if (obj == null) {
						var created = new WinnerOffer();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					tokens = reader.ReadInt32();
					obj.tokens = tokens;
					obj.tokensSpecified = true;
					continue;
				case 2:
					long money;
					if (obj == null) {
						var created = new WinnerOffer();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// ReadInt64 matches the WriteInt64 used for field 2 in Write.
					money = reader.ReadInt64();
					obj.money = money;
					obj.moneySpecified = true;
					continue;
			}
			if (obj == null) {
				var created = new WinnerOffer();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null) {
			var created = new WinnerOffer();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	protected override int GetKeyImpl(Type type) {
		int result;
		// Types found in knownTypes return their stored key, and any other type returns -1.
		if (knownTypes.TryGetValue(type, out result)) {
			return result;
		}
		return -1;
	}
	/// <summary>
	/// Returning false tells protobuf-net not to include the DateTime kind when it serializes
	/// DateTime values.
	/// </summary>
	protected override bool SerializeDateTimeKind() {
		return false;
	}
}
