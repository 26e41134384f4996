/*
 * Encodes and decodes the Communication message classes to the protobuf wire format using
 * ProtoWriter and ProtoReader, with one static Write and one Read overload per type. Each Write
 * rejects subclasses, emits fields in ascending number order while skipping unset scalars and null
 * references, and then appends extension data kept from an earlier read. Each Read loops over
 * field headers until its input ends, creates the object at the first field, sets values and
 * Specified flags, and stores unknown field numbers as extension data. Nested messages go through
 * the matching overload inside a length-prefixed sub-item.
 */
using System.Collections.Generic;
using Belbenix.Communication;
using ProtoBuf;

public sealed partial class SerializerFirstPass : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes only the fields whose Specified flag is set, so a fresh Emblem encodes to nothing
    /// beyond its extension data.
    /// </summary>
    private static void Write(Emblem value, ProtoWriter writer)
    {
        // Only an exact Emblem passes. An instance of a derived class goes to
        // ThrowUnexpectedSubtype before any byte is written.
        if (value.GetType() != typeof(Emblem))
        {
            ThrowUnexpectedSubtype(typeof(Emblem), value.GetType());
        }
        if (value.frameSpecified)
        {
            // The header comes first and packs field number 1 with the varint wire type; the value
            // must follow it directly. A negative int such as -1 is sign-extended and takes ten
            // bytes.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value.frame, writer);
        }
        if (value.backgroundSpecified)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value.background, writer);
        }
        if (value.color_1Specified)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value.color_1, writer);
        }
        if (value.color_2Specified)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value.color_2, writer);
        }
        if (value.elementSpecified)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value.element, writer);
        }
        if (value.element_colorSpecified)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value.element_color, writer);
        }
        if (value.officialSpecified)
        {
            // The boolean also travels as a varint, 0 or 1.
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(value.official, writer);
        }
        // Sends again the fields that the default branch of Read stored, placing them after all
        // known fields.
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// value may be null or an existing Emblem. For an existing Emblem, decoded fields overwrite
    /// its members, and fields absent from the input keep their values.
    /// </summary>
    private static Emblem Read(Emblem value, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The object is created only once a field arrives, and NoteObject registers it with
            // the reader right after it is constructed.
            if (value == null)
            {
                value = new Emblem();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    // If the same field number appears twice, the later value overwrites the
                    // earlier one, so the last occurrence wins.
                    value.frame = reader.ReadInt32();
                    value.frameSpecified = true;
                    break;
                case 2:
                    value.background = reader.ReadInt32();
                    value.backgroundSpecified = true;
                    break;
                case 3:
                    value.color_1 = reader.ReadInt32();
                    value.color_1Specified = true;
                    break;
                case 4:
                    value.color_2 = reader.ReadInt32();
                    value.color_2Specified = true;
                    break;
                case 5:
                    value.element = reader.ReadInt32();
                    value.elementSpecified = true;
                    break;
                case 6:
                    value.element_color = reader.ReadInt32();
                    value.element_colorSpecified = true;
                    break;
                case 7:
                    value.official = reader.ReadBoolean();
                    value.officialSpecified = true;
                    break;
                // An unknown field number, for example field 8, is copied into the extension
                // object rather than skipped, so Write can send it again.
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        // An empty message still yields a new Emblem, so the caller never gets null back.
        if (value == null)
        {
            value = new Emblem();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// EmptyRequest declares no fields, so nothing is written beyond its extension data.
    /// </summary>
    private static void Write(EmptyRequest value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(EmptyRequest))
        {
            ThrowUnexpectedSubtype(typeof(EmptyRequest), value.GetType());
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    private static EmptyRequest Read(EmptyRequest value, ProtoReader reader)
    {
        // Every field is unknown to this type, so each one is stored as extension data.
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null)
            {
                value = new EmptyRequest();
                ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new EmptyRequest();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    private static void Write(EmptyResponse value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(EmptyResponse))
        {
            ThrowUnexpectedSubtype(typeof(EmptyResponse), value.GetType());
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Same shape as the EmptyRequest reader: every field goes to extension data, and an empty
    /// input yields a new object.
    /// </summary>
    private static EmptyResponse Read(EmptyResponse value, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null)
            {
                value = new EmptyResponse();
                ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new EmptyResponse();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    private static void Write(ExtendContractRequest value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(ExtendContractRequest))
        {
            ThrowUnexpectedSubtype(typeof(ExtendContractRequest), value.GetType());
        }
        // player_id is left out entirely when unset, so a request without an id encodes to nothing
        // beyond its extension data.
        if (value.player_idSpecified)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(value.player_id, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    private static ExtendContractRequest Read(ExtendContractRequest value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new ExtendContractRequest();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    // An id sent as 0 still sets player_idSpecified, so it stays distinct from a
                    // missing id.
                    value.player_id = reader.ReadInt64();
                    value.player_idSpecified = true;
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new ExtendContractRequest();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    private static void Write(ExtendContractResponse value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(ExtendContractResponse))
        {
            ThrowUnexpectedSubtype(typeof(ExtendContractResponse), value.GetType());
        }
        if (value.player_idSpecified)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(value.player_id, writer);
        }
        if (value.years_leftSpecified)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value.years_left, writer);
        }
        if (value.new_wageSpecified)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value.new_wage, writer);
        }
        // Header is a nested message. The field header uses the length-delimited String wire type,
        // StartSubItem opens the length-prefixed block, the Header overload writes the body, and
        // EndSubItem closes the block with the token that StartSubItem returned. These calls must
        // be paired and made in this order.
        Header header = value.header;
        if (header != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(header, writer);
            Write(header, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Repeated ints are written unpacked: the handlers 4, 5 and 6 give three separate field-5
        // headers, each followed by one varint.
        List<int> handlers = value.dirty_handlers;
        if (handlers != null)
        {
            foreach (int handler in handlers)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(handler, writer);
            }
        }
        // status and newWageLong come after the list because fields are emitted in number order.
        // Read accepts any order, but changing this order changes the bytes produced.
        if (value.statusSpecified)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value.status, writer);
        }
        if (value.newWageLongSpecified)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt64(value.newWageLong, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    private static ExtendContractResponse Read(ExtendContractResponse value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new ExtendContractResponse();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    value.player_id = reader.ReadInt64();
                    value.player_idSpecified = true;
                    break;
                case 2:
                    value.years_left = reader.ReadInt32();
                    value.years_leftSpecified = true;
                    break;
                case 3:
                    value.new_wage = reader.ReadInt32();
                    value.new_wageSpecified = true;
                    break;
                case 4:
                {
                    // Field 4 arrives length-delimited. StartSubItem limits the reader to that
                    // length so the Header reader stops at its end, and EndSubItem returns to the
                    // outer message.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // The current header, which may be null, is handed in, and only a non-null
                    // result is stored, so an earlier header is never replaced by null.
                    Header header = Read(value.header, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (header != null)
                    {
                        value.header = header;
                    }
                    break;
                }
                case 5:
                {
                    // Both packed and unpacked forms are accepted. The String wire type means one
                    // length-prefixed block of varints, read until HasSubValue reports it
                    // exhausted. For example, a block of length 3 holding the bytes 04 05 06
                    // appends 4, 5 and 6.
                    List<int> handlers = value.dirty_handlers ?? new List<int>();
                    if (reader.WireType == WireType.String)
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                        {
                            handlers.Add(reader.ReadInt32());
                        }
                        ProtoReader.EndSubItem(token, reader);
                    }
                    else
                    {
                        // In the unpacked form, the first value follows the header already read.
                        // TryReadFieldHeader keeps consuming headers only while the next one is
                        // also this field, so a run of consecutive entries is read in one pass; a
                        // different field ends the run and goes back to the outer loop.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            handlers.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    break;
                }
                case 6:
                    // status is stored as a raw int with no range check.
                    value.status = reader.ReadInt32();
                    value.statusSpecified = true;
                    break;
                case 7:
                    // newWageLong is read independently of new_wage, and both may end up set.
                    value.newWageLong = reader.ReadInt64();
                    value.newWageLongSpecified = true;
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new ExtendContractResponse();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// The ExtendPlayersContractsResponse writer calls this once per list element, inside a
    /// sub-item it has already opened.
    /// </summary>
    private static void Write(ExtendedPlayersContract value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(ExtendedPlayersContract))
        {
            ThrowUnexpectedSubtype(typeof(ExtendedPlayersContract), value.GetType());
        }
        if (value.playerIdSpecified)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(value.playerId, writer);
        }
        if (value.yearsLeftSpecified)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value.yearsLeft, writer);
        }
        if (value.newWageSpecified)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            // newWage is 64-bit here, so it uses WriteInt64 where field 3 of
            // ExtendContractResponse uses WriteInt32.
            ProtoWriter.WriteInt64(value.newWage, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// The list reader calls this with a null value for each element, so every entry is a new
    /// object. A contract sub-message with no fields still yields an entry with all flags false.
    /// </summary>
    private static ExtendedPlayersContract Read(ExtendedPlayersContract value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new ExtendedPlayersContract();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    value.playerId = reader.ReadInt64();
                    value.playerIdSpecified = true;
                    break;
                case 2:
                    value.yearsLeft = reader.ReadInt32();
                    value.yearsLeftSpecified = true;
                    break;
                case 3:
                    value.newWage = reader.ReadInt64();
                    value.newWageSpecified = true;
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new ExtendedPlayersContract();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    private static void Write(ExtendPlayersContractsRequest value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(ExtendPlayersContractsRequest))
        {
            ThrowUnexpectedSubtype(typeof(ExtendPlayersContractsRequest), value.GetType());
        }
        // Each id gets its own field-1 header, so an empty list writes nothing and a list of two
        // ids writes two header-value pairs.
        List<long> playerIds = value.player_ids;
        if (playerIds != null)
        {
            foreach (long playerId in playerIds)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt64(playerId, writer);
            }
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    private static ExtendPlayersContractsRequest Read(ExtendPlayersContractsRequest value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new ExtendPlayersContractsRequest();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                {
                    // Same packed-or-unpacked logic as the handler lists, but using ReadInt64. Ids
                    // are appended to whatever the list already holds.
                    List<long> playerIds = value.player_ids ?? new List<long>();
                    if (reader.WireType == WireType.String)
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                        {
                            playerIds.Add(reader.ReadInt64());
                        }
                        ProtoReader.EndSubItem(token, reader);
                    }
                    else
                    {
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            playerIds.Add(reader.ReadInt64());
                        } while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    break;
                }
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new ExtendPlayersContractsRequest();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    private static void Write(ExtendPlayersContractsResponse value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(ExtendPlayersContractsResponse))
        {
            ThrowUnexpectedSubtype(typeof(ExtendPlayersContractsResponse), value.GetType());
        }
        // The enum is written as its underlying int, and zero (Ok) is still written whenever
        // statusSpecified is true. Only the five declared members pass. A status of 7, whether
        // cast in code or kept by Read, reaches ThrowEnumException after the field header has
        // already been written.
        if (value.statusSpecified)
        {
            ExtendPlayersContractsResponse.ExtendPlayersContractsStatus status = value.status;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch (status)
            {
                case ExtendPlayersContractsResponse.ExtendPlayersContractsStatus.ExtendPlayersContractsStatus_Ok:
                case ExtendPlayersContractsResponse.ExtendPlayersContractsStatus.ExtendPlayersContractsStatus_NotEnoughTokens:
                case ExtendPlayersContractsResponse.ExtendPlayersContractsStatus.ExtendPlayersContractsStatus_PlayerNotFound:
                case ExtendPlayersContractsResponse.ExtendPlayersContractsStatus.ExtendPlayersContractsStatus_InvalidRequest:
                case ExtendPlayersContractsResponse.ExtendPlayersContractsStatus.ExtendPlayersContractsStatus_Error:
                    ProtoWriter.WriteInt32((int)status, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, status);
                    break;
            }
        }
        Header header = value.header;
        if (header != null)
        {
            // Same nested Header encoding as field 4 of ExtendContractResponse, here under field
            // 2.
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(header, writer);
            Write(header, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Contracts are messages, so they cannot be packed. Each element gets its own field-3
        // header and its own length-prefixed block.
        List<ExtendedPlayersContract> contracts = value.playersContracts;
        if (contracts != null)
        {
            foreach (ExtendedPlayersContract contract in contracts)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(contract, writer);
                Write(contract, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // dirtyHandlers is field 4 here and is written unpacked, like field 5 in
        // ExtendContractResponse.
        List<int> handlers = value.dirtyHandlers;
        if (handlers != null)
        {
            foreach (int handler in handlers)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(handler, writer);
            }
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    private static ExtendPlayersContractsResponse Read(ExtendPlayersContractsResponse value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new ExtendPlayersContractsResponse();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                {
                    ExtendPlayersContractsResponse.ExtendPlayersContractsStatus status;
                    // Numbers 1 to 4 map to their members. Zero reads as Ok; any unrecognised
                    // number is kept as it is.
                    int statusNumber = reader.ReadInt32();
                    switch (statusNumber)
                    {
                        case 1:
                            status = ExtendPlayersContractsResponse.ExtendPlayersContractsStatus.ExtendPlayersContractsStatus_NotEnoughTokens;
                            break;
                        case 2:
                            status = ExtendPlayersContractsResponse.ExtendPlayersContractsStatus.ExtendPlayersContractsStatus_PlayerNotFound;
                            break;
                        case 3:
                            status = ExtendPlayersContractsResponse.ExtendPlayersContractsStatus.ExtendPlayersContractsStatus_InvalidRequest;
                            break;
                        case 4:
                            status = ExtendPlayersContractsResponse.ExtendPlayersContractsStatus.ExtendPlayersContractsStatus_Error;
                            break;
                        default:
                            status = (ExtendPlayersContractsResponse.ExtendPlayersContractsStatus)statusNumber;
                            break;
                    }
                    // Assigning status also marks it present through the setter, so an Ok that was
                    // sent stays distinguishable from a missing status.
                    value.status = status;
                    value.statusSpecified = true;
                    break;
                }
                case 2:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // As in ExtendContractResponse, the existing header is passed in, and only a
                    // non-null result replaces it.
                    Header header = Read(value.header, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (header != null)
                    {
                        value.header = header;
                    }
                    break;
                }
                case 3:
                {
                    // Each field-3 occurrence holds one whole contract. TryReadFieldHeader
                    // continues the do loop while the next field is also 3, so three consecutive
                    // contracts are decoded in one pass and appended in order.
                    List<ExtendedPlayersContract> contracts = value.playersContracts ?? new List<ExtendedPlayersContract>();
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // default(ExtendedPlayersContract) is null, so a fresh object is always
                        // made instead of merging into an earlier entry.
                        ExtendedPlayersContract contract = Read(default(ExtendedPlayersContract), reader);
                        ProtoReader.EndSubItem(token, reader);
                        contracts.Add(contract);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 4:
                {
                    // Handled exactly like dirty_handlers in ExtendContractResponse, in either
                    // packed or unpacked form.
                    List<int> handlers = value.dirtyHandlers ?? new List<int>();
                    if (reader.WireType == WireType.String)
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                        {
                            handlers.Add(reader.ReadInt32());
                        }
                        ProtoReader.EndSubItem(token, reader);
                    }
                    else
                    {
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            handlers.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    break;
                }
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        // Guarantees a non-null result for an empty message, as in the other readers.
        if (value == null)
        {
            value = new ExtendPlayersContractsResponse();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
}
