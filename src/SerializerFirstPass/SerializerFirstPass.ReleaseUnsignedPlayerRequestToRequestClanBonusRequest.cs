/*
 * Serializes and deserializes a set of request and response messages with protobuf-net through
 * static Write and Read overloads in a partial TypeModel class. Each message Write rejects
 * subtypes and emits only the fields that are set, in ascending field-number order, as varint or
 * length-delimited values. Nested header messages are passed to the Header overloads, and any
 * preserved unknown fields are written last. Each Read loops over field headers until the reader
 * reports none, creates the target instance on first need, stores known fields and keeps unknown
 * ones as extension data. Enum fields are mapped to and from fixed wire numbers by explicit
 * switches.
 */
using System;
using System.Collections.Generic;



public sealed partial class SerializerFirstPass : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes player_id as field 1 only when player_idSpecified is set. An unset id therefore
    /// produces no bytes for the field, which is different from writing a zero.
    /// </summary>
    private static void Write(global::Belbenix.Communication.ReleaseUnsignedPlayerRequest obj, global::ProtoBuf.ProtoWriter writer)
    {
        // The exact-type check sends any derived instance to ThrowUnexpectedSubtype, which throws,
        // because this writer only emits the fields listed here. Every message writer below starts
        // with the same check.
        if(obj.GetType() != typeof(global::Belbenix.Communication.ReleaseUnsignedPlayerRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.ReleaseUnsignedPlayerRequest), obj.GetType());
        if(obj.player_idSpecified)
        {
            // Field 1 with the Variant wire type gives the tag byte (1 << 3) | 0 = 0x08. For a
            // player_id of 300 the value follows as the varint bytes 0xAC 0x02. A negative id
            // takes the full ten varint bytes, because WriteInt64 in Variant form is not
            // zigzag-encoded.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(obj.player_id, writer);
        }
        // Unknown fields captured when this object was read are written back after the known ones.
        // A message that passes through read and write therefore keeps fields this model does not
        // list.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Fills obj in place when it is non-null, otherwise a new instance, from the current message.
    /// Fields that never appear on the wire leave their values and Specified flags untouched.
    /// </summary>
    private static global::Belbenix.Communication.ReleaseUnsignedPlayerRequest Read(global::Belbenix.Communication.ReleaseUnsignedPlayerRequest obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
        // The switch below is the loop's only body.
        while((field = reader.ReadFieldHeader()) > 0)
        switch(field)
        {
            // The default case comes first in the text but runs only for field numbers other than
            // 1. The unknown field's raw bytes are stored on obj as extension data rather than
            // skipped, which is what lets Write emit them again.
            default:
                // The instance is created lazily and registered with the reader through NoteObject
                // right away, before any field is stored on it. The same guard is repeated in
                // every case, so whichever field comes first creates the object.
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.ReleaseUnsignedPlayerRequest(), reader);
                reader.AppendExtensionData(obj);
                break;
            case 1:
            {
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.ReleaseUnsignedPlayerRequest(), reader);
                obj.player_id = reader.ReadInt64();
                // Setting the flag alongside the value is what makes Write emit the field again. A
                // received id of 0 therefore stays distinct from an absent id.
                obj.player_idSpecified = true;
                break;
            }
        }
        // An empty message never enters the switch. This line then supplies a fresh instance with
        // player_idSpecified false instead of returning null.
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.ReleaseUnsignedPlayerRequest(), reader);
        return obj;
    }
    /// <summary>
    /// Has the same shape as the request writer. The difference is that status is written as a
    /// plain Int32 with no enum mapping, so whatever integer it holds goes on the wire as is.
    /// </summary>
    private static void Write(global::Belbenix.Communication.ReleaseUnsignedPlayerResponse obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::Belbenix.Communication.ReleaseUnsignedPlayerResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.ReleaseUnsignedPlayerResponse), obj.GetType());
        if(obj.statusSpecified)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.status, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads status back as a raw Int32 and stores it as received. No value is rejected or
    /// remapped, unlike the enum-mapped status of the plural response further down.
    /// </summary>
    private static global::Belbenix.Communication.ReleaseUnsignedPlayerResponse Read(global::Belbenix.Communication.ReleaseUnsignedPlayerResponse obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
        switch(field)
        {
            default:
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.ReleaseUnsignedPlayerResponse(), reader);
                reader.AppendExtensionData(obj);
                break;
            case 1:
            {
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.ReleaseUnsignedPlayerResponse(), reader);
                obj.status = reader.ReadInt32();
                obj.statusSpecified = true;
                break;
            }
        }
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.ReleaseUnsignedPlayerResponse(), reader);
        return obj;
    }
    /// <summary>
    /// playerIds is written unpacked: each element gets its own field-1 header, so three ids
    /// produce three tag-and-value pairs. A null list and an empty list both write no bytes for the
    /// field.
    /// </summary>
    private static void Write(global::Belbenix.Communication.ReleaseUnsignedPlayersRequest obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::Belbenix.Communication.ReleaseUnsignedPlayersRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.ReleaseUnsignedPlayersRequest), obj.GetType());
        // The list is read once into a local, and a null reference is treated as having no
        // elements.
        var playerIds = obj.playerIds;
        if(playerIds != null)
        {
            foreach (var playerId in playerIds)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(playerId, writer);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Accepts field 1 in both repeated encodings: a packed, length-delimited block of varints, or
    /// separate tagged varints. Both forms can appear in one message and are appended in arrival
    /// order.
    /// </summary>
    private static global::Belbenix.Communication.ReleaseUnsignedPlayersRequest Read(global::Belbenix.Communication.ReleaseUnsignedPlayersRequest obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
        switch(field)
        {
            default:
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.ReleaseUnsignedPlayersRequest(), reader);
                reader.AppendExtensionData(obj);
                break;
            case 1:
            {
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.ReleaseUnsignedPlayersRequest(), reader);
                // Values are appended to the list already on obj when there is one. Merging into
                // an existing object therefore extends its ids instead of replacing them.
                var playerIds = obj.playerIds;
                if(playerIds == null) playerIds = new List<long>();
                // A String wire type on field 1 means the sender packed the values: one length
                // prefix followed by back-to-back varints. For example, ids 1 and 2 packed arrive
                // as 0x0A 0x02 0x01 0x02, a tag, a length of two bytes, then the two values.
                if(reader.WireType == global::ProtoBuf.WireType.String)
                {
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // HasSubValue keeps returning true until the bytes inside the length prefix
                    // are used up. EndSubItem with the token from StartSubItem then returns the
                    // reader to the enclosing message.
                    while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                        playerIds.Add(reader.ReadInt64());
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                }
                else
                {
                    // In the unpacked form, the first value's header has already been consumed by
                    // the outer loop, so the do-while reads that value first. TryReadFieldHeader
                    // then takes more values only while the next header repeats this field number.
                    // A different field's header is left for the outer loop to handle.
                    var playerIdsFieldNumber = reader.FieldNumber;
                    do playerIds.Add(reader.ReadInt64());
                    while(reader.TryReadFieldHeader(playerIdsFieldNumber));
                }
                break;
            }
        }
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.ReleaseUnsignedPlayersRequest(), reader);
        return obj;
    }
    /// <summary>
    /// Status is mapped member by member to the wire numbers 0, 1 and 2. The bytes written
    /// therefore come from this switch and not from the enum's underlying numbers.
    /// </summary>
    private static void Write(global::Belbenix.Communication.ReleaseUnsignedPlayersResponse obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::Belbenix.Communication.ReleaseUnsignedPlayersResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.ReleaseUnsignedPlayersResponse), obj.GetType());
        if(obj.statusSpecified)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch (obj.status)
            {
                case global::Belbenix.Communication.ReleaseUnsignedPlayersResponse.ReleaseUnsignedPlayersStatus.UNKNOWN_STATUS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case global::Belbenix.Communication.ReleaseUnsignedPlayersResponse.ReleaseUnsignedPlayersStatus.OK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case global::Belbenix.Communication.ReleaseUnsignedPlayersResponse.ReleaseUnsignedPlayersStatus.LIVE_MATCH_IN_PROGRESS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                // Any status outside the three listed members reaches ThrowEnumException, which
                // ends the write with an exception instead of emitting a raw number.
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.status);
                    break;
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static global::Belbenix.Communication.ReleaseUnsignedPlayersResponse Read(global::Belbenix.Communication.ReleaseUnsignedPlayersResponse obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
        switch(field)
        {
            default:
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.ReleaseUnsignedPlayersResponse(), reader);
                reader.AppendExtensionData(obj);
                break;
            case 1:
            {
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.ReleaseUnsignedPlayersResponse(), reader);
                // Delegates to the enum Read overload below. The current status passed in only
                // selects that overload; the result comes solely from the wire number.
                obj.status = Read(obj.status, reader);
                obj.statusSpecified = true;
                break;
            }
        }
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.ReleaseUnsignedPlayersResponse(), reader);
        return obj;
    }

    /// <summary>
    /// Writes the status as a complete field 1, header included, using the same 0, 1 and 2 mapping
    /// as the message writer above. Unlike that writer, it does not check statusSpecified or append
    /// extension data.
    /// </summary>
    private static void Write(global::Belbenix.Communication.ReleaseUnsignedPlayersResponse.ReleaseUnsignedPlayersStatus obj, global::ProtoBuf.ProtoWriter writer)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch (obj)
        {
            case global::Belbenix.Communication.ReleaseUnsignedPlayersResponse.ReleaseUnsignedPlayersStatus.UNKNOWN_STATUS:
                global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case global::Belbenix.Communication.ReleaseUnsignedPlayersResponse.ReleaseUnsignedPlayersStatus.OK:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case global::Belbenix.Communication.ReleaseUnsignedPlayersResponse.ReleaseUnsignedPlayersStatus.LIVE_MATCH_IN_PROGRESS:
                global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
                break;
        }
    }
    /// <summary>
    /// Maps the wire number back to a status. The obj argument is never read and only serves to
    /// pick this overload.
    /// </summary>
    private static global::Belbenix.Communication.ReleaseUnsignedPlayersResponse.ReleaseUnsignedPlayersStatus Read(global::Belbenix.Communication.ReleaseUnsignedPlayersResponse.ReleaseUnsignedPlayersStatus obj, global::ProtoBuf.ProtoReader reader)
    {
        switch(reader.ReadInt32())
        {
            case 0:
                return global::Belbenix.Communication.ReleaseUnsignedPlayersResponse.ReleaseUnsignedPlayersStatus.UNKNOWN_STATUS;
            case 1:
                return global::Belbenix.Communication.ReleaseUnsignedPlayersResponse.ReleaseUnsignedPlayersStatus.OK;
            case 2:
                return global::Belbenix.Communication.ReleaseUnsignedPlayersResponse.ReleaseUnsignedPlayersStatus.LIVE_MATCH_IN_PROGRESS;
            default:
                // Any number other than 0, 1 or 2 is read as UNKNOWN_STATUS rather than throwing, while the
                // writers in this class throw for an unlisted member.
                return global::Belbenix.Communication.ReleaseUnsignedPlayersResponse.ReleaseUnsignedPlayersStatus.UNKNOWN_STATUS;
        }
    }
    /// <summary>
    /// new_club_name is written only when its Specified flag is set and the string is non-null.
    /// Field 1 uses the String wire type, so the tag is (1 &lt;&lt; 3) | 2 = 0x0A, followed by the
    /// UTF-8 byte length and the bytes. For "FC" that is 0x0A 0x02 0x46 0x43.
    /// </summary>
    private static void Write(global::Belbenix.Communication.RenameClubRequest obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::Belbenix.Communication.RenameClubRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.RenameClubRequest), obj.GetType());
        if(obj.new_club_nameSpecified)
        {
            var newClubName = obj.new_club_name;
            if(newClubName != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(newClubName, writer);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static global::Belbenix.Communication.RenameClubRequest Read(global::Belbenix.Communication.RenameClubRequest obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
        switch(field)
        {
            default:
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.RenameClubRequest(), reader);
                reader.AppendExtensionData(obj);
                break;
            case 1:
            {
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.RenameClubRequest(), reader);
                // If the read yields null, the previous name on obj is kept, yet the Specified
                // flag is still set on the next line.
                var newClubName = reader.ReadString();
                if(newClubName != null)
                obj.new_club_name = newClubName;
                obj.new_club_nameSpecified = true;
                break;
            }
        }
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.RenameClubRequest(), reader);
        return obj;
    }
    /// <summary>
    /// Writes dirty_handlers as unpacked repeated Int32 field 1, then header as a nested message in
    /// field 2, then the extension data, in that order.
    /// </summary>
    private static void Write(global::Belbenix.Communication.RenameClubResponse obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::Belbenix.Communication.RenameClubResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.RenameClubResponse), obj.GetType());
        var dirtyHandlers = obj.dirty_handlers;
        if(dirtyHandlers != null)
        {
            foreach (var dirtyHandler in dirtyHandlers)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(dirtyHandler, writer);
            }
        }
        var header = obj.header;
        if(header != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            // StartSubItem and EndSubItem wrap the nested Header so it goes out as a
            // length-delimited field 2 with tag 0x12. The token returned here must be handed back
            // to EndSubItem to close this same sub-item once the Header overload has finished
            // writing.
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(header, writer);
            Write(header, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static global::Belbenix.Communication.RenameClubResponse Read(global::Belbenix.Communication.RenameClubResponse obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
        switch(field)
        {
            default:
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.RenameClubResponse(), reader);
                reader.AppendExtensionData(obj);
                break;
            case 1:
            {
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.RenameClubResponse(), reader);
                // As in the players request, incoming values are added to the list already on obj
                // when one is present. Both the packed and the unpacked form are accepted.
                var dirtyHandlers = obj.dirty_handlers;
                if(dirtyHandlers == null) dirtyHandlers = new List<int>();
                if(reader.WireType == global::ProtoBuf.WireType.String)
                {
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                        dirtyHandlers.Add(reader.ReadInt32());
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                }
                else
                {
                    var dirtyHandlersFieldNumber = reader.FieldNumber;
                    do dirtyHandlers.Add(reader.ReadInt32());
                    while(reader.TryReadFieldHeader(dirtyHandlersFieldNumber));
                }
                break;
            }
            // The existing header is passed to the Header Read overload, so a repeated field 2
            // merges into it instead of starting over. StartSubItem limits that read to the bytes
            // inside the field's length prefix.
            case 2:
            {
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.RenameClubResponse(), reader);
                var header = obj.header;
                var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                global::Belbenix.Communication.Header mergedHeader;
                mergedHeader = Read(header, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                // The result replaces obj.header only when it is non-null, so a null result leaves
                // the existing header in place.
                if(mergedHeader != null) obj.header = mergedHeader;
                break;
            }
        }
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.RenameClubResponse(), reader);
        return obj;
    }
    /// <summary>
    /// Follows the same pattern as the club rename. Field 1 is a length-delimited string, written
    /// only when it is flagged and non-null.
    /// </summary>
    private static void Write(global::Belbenix.Communication.RenameFanClubRequest obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::Belbenix.Communication.RenameFanClubRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.RenameFanClubRequest), obj.GetType());
        if(obj.new_fan_club_nameSpecified)
        {
            var newFanClubName = obj.new_fan_club_name;
            if(newFanClubName != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(newFanClubName, writer);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static global::Belbenix.Communication.RenameFanClubRequest Read(global::Belbenix.Communication.RenameFanClubRequest obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
        switch(field)
        {
            default:
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.RenameFanClubRequest(), reader);
                reader.AppendExtensionData(obj);
                break;
            case 1:
            {
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.RenameFanClubRequest(), reader);
                // The same rule as the club name applies: a null result keeps the old value, while
                // the flag is still set.
                var newFanClubName = reader.ReadString();
                if(newFanClubName != null)
                obj.new_fan_club_name = newFanClubName;
                obj.new_fan_club_nameSpecified = true;
                break;
            }
        }
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.RenameFanClubRequest(), reader);
        return obj;
    }
    /// <summary>
    /// Unlike the club rename response, this writes only the repeated dirty_handlers field and has
    /// no header field.
    /// </summary>
    private static void Write(global::Belbenix.Communication.RenameFanClubResponse obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::Belbenix.Communication.RenameFanClubResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.RenameFanClubResponse), obj.GetType());
        var dirtyHandlers = obj.dirty_handlers;
        if(dirtyHandlers != null)
        {
            foreach (var dirtyHandler in dirtyHandlers)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(dirtyHandler, writer);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Only field 1 is known here. A header sent as field 2 falls to the default case and is kept
    /// as extension data, not parsed.
    /// </summary>
    private static global::Belbenix.Communication.RenameFanClubResponse Read(global::Belbenix.Communication.RenameFanClubResponse obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
        switch(field)
        {
            default:
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.RenameFanClubResponse(), reader);
                reader.AppendExtensionData(obj);
                break;
            case 1:
            {
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.RenameFanClubResponse(), reader);
                var dirtyHandlers = obj.dirty_handlers;
                if(dirtyHandlers == null) dirtyHandlers = new List<int>();
                if(reader.WireType == global::ProtoBuf.WireType.String)
                {
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                        dirtyHandlers.Add(reader.ReadInt32());
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                }
                else
                {
                    var dirtyHandlersFieldNumber = reader.FieldNumber;
                    do dirtyHandlers.Add(reader.ReadInt32());
                    while(reader.TryReadFieldHeader(dirtyHandlersFieldNumber));
                }
                break;
            }
        }
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.RenameFanClubResponse(), reader);
        return obj;
    }
    /// <summary>
    /// Follows the same pattern as the other rename requests. The stadium name is written as field
    /// 1, tag 0x0A, only when flagged and non-null.
    /// </summary>
    private static void Write(global::Belbenix.Communication.RenameStadiumRequest obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::Belbenix.Communication.RenameStadiumRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.RenameStadiumRequest), obj.GetType());
        if(obj.new_stadium_nameSpecified)
        {
            var newStadiumName = obj.new_stadium_name;
            if(newStadiumName != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(newStadiumName, writer);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static global::Belbenix.Communication.RenameStadiumRequest Read(global::Belbenix.Communication.RenameStadiumRequest obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
        switch(field)
        {
            default:
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.RenameStadiumRequest(), reader);
                reader.AppendExtensionData(obj);
                break;
            case 1:
            {
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.RenameStadiumRequest(), reader);
                var newStadiumName = reader.ReadString();
                if(newStadiumName != null)
                obj.new_stadium_name = newStadiumName;
                obj.new_stadium_nameSpecified = true;
                break;
            }
        }
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.RenameStadiumRequest(), reader);
        return obj;
    }
    /// <summary>
    /// Here dirty_handlers is a single optional Int32 guarded by dirty_handlersSpecified, not a
    /// list as in the other two rename responses. The header is written as field 2 exactly as in
    /// the club response.
    /// </summary>
    private static void Write(global::Belbenix.Communication.RenameStadiumResponse obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::Belbenix.Communication.RenameStadiumResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.RenameStadiumResponse), obj.GetType());
        if(obj.dirty_handlersSpecified)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.dirty_handlers, writer);
        }
        var header = obj.header;
        if(header != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(header, writer);
            Write(header, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static global::Belbenix.Communication.RenameStadiumResponse Read(global::Belbenix.Communication.RenameStadiumResponse obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
        switch(field)
        {
            default:
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.RenameStadiumResponse(), reader);
                reader.AppendExtensionData(obj);
                break;
            case 1:
            {
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.RenameStadiumResponse(), reader);
                // Each occurrence of field 1 overwrites the previous value. If a sender repeats
                // the field, only the last value survives.
                obj.dirty_handlers = reader.ReadInt32();
                obj.dirty_handlersSpecified = true;
                break;
            }
            case 2:
            {
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.RenameStadiumResponse(), reader);
                var header = obj.header;
                var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                global::Belbenix.Communication.Header mergedHeader;
                // As in the club response, an existing header is merged into, and obj.header is
                // replaced below only by a non-null result.
                mergedHeader = Read(header, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if(mergedHeader != null) obj.header = mergedHeader;
                break;
            }
        }
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.RenameStadiumResponse(), reader);
        return obj;
    }
    /// <summary>
    /// Writes loginId as a varint in field 1 and requestedBonusType in field 2, each only when its
    /// Specified flag is set, then the extension data.
    /// </summary>
    private static void Write(global::Belbenix.Communication.RequestClanBonusRequest obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::Belbenix.Communication.RequestClanBonusRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.RequestClanBonusRequest), obj.GetType());
        if(obj.loginIdSpecified)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(obj.loginId, writer);
        }
        if(obj.requestedBonusTypeSpecified)
        {
            // Field 2 with the Variant wire type gives the tag (2 << 3) | 0 = 0x10.
            // DEFENCE_MATCH_BONUS, for example, goes out as 0x10 0x02.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            switch (obj.requestedBonusType)
            {
                case global::Belbenix.Communication.MatchBonusType.NO_MATCH_BONUS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case global::Belbenix.Communication.MatchBonusType.ATTACK_MATCH_BONUS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case global::Belbenix.Communication.MatchBonusType.DEFENCE_MATCH_BONUS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case global::Belbenix.Communication.MatchBonusType.POSSESSION_MATCH_BONUS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                case global::Belbenix.Communication.MatchBonusType.CONDITION_MATCH_BONUS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;
                // A requestedBonusType outside the five mapped members throws through
                // ThrowEnumException rather than writing its raw number. The field header has
                // already been written by this point.
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.requestedBonusType);
                    break;
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
