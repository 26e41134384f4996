/*
 * Converts five message types to and from the protocol buffer wire format with protobuf-net's
 * ProtoWriter and ProtoReader: the ticket-price and win-bonus settings, its empty request, its
 * response wrapper, a fixture, and a free-token count. Each Write overload rejects subclasses,
 * writes a field only when its Specified flag is true or its reference is non-null, and then
 * replays any unknown fields kept from an earlier read. Each Read overload merges fields into the
 * instance it is given, creates one on the first field header if that instance is null, and always
 * returns a non-null object. The response and fixture methods hand nested messages to the
 * settings, HeaderMatch and MatchResult overloads, and wrap each call in StartSubItem and
 * EndSubItem so the nested body carries a length prefix.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using Belbenix.Communication;

public sealed partial class SerializerFirstPass : TypeModel
{
    /// <summary>
    /// Writes up to twelve varint fields in tag order 1 to 12: four int32 prices, four int64
    /// bonuses, then an int32 cap and step for the ticket price and an int64 cap and step for the
    /// win bonus. It writes only the body, with no length prefix of its own; when the settings are
    /// nested, the caller adds the prefix, as the response writer does with StartSubItem.
    /// </summary>
    private static void Write(FinancesTicketPricesAndWinBonusesTab request, ProtoBuf.ProtoWriter writer)
    {
        global::System.Type type;
        type = request.GetType();
        // The check compares exact types, so a derived class is rejected instead of being written
        // as its base with only the fields listed here; ThrowUnexpectedSubtype throws, and nothing
        // is written.
        if (type != typeof(Belbenix.Communication.FinancesTicketPricesAndWinBonusesTab))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.FinancesTicketPricesAndWinBonusesTab), type);
        }
        // A field is written only when its Specified flag is true. A price of 0 with the flag set
        // still goes out as header 0x08 and then byte 0x00, and a nonzero price with the flag
        // false is left out and reads back as unspecified. For example, league_price 150 becomes
        // 0x08 0x96 0x01.
        if (request.league_priceSpecified)
        {
            // WriteInt32 writes a plain varint, not a zigzag varint, so a negative price such as
            // -1 is sign-extended and takes ten bytes on the wire.
            int value = request.league_price;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        if (request.friendly_priceSpecified)
        {
            int value = request.friendly_price;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        if (request.cup_priceSpecified)
        {
            int value = request.cup_price;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        if (request.champs_league_priceSpecified)
        {
            int value = request.champs_league_price;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        if (request.leagueBonusSpecified)
        {
            // The bonuses are int64. The header for tag 5 with the varint wire type is (5 << 3) |
            // 0 = 0x28, and Read must read the value back with ReadInt64 so that values above
            // int.MaxValue survive.
            long value = request.leagueBonus;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt64(value, writer);
        }
        if (request.friendlyBonusSpecified)
        {
            long value = request.friendlyBonus;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt64(value, writer);
        }
        if (request.cupBonusSpecified)
        {
            long value = request.cupBonus;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt64(value, writer);
        }
        if (request.champsLeagueBonusSpecified)
        {
            long value = request.champsLeagueBonus;
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt64(value, writer);
        }
        if (request.ticket_price_maxSpecified)
        {
            int value = request.ticket_price_max;
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        if (request.ticket_price_incrementSpecified)
        {
            int value = request.ticket_price_increment;
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        if (request.winBonusMaxSpecified)
        {
            long value = request.winBonusMax;
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt64(value, writer);
        }
        if (request.winBonusIncrementSpecified)
        {
            long value = request.winBonusIncrement;
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            ProtoWriter.WriteInt64(value, writer);
        }
        // Writes again the fields with tags not listed above that Read kept through
        // AppendExtensionData, so a message from a sender with a newer schema keeps them after a
        // read and write. This runs last, so those fields follow the known ones in the output.
        ProtoWriter.AppendExtensionData(request, writer);
    }
    /// <summary>
    /// Merges one message body into instance, or into a new object when instance is null. The
    /// reader must be at the start of the body, and the caller must already have opened the
    /// sub-item when the message is nested. A known tag overwrites its property and sets its
    /// Specified flag, so a tag that appears twice keeps its last value.
    /// </summary>
    private static Belbenix.Communication.FinancesTicketPricesAndWinBonusesTab Read(Belbenix.Communication.FinancesTicketPricesAndWinBonusesTab instance, ProtoBuf.ProtoReader reader)
    {
        int num, tag;
        long lng;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop; an empty body goes straight to the null check after the loop.
        while ((tag = reader.ReadFieldHeader()) > 0)
        {
            switch (tag)
            {
                case 1:
                    // The object is created only when a field arrives, so an instance the caller
                    // passed in is filled and kept, not replaced. NoteObject registers the new
                    // object with the reader.
                    if (instance == null)
                    {
                        instance = new Belbenix.Communication.FinancesTicketPricesAndWinBonusesTab();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    // The value and its flag are set together, so a field that was on the wire can
                    // be told apart from one left at its default, even when the value read is 0.
                    num = reader.ReadInt32();
                    instance.league_price = num;
                    instance.league_priceSpecified = true;
                    continue;
                case 2:
                    if (instance == null)
                    {
                        instance = new Belbenix.Communication.FinancesTicketPricesAndWinBonusesTab();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    num = reader.ReadInt32();
                    instance.friendly_price = num;
                    instance.friendly_priceSpecified = true;
                    continue;
                case 3:
                    if (instance == null)
                    {
                        instance = new Belbenix.Communication.FinancesTicketPricesAndWinBonusesTab();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    num = reader.ReadInt32();
                    instance.cup_price = num;
                    instance.cup_priceSpecified = true;
                    continue;
                case 4:
                    if (instance == null)
                    {
                        instance = new Belbenix.Communication.FinancesTicketPricesAndWinBonusesTab();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    num = reader.ReadInt32();
                    instance.champs_league_price = num;
                    instance.champs_league_priceSpecified = true;
                    continue;
                case 5:
                    if (instance == null)
                    {
                        instance = new Belbenix.Communication.FinancesTicketPricesAndWinBonusesTab();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    // The bonuses go through the long scratch variable so that values wider than
                    // 32 bits are not cut short.
                    lng = reader.ReadInt64();
                    instance.leagueBonus = lng;
                    instance.leagueBonusSpecified = true;
                    continue;
                case 6:
                    if (instance == null)
                    {
                        instance = new Belbenix.Communication.FinancesTicketPricesAndWinBonusesTab();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    lng = reader.ReadInt64();
                    instance.friendlyBonus = lng;
                    instance.friendlyBonusSpecified = true;
                    continue;
                case 7:
                    if (instance == null)
                    {
                        instance = new Belbenix.Communication.FinancesTicketPricesAndWinBonusesTab();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    lng = reader.ReadInt64();
                    instance.cupBonus = lng;
                    instance.cupBonusSpecified = true;
                    continue;
                case 8:
                    if (instance == null)
                    {
                        instance = new Belbenix.Communication.FinancesTicketPricesAndWinBonusesTab();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    lng = reader.ReadInt64();
                    instance.champsLeagueBonus = lng;
                    instance.champsLeagueBonusSpecified = true;
                    continue;
                case 9:
                    if (instance == null)
                    {
                        instance = new Belbenix.Communication.FinancesTicketPricesAndWinBonusesTab();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    num = reader.ReadInt32();
                    instance.ticket_price_max = num;
                    instance.ticket_price_maxSpecified = true;
                    continue;
                case 10:
                    if (instance == null)
                    {
                        instance = new Belbenix.Communication.FinancesTicketPricesAndWinBonusesTab();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    num = reader.ReadInt32();
                    instance.ticket_price_increment = num;
                    instance.ticket_price_incrementSpecified = true;
                    continue;
                case 11:
                    if (instance == null)
                    {
                        instance = new Belbenix.Communication.FinancesTicketPricesAndWinBonusesTab();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    lng = reader.ReadInt64();
                    instance.winBonusMax = lng;
                    instance.winBonusMaxSpecified = true;
                    continue;
                case 12:
                    if (instance == null)
                    {
                        instance = new Belbenix.Communication.FinancesTicketPricesAndWinBonusesTab();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    lng = reader.ReadInt64();
                    instance.winBonusIncrement = lng;
                    instance.winBonusIncrementSpecified = true;
                    continue;
                // Any other tag is stored as extension data on the instance instead of being
                // thrown away, and this is what lets the Write overload above write it again.
                default:
                    if (instance == null)
                    {
                        instance = new Belbenix.Communication.FinancesTicketPricesAndWinBonusesTab();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    reader.AppendExtensionData(instance);
                    continue;
            }
        }
        // This runs when the body had no fields and no instance was passed in, so the caller still
        // gets an object, with every Specified flag false.
        if (instance == null)
        {
            instance = new Belbenix.Communication.FinancesTicketPricesAndWinBonusesTab();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }
    /// <summary>
    /// The request type has no known fields, so writing it produces only the unknown fields
    /// captured when it was read.
    /// </summary>
    private static void Write(Belbenix.Communication.FinancesTicketPricesAndWinBonusesTabRequest request, ProtoBuf.ProtoWriter writer)
    {
        global::System.Type type;
        type = request.GetType();
        if (type != typeof(Belbenix.Communication.FinancesTicketPricesAndWinBonusesTabRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.FinancesTicketPricesAndWinBonusesTabRequest), type);
        ProtoWriter.AppendExtensionData(request, writer);
    }
    private static Belbenix.Communication.FinancesTicketPricesAndWinBonusesTabRequest Read(Belbenix.Communication.FinancesTicketPricesAndWinBonusesTabRequest instance, ProtoBuf.ProtoReader reader)
    {
        int tag;
        while ((tag = reader.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                instance = new Belbenix.Communication.FinancesTicketPricesAndWinBonusesTabRequest();
                ProtoReader.NoteObject(instance, reader);
            }
            // AppendExtensionData reads the field's payload itself, so the loop moves on to the
            // next header even though no tag is matched here. The instance is still created on the
            // first header so that the data has an object to live on.
            reader.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            instance = new Belbenix.Communication.FinancesTicketPricesAndWinBonusesTabRequest();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }
    /// <summary>
    /// Writes the nested settings as field 1 and each dirty_handlers entry as its own field 2, then
    /// any captured unknown fields.
    /// </summary>
    private static void Write(Belbenix.Communication.FinancesTicketPricesAndWinBonusesTabResponse request, ProtoBuf.ProtoWriter writer)
    {
        global::System.Type type;
        type = request.GetType();
        if (type != typeof(Belbenix.Communication.FinancesTicketPricesAndWinBonusesTabResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.FinancesTicketPricesAndWinBonusesTabResponse), type);
        {
            // A null settings object writes nothing, so the reader leaves tickets_and_win_bonuses
            // as it was.
            Belbenix.Communication.FinancesTicketPricesAndWinBonusesTab valueCtx = request.tickets_and_win_bonuses;
            if (valueCtx != null)
            {
                // Field 1 uses the length-delimited wire type, so its header byte is 0x0A.
                // StartSubItem reserves the length prefix and EndSubItem fills it in once the
                // nested body's size is known. The token must go back to the same writer, and the
                // start and end calls must nest in order.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(valueCtx, writer);
                Write(valueCtx, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // A null list and an empty list both write nothing, so a reader cannot tell them
            // apart.
            System.Collections.Generic.List<int> dirty_handlers = request.dirty_handlers;
            if (dirty_handlers != null)
            {
                List<int>.Enumerator handlerEnumerator = dirty_handlers.GetEnumerator();
                try
                {
                    while (handlerEnumerator.MoveNext())
                    {
                        int item = handlerEnumerator.Current;
                        // The list is written unpacked, with one header per element: [3, 300]
                        // becomes 0x10 0x03 0x10 0xAC 0x02. The reader below also accepts the
                        // packed form.
                        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                        ProtoWriter.WriteInt32(item, writer);
                    }
                }
                finally
                {
                    // Dispose runs in finally, so the enumerator is released even when a write
                    // throws partway through the list.
                    handlerEnumerator.Dispose();
                }
            }
        }
        ProtoWriter.AppendExtensionData(request, writer);
    }
    /// <summary>
    /// Merges a response body. Field 1 calls the settings Read with the current nested object, so a
    /// second field 1 on the wire merges into the settings read from the first instead of starting
    /// again from empty.
    /// </summary>
    private static Belbenix.Communication.FinancesTicketPricesAndWinBonusesTabResponse Read(Belbenix.Communication.FinancesTicketPricesAndWinBonusesTabResponse instance, ProtoBuf.ProtoReader reader)
    {
        int tag;
        while ((tag = reader.ReadFieldHeader()) > 0)
        {
            switch (tag)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new Belbenix.Communication.FinancesTicketPricesAndWinBonusesTabResponse();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    Belbenix.Communication.FinancesTicketPricesAndWinBonusesTab oldhead = instance.tickets_and_win_bonuses;
                    // StartSubItem reads the length prefix and limits the reader to that many
                    // bytes, so the nested Read's loop stops at the end of the sub-message instead
                    // of reading the outer fields. EndSubItem removes that limit and returns the
                    // reader to the outer message.
                    SubItemToken headToken = ProtoReader.StartSubItem(reader);
                    Belbenix.Communication.FinancesTicketPricesAndWinBonusesTab newhead = Read(oldhead, reader);
                    ProtoReader.EndSubItem(headToken, reader);
                    // The merged result is stored on the property, so when oldhead was null the
                    // settings object created by the nested Read becomes the response's value.
                    if (newhead != null) instance.tickets_and_win_bonuses = newhead;
                    continue;
                case 2:
                    if (instance == null)
                    {
                        instance = new Belbenix.Communication.FinancesTicketPricesAndWinBonusesTabResponse();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    System.Collections.Generic.List<int> list = instance.dirty_handlers;
                    if (list == null)
                        list = new System.Collections.Generic.List<int>();
                    // Both encodings of a repeated int32 are accepted. A packed field arrives with
                    // the length-delimited wire type: header 0x12, then a byte count, then the
                    // varints one after another. For example, 0x12 0x03 0x03 0xAC 0x02 stands for
                    // [3, 300].
                    if (reader.WireType == WireType.String)
                    {
                        SubItemToken endTag = ProtoReader.StartSubItem(reader);
                        // HasSubValue returns true until the packed block's bytes are used up, so
                        // a block of zero length adds no values.
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                        {
                            int x = reader.ReadInt32();
                            list.Add(x);
                        }
                        ProtoReader.EndSubItem(endTag, reader);
                    }
                    else
                    {
                        // In the unpacked form the outer loop has already read the first element's
                        // header, so its value is read here directly. TryReadFieldHeader(2) then
                        // takes only the headers that follow with tag 2 and leaves any other
                        // header for the outer loop.
                        int x = reader.ReadInt32();
                        list.Add(x);
                        while (reader.TryReadFieldHeader(2))
                        {
                            x = reader.ReadInt32();
                            list.Add(x);
                        }
                    }
                    continue;
                default:
                    if (instance == null)
                    {
                        instance = new Belbenix.Communication.FinancesTicketPricesAndWinBonusesTabResponse();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    reader.AppendExtensionData(instance);
                    continue;
            }
        }
        if (instance == null)
        {
            instance = new Belbenix.Communication.FinancesTicketPricesAndWinBonusesTabResponse();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }
    /// <summary>
    /// Writes a fixture in tag order: the nested match as field 1, home and away nationality as 2
    /// and 3, the nested result as 4, is_active as 5, the two int64 facebook ids as 6 and 7, and
    /// home and away level as 8 and 9.
    /// </summary>
    private static void Write(Belbenix.Communication.Fixture request, ProtoBuf.ProtoWriter writer)
    {
        global::System.Type type;
        type = request.GetType();
        if (type != typeof(Belbenix.Communication.Fixture))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.Fixture), type);
        }
        {
            Belbenix.Communication.HeaderMatch valueCtx = request.match;
            if (valueCtx != null)
            {
                // This uses the same sub-item framing as the response writer: the HeaderMatch
                // overload writes the body and the tokens wrap it with its length. A null match is
                // left out.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(valueCtx, writer);
                Write(valueCtx, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (request.home_nationalitySpecified)
        {
            int value = request.home_nationality;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        if (request.away_nationalitySpecified)
        {
            int value = request.away_nationality;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        {
            Belbenix.Communication.MatchResult valueCtx = request.result;
            if (valueCtx != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(valueCtx, writer);
                Write(valueCtx, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (request.is_activeSpecified)
        {
            bool value = request.is_active;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            // WriteBoolean writes true as varint 1 and false as 0, so when is_activeSpecified is
            // set, false still takes two bytes: header 0x28, then 0x00.
            ProtoWriter.WriteBoolean(value, writer);
        }
        if (request.home_facebook_idSpecified)
        {
            long value = request.home_facebook_id;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt64(value, writer);
        }
        if (request.away_facebook_idSpecified)
        {
            long value = request.away_facebook_id;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt64(value, writer);
        }
        if (request.home_levelSpecified)
        {
            int value = request.home_level;
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        if (request.away_levelSpecified)
        {
            int value = request.away_level;
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        ProtoWriter.AppendExtensionData(request, writer);
    }
    /// <summary>
    /// Merges a fixture body. The nested match and result are passed to their own Read overloads
    /// together with their current values, each within its own sub-item limit.
    /// </summary>
    private static Belbenix.Communication.Fixture Read(Belbenix.Communication.Fixture instance, ProtoBuf.ProtoReader reader)
    {
        int num, tag;
        while ((tag = reader.ReadFieldHeader()) > 0)
        {
            switch (tag)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new Belbenix.Communication.Fixture();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    Belbenix.Communication.HeaderMatch oldmatch = instance.match;
                    SubItemToken matchToken = ProtoReader.StartSubItem(reader);
                    Belbenix.Communication.HeaderMatch newmatch = Read(oldmatch, reader);
                    ProtoReader.EndSubItem(matchToken, reader);
                    if (newmatch != null) instance.match = newmatch;
                    continue;
                case 2:
                    if (instance == null)
                    {
                        instance = new Belbenix.Communication.Fixture();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    num = reader.ReadInt32();
                    instance.home_nationality = num;
                    instance.home_nationalitySpecified = true;
                    continue;
                case 3:
                    if (instance == null)
                    {
                        instance = new Belbenix.Communication.Fixture();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    num = reader.ReadInt32();
                    instance.away_nationality = num;
                    instance.away_nationalitySpecified = true;
                    continue;
                case 4:
                    if (instance == null)
                    {
                        instance = new Belbenix.Communication.Fixture();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    // The result follows the same steps as match: the current MatchResult goes to
                    // its Read overload between StartSubItem and EndSubItem, and the value
                    // returned is stored on the property.
                    Belbenix.Communication.MatchResult oldresult = instance.result;
                    SubItemToken resultToken = ProtoReader.StartSubItem(reader);
                    Belbenix.Communication.MatchResult newresult = Read(oldresult, reader);
                    ProtoReader.EndSubItem(resultToken, reader);
                    if (newresult != null) instance.result = newresult;
                    continue;
                case 5:
                    bool flag;
                    if (instance == null)
                    {
                        instance = new Belbenix.Communication.Fixture();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    flag = reader.ReadBoolean();
                    instance.is_active = flag;
                    instance.is_activeSpecified = true;
                    continue;
                case 6:
                    // A switch statement shares one scope across all its sections, so case 7 uses
                    // the lng declared here in case 6. Each section assigns it before reading it,
                    // as C# requires for definite assignment.
                    long lng;
                    if (instance == null)
                    {
                        instance = new Belbenix.Communication.Fixture();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    lng = reader.ReadInt64();
                    instance.home_facebook_id = lng;
                    instance.home_facebook_idSpecified = true;
                    continue;
                case 7:
                    if (instance == null)
                    {
                        instance = new Belbenix.Communication.Fixture();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    lng = reader.ReadInt64();
                    instance.away_facebook_id = lng;
                    instance.away_facebook_idSpecified = true;
                    continue;
                case 8:
                    if (instance == null)
                    {
                        instance = new Belbenix.Communication.Fixture();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    num = reader.ReadInt32();
                    instance.home_level = num;
                    instance.home_levelSpecified = true;
                    continue;
                case 9:
                    if (instance == null)
                    {
                        instance = new Belbenix.Communication.Fixture();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    num = reader.ReadInt32();
                    instance.away_level = num;
                    instance.away_levelSpecified = true;
                    continue;
                default:
                    if (instance == null)
                    {
                        instance = new Belbenix.Communication.Fixture();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    reader.AppendExtensionData(instance);
                    continue;
            }
        }
        if (instance == null)
        {
            instance = new Belbenix.Communication.Fixture();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }
    /// <summary>
    /// Writes the single tokens_left count as field 1 when its flag is set, so 5 becomes 0x08 0x05,
    /// followed by any captured unknown fields.
    /// </summary>
    private static void Write(Belbenix.Communication.FreeTokensLeft request, ProtoBuf.ProtoWriter writer)
    {
        global::System.Type type;
        type = request.GetType();
        if (type != typeof(Belbenix.Communication.FreeTokensLeft))
            TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.FreeTokensLeft), type);
        if (request.tokens_leftSpecified)
        {
            int tokens_left = request.tokens_left;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tokens_left, writer);
        }
        ProtoWriter.AppendExtensionData(request, writer);
    }
    /// <summary>
    /// Creates and merges like the other readers. With no field 1 on the wire, tokens_leftSpecified
    /// stays false and tokens_left keeps the value the passed instance or a new one already held.
    /// </summary>
    private static Belbenix.Communication.FreeTokensLeft Read(Belbenix.Communication.FreeTokensLeft instance, ProtoBuf.ProtoReader reader)
    {
        int tag;
        while ((tag = reader.ReadFieldHeader()) > 0)
        {
            switch (tag)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new Belbenix.Communication.FreeTokensLeft();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    int val = reader.ReadInt32();
                    instance.tokens_left = val;
                    instance.tokens_leftSpecified = true;
                    continue;
                default:
                    if (instance == null)
                    {
                        instance = new Belbenix.Communication.FreeTokensLeft();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    reader.AppendExtensionData(instance);
                    continue;
            }
        }
        // This runs only for an empty body with no instance passed in, and it returns a fresh
        // object whose count is unspecified.
        if (instance == null)
        {
            instance = new Belbenix.Communication.FreeTokensLeft();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }
}
