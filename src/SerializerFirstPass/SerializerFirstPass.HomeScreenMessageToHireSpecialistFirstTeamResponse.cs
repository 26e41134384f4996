    /*
     * Converts five message classes to and from the protocol-buffers wire format using
     * protobuf-net's ProtoWriter and ProtoReader, as part of the SerializerFirstPass type model.
     * Each Write method checks the exact runtime type and emits set fields in ascending
     * field-number order. It nests sub-messages between StartSubItem and EndSubItem so they get a
     * length prefix, then appends any extension data kept on the instance. Each Read method loops
     * over field headers until ReadFieldHeader returns zero, creates the target lazily and
     * registers it with NoteObject before the first assignment. Unknown field numbers go into the
     * instance's extension data so a later Write can emit them again. Nested values are handed to
     * other Read and Write overloads of the same partial class, chosen by parameter type.
     */
    using System;
    using Belbenix.Communication;
    
    public sealed partial class SerializerFirstPass : ProtoBuf.Meta.TypeModel
    {
    	/// <summary>
    	/// Emits HomeScreenMessage fields 1 to 12 in order, and the instance must be non-null
    	/// because GetType is called on it first. Scalars are written only when their Specified
    	/// flag is true, so a set flag with value 0 still writes the field, and a cleared flag
    	/// drops even a nonzero value.
    	/// </summary>
    	private static void Write(HomeScreenMessage instance, ProtoBuf.ProtoWriter writer)
    	{
    		// An exact type match is required: a subclass of HomeScreenMessage throws here instead
    		// of being written with only the base fields.
    		if (instance.GetType() != typeof(HomeScreenMessage))
    			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(HomeScreenMessage), instance.GetType());
    		// message_id is checked by null rather than by a flag and nested as a length-delimited
    		// sub-message, whose header (1 << 3) | 2 gives tag byte 10.
    		if (instance.message_id != null)
    		{
    			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
    			// StartSubItem reserves the length prefix and EndSubItem fills it in after the
    			// nested Write has run, so the token must be closed on the same writer before any
    			// further field is written.
    			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance.message_id, writer);
    			Write(instance.message_id, writer);
    			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    		}
    		if (instance.friend_login_idSpecified)
    		{
    			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
    			// WriteInt64 under WireType.Variant writes a plain varint, not zigzag, so a
    			// negative id takes ten bytes on the wire.
    			ProtoBuf.ProtoWriter.WriteInt64(instance.friend_login_id, writer);
    		}
    		if (instance.timeSpecified)
    		{
    			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
    			ProtoBuf.ProtoWriter.WriteInt64(instance.time, writer);
    		}
    		if (instance.subject_localized_string_idSpecified)
    		{
    			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
    			ProtoBuf.ProtoWriter.WriteInt32(instance.subject_localized_string_id, writer);
    		}
    		// Repeated field 5 is not packed: each element gets its own header and length prefix,
    		// so three parameters produce three field-5 records, and a null or empty list writes
    		// nothing.
    		if (instance.subjectParameters != null)
    			foreach (NotificationParameter item in instance.subjectParameters)
    			{
    				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
    				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
    				Write(item, writer);
    				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    			}
    		if (instance.is_readSpecified)
    		{
    			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
    			ProtoBuf.ProtoWriter.WriteBoolean(instance.is_read, writer);
    		}
    		if (instance.is_popupSpecified)
    		{
    			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
    			ProtoBuf.ProtoWriter.WriteBoolean(instance.is_popup, writer);
    		}
    		if (instance.subMessages != null)
    			foreach (HomeScreenMessageBody item in instance.subMessages)
    			{
    				// Sub-messages are written in enumeration order, one field-8 record per
    				// element, so their list positions survive on the wire.
    				ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
    				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
    				Write(item, writer);
    				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    			}
    		if (instance.buttons != null)
    			foreach (NotificationButton item in instance.buttons)
    			{
    				// Buttons use the same unpacked form, with tag (9 << 3) | 2 = 74 before each
    				// element.
    				ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
    				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
    				Write(item, writer);
    				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    			}
    		if (instance.messageTypeSpecified)
    		{
    			ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
    			// The enum is mapped by member name to fixed wire numbers rather than cast, so
    			// reordering or renumbering MessageType members in C# leaves the wire values 0 to
    			// 3 unchanged; FRIEND_NOTIFICATION, for example, is always written as 2.
    			switch (instance.messageType)
    			{
    				case HomeScreenMessage.MessageType.INBOX:
    					ProtoBuf.ProtoWriter.WriteInt32(0, writer);
    					break;
    				case HomeScreenMessage.MessageType.NOTIFICATION:
    					ProtoBuf.ProtoWriter.WriteInt32(1, writer);
    					break;
    				case HomeScreenMessage.MessageType.FRIEND_NOTIFICATION:
    					ProtoBuf.ProtoWriter.WriteInt32(2, writer);
    					break;
    				case HomeScreenMessage.MessageType.ASSISTANT_REPORT_ITEM:
    					ProtoBuf.ProtoWriter.WriteInt32(3, writer);
    					break;
    				default:
    					// A value outside the four named members, such as one cast from an int,
    					// reaches here and ThrowEnumException aborts the write after the field-10
    					// header has already gone out.
    					ProtoBuf.ProtoWriter.ThrowEnumException(writer, instance.messageType);
    					break;
    			}
    		}
    		// Both the flag and a non-null string are required, so a set flag with a null name is
    		// omitted rather than written as an empty string.
    		if (instance.action_nameSpecified && instance.action_name != null)
    		{
    			ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
    			ProtoBuf.ProtoWriter.WriteString(instance.action_name, writer);
    		}
    		if (instance.action_typeSpecified)
    		{
    			ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
    			// JAVASCRIPT goes on the wire as 0 and COMPILED as 1. Any other value throws.
    			switch (instance.action_type)
    			{
    				case HomeScreenMessage.ActionType.JAVASCRIPT:
    					ProtoBuf.ProtoWriter.WriteInt32(0, writer);
    					break;
    				case HomeScreenMessage.ActionType.COMPILED:
    					ProtoBuf.ProtoWriter.WriteInt32(1, writer);
    					break;
    				default:
    					ProtoBuf.ProtoWriter.ThrowEnumException(writer, instance.action_type);
    					break;
    			}
    		}
    		// Extension data comes last, so fields the reader could not map are written after the
    		// known ones and survive a read-then-write round trip.
    		ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    	}

    	/// <summary>
    	/// Fills in serializedInstance when one is supplied and builds a new History otherwise.
    	/// Fields may arrive in any order, and a repeated field number overwrites the earlier
    	/// value, so the last one wins.
    	/// </summary>
    	private static History Read(History serializedInstance, ProtoBuf.ProtoReader reader)
    	{
    		int fieldNumber;
    		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
    		// the loop; a positive value is only the field number, while the wire type stays
    		// inside the reader.
    		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    			switch (fieldNumber)
    			{
    				case 1:
    					{
    						// Creating the object inside each case means NoteObject registers it
    						// before any field is assigned, and only once, since later cases find
    						// it non-null.
    						if (serializedInstance == null)
    							ProtoBuf.ProtoReader.NoteObject(serializedInstance = new History(), reader);
    						serializedInstance.competition_type = reader.ReadInt32();
    						// Setting the flag on read mirrors the writer's check, so a field read
    						// as 0 is still written back.
    						serializedInstance.competition_typeSpecified = true;
    						break;
    					}
    				
    				case 2:
    					{
    						if (serializedInstance == null)
    							ProtoBuf.ProtoReader.NoteObject(serializedInstance = new History(), reader);
    						serializedInstance.season = reader.ReadInt32();
    						serializedInstance.seasonSpecified = true;
    						break;
    					}
    				
    				case 3:
    					{
    						if (serializedInstance == null)
    							ProtoBuf.ProtoReader.NoteObject(serializedInstance = new History(), reader);
    						serializedInstance.level = reader.ReadInt32();
    						serializedInstance.levelSpecified = true;
    						break;
    					}
    				
    				case 4:
    					{
    						if (serializedInstance == null)
    							ProtoBuf.ProtoReader.NoteObject(serializedInstance = new History(), reader);
    						serializedInstance.final_rank = reader.ReadInt32();
    						serializedInstance.final_rankSpecified = true;
    						break;
    					}
    				
    				case 5:
    					{
    						if (serializedInstance == null)
    							ProtoBuf.ProtoReader.NoteObject(serializedInstance = new History(), reader);
    						serializedInstance.trophy_version = reader.ReadInt32();
    						serializedInstance.trophy_versionSpecified = true;
    						break;
    					}
    				
    				case 6:
    					{
    						if (serializedInstance == null)
    							ProtoBuf.ProtoReader.NoteObject(serializedInstance = new History(), reader);
    						
    						{
    							// A null string leaves any existing club_name in place, yet the
    							// flag below is still set to true.
    							string value = reader.ReadString();
    							if (value != null) serializedInstance.club_name = value;
    						}
    						serializedInstance.club_nameSpecified = true;
    						break;
    					}
    				
    				// Unknown field numbers, including any above 6, are stored as extension data
    				// on the instance instead of being skipped, which is why the instance must
    				// exist first.
    				default:
    					if (serializedInstance == null)
    						ProtoBuf.ProtoReader.NoteObject(serializedInstance = new History(), reader);
    					reader.AppendExtensionData(serializedInstance);
    					break;
    			}
    		// With an empty message the loop never runs, so this still returns a fresh History
    		// rather than null.
    		if (serializedInstance == null)
    			ProtoBuf.ProtoReader.NoteObject(serializedInstance = new History(), reader);
    		return serializedInstance;
    	}
    
    	/// <summary>
    	/// Applies the same flag rules the reader sets up: fields 1 to 5 depend only on their
    	/// flags, while field 6 also needs a non-null club_name.
    	/// </summary>
    	private static void Write(History instance, ProtoBuf.ProtoWriter writer)
    	{
    		if (instance.GetType() != typeof(History))
    			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(History), instance.GetType());
    		if (instance.competition_typeSpecified)
    		{
    			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
    			ProtoBuf.ProtoWriter.WriteInt32(instance.competition_type, writer);
    		}
    		if (instance.seasonSpecified)
    		{
    			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
    			ProtoBuf.ProtoWriter.WriteInt32(instance.season, writer);
    		}
    		if (instance.levelSpecified)
    		{
    			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
    			ProtoBuf.ProtoWriter.WriteInt32(instance.level, writer);
    		}
    		if (instance.final_rankSpecified)
    		{
    			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
    			ProtoBuf.ProtoWriter.WriteInt32(instance.final_rank, writer);
    		}
    		if (instance.trophy_versionSpecified)
    		{
    			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
    			ProtoBuf.ProtoWriter.WriteInt32(instance.trophy_version, writer);
    		}
    		if (instance.club_nameSpecified && instance.club_name != null)
    		{
    			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
    			ProtoBuf.ProtoWriter.WriteString(instance.club_name, writer);
    		}
    		ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    	}

    	/// <summary>
    	/// Field numbers jump from 4 to 32, so anything from 5 to 31 or above 33 falls through to
    	/// the default case and is kept as extension data.
    	/// </summary>
    	private static HireSpecialistsRequest Read(HireSpecialistsRequest serializedInstance, ProtoBuf.ProtoReader reader)
    	{
    		int fieldNumber;
    		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    			switch (fieldNumber)
    			{
    				case 1:
    					{
    						if (serializedInstance == null)
    							ProtoBuf.ProtoReader.NoteObject(serializedInstance = new HireSpecialistsRequest(), reader);
    						serializedInstance.player_id = reader.ReadInt64();
    						serializedInstance.player_idSpecified = true;
    						break;
    					}
    				
    				case 2:
    					{
    						if (serializedInstance == null)
    							ProtoBuf.ProtoReader.NoteObject(serializedInstance = new HireSpecialistsRequest(), reader);
    						serializedInstance.doctor_decrement_days = reader.ReadInt32();
    						serializedInstance.doctor_decrement_daysSpecified = true;
    						break;
    					}
    				
    				case 3:
    					{
    						if (serializedInstance == null)
    							ProtoBuf.ProtoReader.NoteObject(serializedInstance = new HireSpecialistsRequest(), reader);
    						serializedInstance.psychologist_amount = reader.ReadInt32();
    						serializedInstance.psychologist_amountSpecified = true;
    						break;
    					}
    				
    				case 4:
    					{
    						if (serializedInstance == null)
    							ProtoBuf.ProtoReader.NoteObject(serializedInstance = new HireSpecialistsRequest(), reader);
    						serializedInstance.physiotherapist_amount = reader.ReadInt32();
    						serializedInstance.physiotherapist_amountSpecified = true;
    						break;
    					}
    				
    				// Field 32 needs a two-byte tag: (32 << 3) | 0 is 256, encoded as varint bytes
    				// 0x80 0x02, and field 33 gives 264, or 0x88 0x02, one byte more than fields 1
    				// to 4.
    				case 32:
    					{
    						if (serializedInstance == null)
    							ProtoBuf.ProtoReader.NoteObject(serializedInstance = new HireSpecialistsRequest(), reader);
    						serializedInstance.clubId = reader.ReadInt32();
    						serializedInstance.clubIdSpecified = true;
    						break;
    					}
    				
    				case 33:
    					{
    						if (serializedInstance == null)
    							ProtoBuf.ProtoReader.NoteObject(serializedInstance = new HireSpecialistsRequest(), reader);
    						serializedInstance.packedRemotePlayerId = reader.ReadInt64();
    						serializedInstance.packedRemotePlayerIdSpecified = true;
    						break;
    					}
    				
    				default:
    					if (serializedInstance == null)
    						ProtoBuf.ProtoReader.NoteObject(serializedInstance = new HireSpecialistsRequest(), reader);
    					reader.AppendExtensionData(serializedInstance);
    					break;
    			}
    		if (serializedInstance == null)
    			ProtoBuf.ProtoReader.NoteObject(serializedInstance = new HireSpecialistsRequest(), reader);
    		return serializedInstance;
    	}
    
    	/// <summary>
    	/// Writes fields 1 to 4 and then 32 and 33 in ascending order, each only when its flag is
    	/// set, followed by extension data.
    	/// </summary>
    	private static void Write(HireSpecialistsRequest instance, ProtoBuf.ProtoWriter writer)
    	{
    		if (instance.GetType() != typeof(HireSpecialistsRequest))
    			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(HireSpecialistsRequest), instance.GetType());
    		if (instance.player_idSpecified)
    		{
    			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
    			ProtoBuf.ProtoWriter.WriteInt64(instance.player_id, writer);
    		}
    		if (instance.doctor_decrement_daysSpecified)
    		{
    			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
    			ProtoBuf.ProtoWriter.WriteInt32(instance.doctor_decrement_days, writer);
    		}
    		if (instance.psychologist_amountSpecified)
    		{
    			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
    			ProtoBuf.ProtoWriter.WriteInt32(instance.psychologist_amount, writer);
    		}
    		if (instance.physiotherapist_amountSpecified)
    		{
    			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
    			ProtoBuf.ProtoWriter.WriteInt32(instance.physiotherapist_amount, writer);
    		}
    		if (instance.clubIdSpecified)
    		{
    			ProtoBuf.ProtoWriter.WriteFieldHeader(32, ProtoBuf.WireType.Variant, writer);
    			ProtoBuf.ProtoWriter.WriteInt32(instance.clubId, writer);
    		}
    		if (instance.packedRemotePlayerIdSpecified)
    		{
    			ProtoBuf.ProtoWriter.WriteFieldHeader(33, ProtoBuf.WireType.Variant, writer);
    			ProtoBuf.ProtoWriter.WriteInt64(instance.packedRemotePlayerId, writer);
    		}
    		ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    	}
    
    	/// <summary>
    	/// Field 5 here is a nested message with no Specified flag, so its presence is known only
    	/// from header being non-null.
    	/// </summary>
    	private static HireSpecialistsResponse Read(HireSpecialistsResponse serializedInstance, ProtoBuf.ProtoReader reader)
    	{
    		int fieldNumber;
    		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    			switch (fieldNumber)
    			{
    				case 1:
    					{
    						if (serializedInstance == null)
    							ProtoBuf.ProtoReader.NoteObject(serializedInstance = new HireSpecialistsResponse(), reader);
    						serializedInstance.player_id = reader.ReadInt64();
    						serializedInstance.player_idSpecified = true;
    						break;
    					}
    				
    				case 2:
    					{
    						if (serializedInstance == null)
    							ProtoBuf.ProtoReader.NoteObject(serializedInstance = new HireSpecialistsResponse(), reader);
    						serializedInstance.injury_days_left = reader.ReadInt32();
    						serializedInstance.injury_days_leftSpecified = true;
    						break;
    					}
    				
    				case 3:
    					{
    						if (serializedInstance == null)
    							ProtoBuf.ProtoReader.NoteObject(serializedInstance = new HireSpecialistsResponse(), reader);
    						serializedInstance.condition = reader.ReadInt32();
    						serializedInstance.conditionSpecified = true;
    						break;
    					}
    				
    				case 4:
    					{
    						if (serializedInstance == null)
    							ProtoBuf.ProtoReader.NoteObject(serializedInstance = new HireSpecialistsResponse(), reader);
    						serializedInstance.moral = reader.ReadInt32();
    						serializedInstance.moralSpecified = true;
    						break;
    					}
    				
    				case 5:
    					{
    						if (serializedInstance == null)
    							ProtoBuf.ProtoReader.NoteObject(serializedInstance = new HireSpecialistsResponse(), reader);
    						
    						{
    							// The current header, possibly null, is passed into the Header
    							// overload of Read, and the result replaces header only when it is
    							// non-null.
    							Header value = serializedInstance.header;
    							// StartSubItem reads the length prefix and limits the nested Read
    							// to that many bytes; EndSubItem must follow to restore the outer
    							// limit before the loop reads the next header.
    							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
    							Header result = Read(value, reader);
    							ProtoBuf.ProtoReader.EndSubItem(token, reader);
    							if (result != null) serializedInstance.header = result;
    						}
    						break;
    					}
    				
    				case 6:
    					{
    						if (serializedInstance == null)
    							ProtoBuf.ProtoReader.NoteObject(serializedInstance = new HireSpecialistsResponse(), reader);
    						serializedInstance.status = reader.ReadInt32();
    						serializedInstance.statusSpecified = true;
    						break;
    					}
    				
    				default:
    					if (serializedInstance == null)
    						ProtoBuf.ProtoReader.NoteObject(serializedInstance = new HireSpecialistsResponse(), reader);
    					reader.AppendExtensionData(serializedInstance);
    					break;
    			}
    		if (serializedInstance == null)
    			ProtoBuf.ProtoReader.NoteObject(serializedInstance = new HireSpecialistsResponse(), reader);
    		return serializedInstance;
    	}
    
    	/// <summary>
    	/// Header is written between moral and status to keep ascending field order, and it needs
    	/// no flag because a null header is simply omitted.
    	/// </summary>
    	private static void Write(HireSpecialistsResponse instance, ProtoBuf.ProtoWriter writer)
    	{
    		if (instance.GetType() != typeof(HireSpecialistsResponse))
    			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(HireSpecialistsResponse), instance.GetType());
    		if (instance.player_idSpecified)
    		{
    			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
    			ProtoBuf.ProtoWriter.WriteInt64(instance.player_id, writer);
    		}
    		if (instance.injury_days_leftSpecified)
    		{
    			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
    			ProtoBuf.ProtoWriter.WriteInt32(instance.injury_days_left, writer);
    		}
    		if (instance.conditionSpecified)
    		{
    			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
    			ProtoBuf.ProtoWriter.WriteInt32(instance.condition, writer);
    		}
    		if (instance.moralSpecified)
    		{
    			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
    			ProtoBuf.ProtoWriter.WriteInt32(instance.moral, writer);
    		}
    		if (instance.header != null)
    		{
    			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
    			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance.header, writer);
    			Write(instance.header, writer);
    			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    		}
    		if (instance.statusSpecified)
    		{
    			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
    			ProtoBuf.ProtoWriter.WriteInt32(instance.status, writer);
    		}
    		ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    	}
    
    	/// <summary>
    	/// status is field 1 and header is field 2 here, whereas HireSpecialistsResponse puts them
    	/// at 6 and 5, so keep the two numberings apart when editing either reader or writer.
    	/// </summary>
    	private static HireSpecialistFirstTeamResponse Read(HireSpecialistFirstTeamResponse serializedInstance, ProtoBuf.ProtoReader reader)
    	{
    		int fieldNumber;
    		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    			switch (fieldNumber)
    			{
    				case 1:
    					{
    						if (serializedInstance == null)
    							ProtoBuf.ProtoReader.NoteObject(serializedInstance = new HireSpecialistFirstTeamResponse(), reader);
    						serializedInstance.status = reader.ReadInt32();
    						serializedInstance.statusSpecified = true;
    						break;
    					}
    				
    				case 2:
    					{
    						if (serializedInstance == null)
    							ProtoBuf.ProtoReader.NoteObject(serializedInstance = new HireSpecialistFirstTeamResponse(), reader);
    						
    						{
    							Header value = serializedInstance.header;
    							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
    							Header result = Read(value, reader);
    							ProtoBuf.ProtoReader.EndSubItem(token, reader);
    							if (result != null) serializedInstance.header = result;
    						}
    						break;
    					}
    				
    				// Every field other than 1 and 2 goes into extension data, so it can be
    				// written out again unchanged.
    				default:
    					if (serializedInstance == null)
    						ProtoBuf.ProtoReader.NoteObject(serializedInstance = new HireSpecialistFirstTeamResponse(), reader);
    					reader.AppendExtensionData(serializedInstance);
    					break;
    			}
    		// An empty sub-message still yields an instance here, never null, so the header
    		// assignment in a caller's field-2 branch stays non-null too.
    		if (serializedInstance == null)
    			ProtoBuf.ProtoReader.NoteObject(serializedInstance = new HireSpecialistFirstTeamResponse(), reader);
    		return serializedInstance;
    	}
    }
