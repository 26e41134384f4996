/*
 * Converts several protocol-buffer messages to and from the wire with protobuf-net's ProtoWriter
 * and ProtoReader, using one static Write and one static Read overload per type inside a partial
 * TypeModel. Each message Write first rejects subclasses, then emits a field only when its
 * Specified flag is set or its reference is non-null, and finally re-emits any unknown fields kept
 * as extension data. Each Read loops over field headers until the current message or sub-item
 * ends, creates the target object only when it first needs one, and merges known fields into it.
 * Unknown fields are stored as extension data for the next Write. Nested messages go through the
 * overload for their own type, bracketed by StartSubItem and EndSubItem so that the inner read or
 * write is confined to the nested message's bytes.
 */
using Belbenix.Communication;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

public sealed partial class SerializerFirstPass : TypeModel
{
    /// <summary>
    /// Reads a CustomizePlayerResponse with a repeated int32 in field 1 and a nested Header in
    /// field 2. When instance is non-null the wire data is merged into it; otherwise an object is
    /// created on demand. The result is never null.
    /// </summary>
    private static CustomizePlayerResponse Read(CustomizePlayerResponse instance, ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the input or at the end of the current sub-item,
        // and that ends the loop. Each case ends in continue, so only unmatched field numbers fall
        // through to the code after the switch.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        // The object is created lazily, in every branch, before any value is
                        // stored. NoteObject registers it with the reader straight away, so
                        // reference tracking can resolve later references to it while its fields
                        // are still being read.
                        if (instance == null)
                        {
                            CustomizePlayerResponse newCustomizePlayerResponse = new CustomizePlayerResponse();
                            ProtoReader.NoteObject(newCustomizePlayerResponse, source);
                            instance = newCustomizePlayerResponse;
                        }
                        // New entries are appended after those already in the list, so the
                        // repeated field accumulates across occurrences rather than replacing
                        // earlier values.
                        List<int> dirty_handlers = instance.dirty_handlers;
                        if (dirty_handlers == null)
                        {
                            dirty_handlers = new List<int>();
                        }
                        // Both encodings of a repeated int32 are accepted. Unpacked, each value
                        // has its own header: values 3 and 7 arrive as 08 03 08 07, and this
                        // branch adds 3, then sees field 1 again and adds 7. Packed, they arrive
                        // as one length-delimited block, 0A 02 03 07, and the else branch handles
                        // it.
                        if (source.WireType != WireType.String)
                        {
                            // The current field number is kept so that TryReadFieldHeader consumes
                            // the next header only when it repeats this field. Any other header is
                            // left in place for the outer loop to read.
                            int key = source.FieldNumber;
                            do
                            {
                                dirty_handlers.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(key));
                        }
                        else
                        {
                            // StartSubItem reads the length prefix of the packed block and limits
                            // reading to it. HasSubValue stays true while bytes remain in that
                            // block, so each pass reads one varint.
                            SubItemToken packedToken = ProtoReader.StartSubItem(source);
                            while (ProtoReader.HasSubValue(WireType.Variant, source))
                            {
                                dirty_handlers.Add(source.ReadInt32());
                            }
                            // EndSubItem requires the reader to be exactly at the end of the block
                            // and then restores the outer limit. Reading too few or too many
                            // values makes it throw instead of misaligning later fields.
                            ProtoReader.EndSubItem(packedToken, source);
                        }
                        continue;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            CustomizePlayerResponse newCustomizePlayerResponse2 = new CustomizePlayerResponse();
                            ProtoReader.NoteObject(newCustomizePlayerResponse2, source);
                            instance = newCustomizePlayerResponse2;
                        }
                        // The existing Header is passed in so that a second occurrence of field 2
                        // merges into the first instead of replacing it, in line with
                        // protocol-buffer merge rules for nested messages.
                        Header header = instance.header;
                        SubItemToken headerToken = ProtoReader.StartSubItem(source);
                        Header mergedHeader = Read(header, source);
                        ProtoReader.EndSubItem(headerToken, source);
                        // The instance's header is overwritten only when the nested Read returns a
                        // non-null value.
                        if (mergedHeader != null)
                        {
                            instance.header = mergedHeader;
                        }
                        continue;
                    }
            }
            // Reached only for field numbers no case handled. The object still has to exist here,
            // because the unknown field is stored on it.
            if (instance == null)
            {
                CustomizePlayerResponse newCustomizePlayerResponse3 = new CustomizePlayerResponse();
                ProtoReader.NoteObject(newCustomizePlayerResponse3, source);
                instance = newCustomizePlayerResponse3;
            }
            // The raw bytes of the unrecognised field are kept on the instance, so a later Write
            // can emit them again through AppendExtensionData and they survive a round trip.
            source.AppendExtensionData(instance);
        }
        // Empty input, where no header is ever read, still yields a new default object instead of
        // null.
        if (instance == null)
        {
            CustomizePlayerResponse newCustomizePlayerResponse4 = new CustomizePlayerResponse();
            ProtoReader.NoteObject(newCustomizePlayerResponse4, source);
            instance = newCustomizePlayerResponse4;
        }
        return instance;
    }

    /// <summary>
    /// Writes a DailyLoginReward: the currency enum as field 1 and the amount as field 2, each only
    /// when its Specified flag is set.
    /// </summary>
    private static void Write(DailyLoginReward obj, ProtoWriter dest)
    {
        // Only the exact type is accepted. A derived object would carry members this writer cannot
        // describe, so ThrowUnexpectedSubtype rejects it before any bytes are written.
        if (obj.GetType() != typeof(DailyLoginReward))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(DailyLoginReward), obj.GetType());
        }
        if (obj.currencySpecified)
        {
            DailyLoginRewardsCurrency currency = obj.currency;
            // The header goes out before the value is chosen. If the enum value is unrecognised,
            // the exception is thrown after the header has already been written to dest.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // Each enum member is mapped explicitly to its wire number, 1 through 5, so the bytes
            // depend on this table and not on the numeric values behind the enum.
            switch (currency)
            {
                case DailyLoginRewardsCurrency.DAILY_LOGIN_REWARDS_TOKENS:
                    ProtoWriter.WriteInt32(1, dest);
                    break;

                case DailyLoginRewardsCurrency.DAILY_LOGIN_REWARDS_MONEY:
                    ProtoWriter.WriteInt32(2, dest);
                    break;

                case DailyLoginRewardsCurrency.DAILY_LOGIN_REWARDS_RESTS:
                    ProtoWriter.WriteInt32(3, dest);
                    break;

                case DailyLoginRewardsCurrency.DAILY_LOGIN_REWARDS_MORALE:
                    ProtoWriter.WriteInt32(4, dest);
                    break;

                case DailyLoginRewardsCurrency.DAILY_LOGIN_REWARDS_TREATMENTS:
                    ProtoWriter.WriteInt32(5, dest);
                    break;

                default:
                    // An enum value outside the five known members cannot be encoded, and
                    // ThrowEnumException stops the write.
                    ProtoWriter.ThrowEnumException(dest, currency);
                    break;
            }
        }
        if (obj.amountSpecified)
        {
            long amount = obj.amount;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            // The amount is written as an int64 varint. A negative amount is sign-extended to 64
            // bits and takes ten bytes on the wire.
            ProtoWriter.WriteInt64(amount, dest);
        }
        // Extension data captured by an earlier Read is appended after the known fields.
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads a DailyLoginReward, merging into instance when one is supplied. Both known fields set
    /// their Specified flag as they are read, so Write will emit them again.
    /// </summary>
    private static DailyLoginReward Read(DailyLoginReward instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            DailyLoginRewardsCurrency currency;
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            DailyLoginReward newDailyLoginReward = new DailyLoginReward();
                            ProtoReader.NoteObject(newDailyLoginReward, source);
                            instance = newDailyLoginReward;
                        }
                        // Wire numbers 1 to 5 map back to the members used by Write. Any other
                        // number, for example 9, is read as TOKENS without an error, and
                        // currencySpecified is still set to true.
                        switch (source.ReadInt32())
                        {
                            case 1:
                                currency = DailyLoginRewardsCurrency.DAILY_LOGIN_REWARDS_TOKENS;
                                break;

                            case 2:
                                currency = DailyLoginRewardsCurrency.DAILY_LOGIN_REWARDS_MONEY;
                                break;

                            case 3:
                                currency = DailyLoginRewardsCurrency.DAILY_LOGIN_REWARDS_RESTS;
                                break;

                            case 4:
                                currency = DailyLoginRewardsCurrency.DAILY_LOGIN_REWARDS_MORALE;
                                break;

                            case 5:
                                currency = DailyLoginRewardsCurrency.DAILY_LOGIN_REWARDS_TREATMENTS;
                                break;

                            default:
                                currency = DailyLoginRewardsCurrency.DAILY_LOGIN_REWARDS_TOKENS;
                                break;
                        }
                        instance.currency = currency;
                        instance.currencySpecified = true;
                        continue;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            DailyLoginReward newDailyLoginReward2 = new DailyLoginReward();
                            ProtoReader.NoteObject(newDailyLoginReward2, source);
                            instance = newDailyLoginReward2;
                        }
                        // The int64 is read and stored, and amountSpecified marks it present so
                        // Write emits it again.
                        long amount = source.ReadInt64();
                        instance.amount = amount;
                        instance.amountSpecified = true;
                        continue;
                    }
            }
            if (instance == null)
            {
                DailyLoginReward newDailyLoginReward3 = new DailyLoginReward();
                ProtoReader.NoteObject(newDailyLoginReward3, source);
                instance = newDailyLoginReward3;
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            DailyLoginReward newDailyLoginReward4 = new DailyLoginReward();
            ProtoReader.NoteObject(newDailyLoginReward4, source);
            instance = newDailyLoginReward4;
        }
        return instance;
    }

    /// <summary>
    /// Writes a bare enum value, always under field number 1, using the same member-to-number table
    /// as the DailyLoginReward writer.
    /// </summary>
    private static void Write(DailyLoginRewardsCurrency enumValue, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (enumValue)
        {
            case DailyLoginRewardsCurrency.DAILY_LOGIN_REWARDS_TOKENS:
                ProtoWriter.WriteInt32(1, dest);
                return;

            case DailyLoginRewardsCurrency.DAILY_LOGIN_REWARDS_MONEY:
                ProtoWriter.WriteInt32(2, dest);
                return;

            case DailyLoginRewardsCurrency.DAILY_LOGIN_REWARDS_RESTS:
                ProtoWriter.WriteInt32(3, dest);
                return;

            case DailyLoginRewardsCurrency.DAILY_LOGIN_REWARDS_MORALE:
                ProtoWriter.WriteInt32(4, dest);
                return;

            case DailyLoginRewardsCurrency.DAILY_LOGIN_REWARDS_TREATMENTS:
                ProtoWriter.WriteInt32(5, dest);
                return;
        }
        // Reached only when no case returned, that is, for an enum value with no wire number.
        ProtoWriter.ThrowEnumException(dest, enumValue);
    }

    /// <summary>
    /// existingValue is never consulted. The result depends only on the varint read from source.
    /// </summary>
    private static DailyLoginRewardsCurrency Read(DailyLoginRewardsCurrency existingValue, ProtoReader source)
    {
        switch (source.ReadInt32())
        {
            case 1:
                return DailyLoginRewardsCurrency.DAILY_LOGIN_REWARDS_TOKENS;

            case 2:
                return DailyLoginRewardsCurrency.DAILY_LOGIN_REWARDS_MONEY;

            case 3:
                return DailyLoginRewardsCurrency.DAILY_LOGIN_REWARDS_RESTS;

            case 4:
                return DailyLoginRewardsCurrency.DAILY_LOGIN_REWARDS_MORALE;

            case 5:
                return DailyLoginRewardsCurrency.DAILY_LOGIN_REWARDS_TREATMENTS;
        }
        // Any wire number other than 1 to 5 falls back to TOKENS, matching the embedded decoding
        // in the DailyLoginReward reader.
        return DailyLoginRewardsCurrency.DAILY_LOGIN_REWARDS_TOKENS;
    }

    /// <summary>
    /// Writes a DefaultResponse, whose only known field is status as int32 field 1. An unset status
    /// produces no bytes of its own.
    /// </summary>
    private static void Write(DefaultResponse obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(DefaultResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(DefaultResponse), obj.GetType());
        }
        // statusSpecified governs presence, so a status of 0 is still written when the flag is
        // set.
        if (obj.statusSpecified)
        {
            int status = obj.status;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(status, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads a DefaultResponse. With a single known field, an if/else takes the place of the switch
    /// used by the other readers.
    /// </summary>
    private static DefaultResponse Read(DefaultResponse instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // Field 1 sets status and marks it specified. Every other field number goes to
            // extension data in the else branch.
            if (fieldNumber == 1)
            {
                if (instance == null)
                {
                    DefaultResponse newDefaultResponse = new DefaultResponse();
                    ProtoReader.NoteObject(newDefaultResponse, source);
                    instance = newDefaultResponse;
                }
                int status = source.ReadInt32();
                instance.status = status;
                instance.statusSpecified = true;
            }
            else
            {
                if (instance == null)
                {
                    DefaultResponse newDefaultResponse2 = new DefaultResponse();
                    ProtoReader.NoteObject(newDefaultResponse2, source);
                    instance = newDefaultResponse2;
                }
                source.AppendExtensionData(instance);
            }
        }
        // A message with no fields still returns a new object, not null.
        if (instance == null)
        {
            DefaultResponse newDefaultResponse3 = new DefaultResponse();
            ProtoReader.NoteObject(newDefaultResponse3, source);
            instance = newDefaultResponse3;
        }
        return instance;
    }

    /// <summary>
    /// Writes a Dimension: height as field 1 and width as field 2, each gated by its own Specified
    /// flag.
    /// </summary>
    private static void Write(Dimension obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(Dimension))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Dimension), obj.GetType());
        }
        if (obj.heightSpecified)
        {
            int height = obj.height;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(height, dest);
        }
        if (obj.widthSpecified)
        {
            int width = obj.width;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(width, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads a Dimension, merging into instance if one is given. A later occurrence of the same
    /// field overwrites the earlier value.
    /// </summary>
    private static Dimension Read(Dimension instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // One local holds the value for either case, because it is assigned and stored before
            // the next loop pass.
            int size;
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            Dimension newDimension = new Dimension();
                            ProtoReader.NoteObject(newDimension, source);
                            instance = newDimension;
                        }
                        size = source.ReadInt32();
                        instance.height = size;
                        instance.heightSpecified = true;
                        continue;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            Dimension newDimension2 = new Dimension();
                            ProtoReader.NoteObject(newDimension2, source);
                            instance = newDimension2;
                        }
                        size = source.ReadInt32();
                        instance.width = size;
                        instance.widthSpecified = true;
                        continue;
                    }
            }
            if (instance == null)
            {
                Dimension newDimension3 = new Dimension();
                ProtoReader.NoteObject(newDimension3, source);
                instance = newDimension3;
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            Dimension newDimension4 = new Dimension();
            ProtoReader.NoteObject(newDimension4, source);
            instance = newDimension4;
        }
        return instance;
    }

    /// <summary>
    /// Writes a DimensionKeyValue: the name string as field 1 and a nested Dimension as field 2.
    /// </summary>
    private static void Write(DimensionKeyValue obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(DimensionKeyValue))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(DimensionKeyValue), obj.GetType());
        }
        // The name is emitted only when nameSpecified is set and the string is non-null. A
        // specified but null name produces no bytes.
        if (obj.nameSpecified)
        {
            string name = obj.name;
            if (name != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(name, dest);
            }
        }
        // The nested Dimension has no Specified flag here, so a non-null reference alone means it
        // is present.
        Dimension dimension = obj.dimension;
        if (dimension != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            // StartSubItem opens a length-delimited section for the nested message. Its length
            // prefix is completed when EndSubItem closes the section after the nested Write.
            SubItemToken token = ProtoWriter.StartSubItem(dimension, dest);
            Write(dimension, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads a DimensionKeyValue: a string name in field 1 and a nested Dimension in field 2,
    /// merged into any existing one.
    /// </summary>
    private static DimensionKeyValue Read(DimensionKeyValue instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            DimensionKeyValue newDimensionKeyValue = new DimensionKeyValue();
                            ProtoReader.NoteObject(newDimensionKeyValue, source);
                            instance = newDimensionKeyValue;
                        }
                        string name = source.ReadString();
                        // A null string leaves any earlier name in place, but nameSpecified is
                        // still set to true on the next line.
                        if (name != null)
                        {
                            instance.name = name;
                        }
                        instance.nameSpecified = true;
                        continue;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            DimensionKeyValue newDimensionKeyValue2 = new DimensionKeyValue();
                            ProtoReader.NoteObject(newDimensionKeyValue2, source);
                            instance = newDimensionKeyValue2;
                        }
                        // The existing Dimension is handed to the Dimension reader so repeated
                        // occurrences of field 2 merge into one object.
                        Dimension dimension = instance.dimension;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        Dimension mergedDimension = Read(dimension, source);
                        ProtoReader.EndSubItem(token, source);
                        // The stored Dimension is replaced only by a non-null result.
                        if (mergedDimension != null)
                        {
                            instance.dimension = mergedDimension;
                        }
                        continue;
                    }
            }
            if (instance == null)
            {
                DimensionKeyValue newDimensionKeyValue3 = new DimensionKeyValue();
                ProtoReader.NoteObject(newDimensionKeyValue3, source);
                instance = newDimensionKeyValue3;
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            DimensionKeyValue newDimensionKeyValue4 = new DimensionKeyValue();
            ProtoReader.NoteObject(newDimensionKeyValue4, source);
            instance = newDimensionKeyValue4;
        }
        return instance;
    }

    /// <summary>
    /// Writes a DirtyCache: the int list as repeated field 1, then a nested Header as field 2.
    /// </summary>
    private static void Write(DirtyCache obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(DirtyCache))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(DirtyCache), obj.GetType());
        }
        // The list is written unpacked, each value with its own header. The list [3, 7] becomes 08
        // 03 08 07, a form the reader accepts. A null or empty list writes nothing for field 1.
        List<int> dirty_handlers = obj.dirty_handlers;
        if (dirty_handlers != null)
        {
            List<int>.Enumerator enumerator = dirty_handlers.GetEnumerator();
            while (enumerator.MoveNext())
            {
                int dirtyHandler = enumerator.Current;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(dirtyHandler, dest);
            }
        }
        // The Header is written as a length-delimited sub-message and only when non-null.
        Header header = obj.header;
        if (header != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(header, dest);
            Write(header, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads a DirtyCache with the same field layout as the CustomizePlayerResponse reader:
    /// repeated int32 in field 1 and a nested Header in field 2.
    /// </summary>
    private static DirtyCache Read(DirtyCache instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            DirtyCache newDirtyCache = new DirtyCache();
                            ProtoReader.NoteObject(newDirtyCache, source);
                            instance = newDirtyCache;
                        }
                        List<int> dirty_handlers = instance.dirty_handlers;
                        if (dirty_handlers == null)
                        {
                            dirty_handlers = new List<int>();
                        }
                        // The wire type tells the two encodings apart. WireType.String means one
                        // packed block of varints, and anything else means individually tagged
                        // values.
                        if (source.WireType != WireType.String)
                        {
                            // The key stops the do-while at the first header belonging to a
                            // different field.
                            int key = source.FieldNumber;
                            do
                            {
                                dirty_handlers.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(key));
                        }
                        else
                        {
                            SubItemToken packedToken = ProtoReader.StartSubItem(source);
                            while (ProtoReader.HasSubValue(WireType.Variant, source))
                            {
                                dirty_handlers.Add(source.ReadInt32());
                            }
                            ProtoReader.EndSubItem(packedToken, source);
                        }
                        continue;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            DirtyCache newDirtyCache2 = new DirtyCache();
                            ProtoReader.NoteObject(newDirtyCache2, source);
                            instance = newDirtyCache2;
                        }
                        // The current header is passed in so that its fields are merged with the
                        // incoming ones.
                        Header header = instance.header;
                        SubItemToken headerToken = ProtoReader.StartSubItem(source);
                        Header mergedHeader = Read(header, source);
                        ProtoReader.EndSubItem(headerToken, source);
                        if (mergedHeader != null)
                        {
                            instance.header = mergedHeader;
                        }
                        continue;
                    }
            }
            if (instance == null)
            {
                DirtyCache newDirtyCache3 = new DirtyCache();
                ProtoReader.NoteObject(newDirtyCache3, source);
                instance = newDirtyCache3;
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            DirtyCache newDirtyCache4 = new DirtyCache();
            ProtoReader.NoteObject(newDirtyCache4, source);
            instance = newDirtyCache4;
        }
        return instance;
    }

    /// <summary>
    /// Writes an EditWelcomeNotificationRequest: a nested WelcomeNotificationDefinition as field 1
    /// and six boolean flags as fields 2 through 7.
    /// </summary>
    private static void Write(EditWelcomeNotificationRequest obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(EditWelcomeNotificationRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(EditWelcomeNotificationRequest), obj.GetType());
        }
        // The definition is written through its own Write overload inside a length-delimited
        // section, and only when non-null.
        WelcomeNotificationDefinition welcome_notification = obj.welcome_notification;
        if (welcome_notification != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(welcome_notification, dest);
            Write(welcome_notification, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        // Each boolean is written as a varint, 0 or 1, only when its Specified flag is set, so an
        // unset flag and a false value differ on the wire.
        if (obj.changed_imagesSpecified)
        {
            bool changed_images = obj.changed_images;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(changed_images, dest);
        }
        if (obj.changed_filtersSpecified)
        {
            bool changed_filters = obj.changed_filters;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(changed_filters, dest);
        }
        if (obj.changed_platform_optionsSpecified)
        {
            bool changed_platform_options = obj.changed_platform_options;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(changed_platform_options, dest);
        }
        if (obj.changed_buttonsSpecified)
        {
            bool changed_buttons = obj.changed_buttons;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(changed_buttons, dest);
        }
        if (obj.changed_text_parametersSpecified)
        {
            bool changed_text_parameters = obj.changed_text_parameters;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(changed_text_parameters, dest);
        }
        if (obj.changed_image_parametersSpecified)
        {
            bool changed_image_parameters = obj.changed_image_parameters;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(changed_image_parameters, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads an EditWelcomeNotificationRequest, merging into instance when given. Each boolean
    /// field sets both its value and its Specified flag, so a later Write reproduces what was read.
    /// </summary>
    private static EditWelcomeNotificationRequest Read(EditWelcomeNotificationRequest instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            EditWelcomeNotificationRequest newEditWelcomeNotificationRequest = new EditWelcomeNotificationRequest();
                            ProtoReader.NoteObject(newEditWelcomeNotificationRequest, source);
                            instance = newEditWelcomeNotificationRequest;
                        }
                        // The existing definition is passed to the nested Read so that repeated
                        // occurrences of field 1 merge rather than replace.
                        WelcomeNotificationDefinition welcome_notification = instance.welcome_notification;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        WelcomeNotificationDefinition definition = Read(welcome_notification, source);
                        ProtoReader.EndSubItem(token, source);
                        // The stored definition is replaced only by a non-null result.
                        if (definition != null)
                        {
                            instance.welcome_notification = definition;
                        }
                        continue;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            EditWelcomeNotificationRequest newEditWelcomeNotificationRequest2 = new EditWelcomeNotificationRequest();
                            ProtoReader.NoteObject(newEditWelcomeNotificationRequest2, source);
                            instance = newEditWelcomeNotificationRequest2;
                        }
                        // ReadBoolean turns the varint into a bool. A later occurrence of field 2
                        // overwrites the earlier value.
                        bool changedImages = source.ReadBoolean();
                        instance.changed_images = changedImages;
                        instance.changed_imagesSpecified = true;
                        continue;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            EditWelcomeNotificationRequest newEditWelcomeNotificationRequest3 = new EditWelcomeNotificationRequest();
                            ProtoReader.NoteObject(newEditWelcomeNotificationRequest3, source);
                            instance = newEditWelcomeNotificationRequest3;
                        }
                        instance.changed_filters = source.ReadBoolean();
                        instance.changed_filtersSpecified = true;
                        continue;
                    }
                case 4:
                    {
                        if (instance == null)
                        {
                            EditWelcomeNotificationRequest newEditWelcomeNotificationRequest4 = new EditWelcomeNotificationRequest();
                            ProtoReader.NoteObject(newEditWelcomeNotificationRequest4, source);
                            instance = newEditWelcomeNotificationRequest4;
                        }
                        instance.changed_platform_options = source.ReadBoolean();
                        instance.changed_platform_optionsSpecified = true;
                        continue;
                    }
                case 5:
                    {
                        if (instance == null)
                        {
                            EditWelcomeNotificationRequest newEditWelcomeNotificationRequest5 = new EditWelcomeNotificationRequest();
                            ProtoReader.NoteObject(newEditWelcomeNotificationRequest5, source);
                            instance = newEditWelcomeNotificationRequest5;
                        }
                        instance.changed_buttons = source.ReadBoolean();
                        instance.changed_buttonsSpecified = true;
                        continue;
                    }
                case 6:
                    {
                        if (instance == null)
                        {
                            EditWelcomeNotificationRequest newEditWelcomeNotificationRequest6 = new EditWelcomeNotificationRequest();
                            ProtoReader.NoteObject(newEditWelcomeNotificationRequest6, source);
                            instance = newEditWelcomeNotificationRequest6;
                        }
                        instance.changed_text_parameters = source.ReadBoolean();
                        instance.changed_text_parametersSpecified = true;
                        continue;
                    }
                case 7:
                    {
                        if (instance == null)
                        {
                            EditWelcomeNotificationRequest newEditWelcomeNotificationRequest7 = new EditWelcomeNotificationRequest();
                            ProtoReader.NoteObject(newEditWelcomeNotificationRequest7, source);
                            instance = newEditWelcomeNotificationRequest7;
                        }
                        instance.changed_image_parameters = source.ReadBoolean();
                        instance.changed_image_parametersSpecified = true;
                        continue;
                    }
            }
            // Unknown field numbers, for example 8, end up here and are kept as extension data.
            if (instance == null)
            {
                EditWelcomeNotificationRequest newEditWelcomeNotificationRequest8 = new EditWelcomeNotificationRequest();
                ProtoReader.NoteObject(newEditWelcomeNotificationRequest8, source);
                instance = newEditWelcomeNotificationRequest8;
            }
            source.AppendExtensionData(instance);
        }
        // With no fields on the wire, a new default request is returned.
        if (instance == null)
        {
            EditWelcomeNotificationRequest newEditWelcomeNotificationRequest9 = new EditWelcomeNotificationRequest();
            ProtoReader.NoteObject(newEditWelcomeNotificationRequest9, source);
            instance = newEditWelcomeNotificationRequest9;
        }
        return instance;
    }

    /// <summary>
    /// Writes an EditWelcomeNotificationResponse: status as int32 field 1 and image_id as int32
    /// field 2, each gated by its Specified flag.
    /// </summary>
    private static void Write(EditWelcomeNotificationResponse obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(EditWelcomeNotificationResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(EditWelcomeNotificationResponse), obj.GetType());
        }
        if (obj.statusSpecified)
        {
            int status = obj.status;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(status, dest);
        }
        if (obj.image_idSpecified)
        {
            int imageId = obj.image_id;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(imageId, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads an EditWelcomeNotificationResponse. Both int32 fields share one local and set their
    /// Specified flags so that Write emits them again.
    /// </summary>
    private static EditWelcomeNotificationResponse Read(EditWelcomeNotificationResponse instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // The shared local is assigned in each case before use, so no value carries over from
            // one field to the next.
            int fieldValue;
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            EditWelcomeNotificationResponse newEditWelcomeNotificationResponse = new EditWelcomeNotificationResponse();
                            ProtoReader.NoteObject(newEditWelcomeNotificationResponse, source);
                            instance = newEditWelcomeNotificationResponse;
                        }
                        fieldValue = source.ReadInt32();
                        instance.status = fieldValue;
                        instance.statusSpecified = true;
                        continue;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            EditWelcomeNotificationResponse newEditWelcomeNotificationResponse2 = new EditWelcomeNotificationResponse();
                            ProtoReader.NoteObject(newEditWelcomeNotificationResponse2, source);
                            instance = newEditWelcomeNotificationResponse2;
                        }
                        fieldValue = source.ReadInt32();
                        instance.image_id = fieldValue;
                        instance.image_idSpecified = true;
                        continue;
                    }
            }
            if (instance == null)
            {
                EditWelcomeNotificationResponse newEditWelcomeNotificationResponse3 = new EditWelcomeNotificationResponse();
                ProtoReader.NoteObject(newEditWelcomeNotificationResponse3, source);
                instance = newEditWelcomeNotificationResponse3;
            }
            source.AppendExtensionData(instance);
        }
        // Empty input returns a new object, so callers never receive null from this reader.
        if (instance == null)
        {
            EditWelcomeNotificationResponse newEditWelcomeNotificationResponse4 = new EditWelcomeNotificationResponse();
            ProtoReader.NoteObject(newEditWelcomeNotificationResponse4, source);
            instance = newEditWelcomeNotificationResponse4;
        }
        return instance;
    }
}
