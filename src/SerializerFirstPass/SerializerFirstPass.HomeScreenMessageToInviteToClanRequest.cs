/*
 * Reads and writes several Belbenix.Communication message types with protobuf-net's ProtoReader
 * and ProtoWriter, using one static Read or Write overload per type on this TypeModel. Each Read
 * loops over field headers until its scope ends, creates its instance lazily on the first field,
 * sets each scalar together with its Specified flag, and stores field numbers it does not handle
 * as extension data. Nested messages are bracketed by StartSubItem and EndSubItem and go through
 * the overload for their static type, so a broadcast reads messages and a message reads bodies.
 * Each Write rejects subclasses, writes only fields that are flagged Specified or non-null, wraps
 * nested messages in sub-item tokens, and ends with the instance's extension data. The two enums
 * are mapped to and from numbers by hand in both directions.
 */
using ProtoBuf;
using ProtoBuf.Meta;
    public sealed partial class SerializerFirstPass : TypeModel {
        
        /// <summary>
        /// Fills a HomeScreenMessage from the reader's current scope, starting from the instance
        /// passed in, which may be null. Every call in this code passes default, so each list entry
        /// becomes a new object. The result is never null, even when the scope holds no fields.
        /// </summary>
        private static Belbenix.Communication.HomeScreenMessage Read(Belbenix.Communication.HomeScreenMessage instance, global::ProtoBuf.ProtoReader source) {
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the current scope, which is either the end
            // of the stream or the end of an enclosing sub-item, and that ends the loop. Every
            // case ends with continue so that the next header is read.
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1: {
                        // The instance is created inside each case rather than before the loop, so
                        // an instance supplied by the caller is kept. NoteObject registers the new
                        // object with the reader right after construction, before any of its
                        // fields are read.
                        if ((instance == null)) {
                            instance = new global::Belbenix.Communication.HomeScreenMessage();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Field 1 is a length-delimited MessageIdentifier. The current message_id
                        // is passed in as the object for the MessageIdentifier Read overload to
                        // fill.
                        global::Belbenix.Communication.MessageIdentifier messageId = instance.message_id;
                        // StartSubItem consumes the length prefix and confines the reader to that
                        // many bytes. EndSubItem must receive the same token after the nested
                        // Read, so that the outer loop continues right after the nested message.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        messageId = Read(messageId, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // A null result leaves the existing message_id untouched. Only a non-null
                        // result is stored.
                        if ((messageId != null)) {
                            instance.message_id = messageId;
                        }
                        continue;
                    }
                    case 2: {
                        if ((instance == null)) {
                            instance = new global::Belbenix.Communication.HomeScreenMessage();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Field 2 is a 64-bit varint. Setting friend_login_idSpecified records
                        // that the field arrived, so a zero that was received differs from a field
                        // that was never sent.
                        long friendLoginId = source.ReadInt64();
                        instance.friend_login_id = friendLoginId;
                        instance.friend_login_idSpecified = true;
                        continue;
                    }
                    case 3: {
                        if ((instance == null)) {
                            instance = new global::Belbenix.Communication.HomeScreenMessage();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        long time = source.ReadInt64();
                        instance.time = time;
                        instance.timeSpecified = true;
                        continue;
                    }
                    case 4: {
                        if ((instance == null)) {
                            instance = new global::Belbenix.Communication.HomeScreenMessage();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Field 4 is read as a signed 32-bit varint and flagged as received in the
                        // same way as the 64-bit fields above.
                        int subjectLocalizedStringId = source.ReadInt32();
                        instance.subject_localized_string_id = subjectLocalizedStringId;
                        instance.subject_localized_string_idSpecified = true;
                        continue;
                    }
                    case 5: {
                        if ((instance == null)) {
                            instance = new global::Belbenix.Communication.HomeScreenMessage();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }

                        // The field number is captured so that TryReadFieldHeader consumes the
                        // next header only if it is again 5. Otherwise the header is left for the
                        // outer loop. For example, headers 5, 5, 6 read two parameters here, and
                        // field 6 is handled on the next outer pass. A later 5 that is not
                        // adjacent enters this case again.
                        int readFieldNumber = source.FieldNumber;
                        global::System.Collections.Generic.List<global::Belbenix.Communication.NotificationParameter> subjectParameters = instance.subjectParameters;
                        if ((subjectParameters == null)) {
                            subjectParameters = new global::System.Collections.Generic.List<global::Belbenix.Communication.NotificationParameter>();
                        }
                        do {
                            global::ProtoBuf.SubItemToken parameterToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passing default makes the NotificationParameter Read create a new
                            // object for each entry instead of reusing the previous one.
                            global::Belbenix.Communication.NotificationParameter parameter = Read(default(global::Belbenix.Communication.NotificationParameter), source);
                            global::ProtoBuf.ProtoReader.EndSubItem(parameterToken, source);
                            subjectParameters.Add(parameter);
                        }
                        while (source.TryReadFieldHeader(readFieldNumber));
                        continue;
                    }
                    case 6: {
                        if ((instance == null)) {
                            instance = new global::Belbenix.Communication.HomeScreenMessage();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Fields 6 and 7 are single varint booleans, each stored together with its
                        // Specified flag.
                        bool isRead = source.ReadBoolean();
                        instance.is_read = isRead;
                        instance.is_readSpecified = true;
                        continue;
                    }
                    case 7: {
                        if ((instance == null)) {
                            instance = new global::Belbenix.Communication.HomeScreenMessage();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        bool isPopup = source.ReadBoolean();
                        instance.is_popup = isPopup;
                        instance.is_popupSpecified = true;
                        continue;
                    }
                    case 8: {
                        if ((instance == null)) {
                            instance = new global::Belbenix.Communication.HomeScreenMessage();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }

                        // Field 8 uses the same adjacency rule as field 5. Consecutive field-8
                        // headers are read in one pass, and each entry is a length-delimited
                        // HomeScreenMessageBody.
                        int subMessagesFieldNumber = source.FieldNumber;
                        global::System.Collections.Generic.List<global::Belbenix.Communication.HomeScreenMessageBody> subMessages = instance.subMessages;
                        if ((subMessages == null)) {
                            subMessages = new global::System.Collections.Generic.List<global::Belbenix.Communication.HomeScreenMessageBody>();
                        }
                        do {
                            global::ProtoBuf.SubItemToken subMessageToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each body goes through the HomeScreenMessageBody Read further down,
                            // which begins with a null instance and creates its object lazily.
                            global::Belbenix.Communication.HomeScreenMessageBody subMessage = Read(default(global::Belbenix.Communication.HomeScreenMessageBody), source);
                            global::ProtoBuf.ProtoReader.EndSubItem(subMessageToken, source);
                            subMessages.Add(subMessage);
                        }
                        while (source.TryReadFieldHeader(subMessagesFieldNumber));
                        continue;
                    }
                    case 9: {
                        if ((instance == null)) {
                            instance = new global::Belbenix.Communication.HomeScreenMessage();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }

                        // Field 9 repeats the same loop for NotificationButton entries. Each
                        // button is its own length-delimited sub-item, with one header per entry.
                        int buttonsFieldNumber = source.FieldNumber;
                        global::System.Collections.Generic.List<global::Belbenix.Communication.NotificationButton> buttons = instance.buttons;
                        if ((buttons == null)) {
                            buttons = new global::System.Collections.Generic.List<global::Belbenix.Communication.NotificationButton>();
                        }
                        do {
                            global::ProtoBuf.SubItemToken buttonToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            global::Belbenix.Communication.NotificationButton button = Read(default(global::Belbenix.Communication.NotificationButton), source);
                            global::ProtoBuf.ProtoReader.EndSubItem(buttonToken, source);
                            buttons.Add(button);
                        }
                        while (source.TryReadFieldHeader(buttonsFieldNumber));
                        continue;
                    }
                    case 10: {
                        if ((instance == null)) {
                            instance = new global::Belbenix.Communication.HomeScreenMessage();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        int messageTypeNumber = source.ReadInt32();
                        // Wire values outside 0 to 3 are read as INBOX rather than
                        // rejected. A received 7 becomes INBOX and is sent as 0 if the
                        // object is written again. The enum Write, in contrast, throws for values
                        // it does not map.
                        global::Belbenix.Communication.HomeScreenMessage.MessageType messageType = ((messageTypeNumber == 0) ? global::Belbenix.Communication.HomeScreenMessage.MessageType.INBOX : ((messageTypeNumber == 1) ? global::Belbenix.Communication.HomeScreenMessage.MessageType.NOTIFICATION : ((messageTypeNumber == 2) ? global::Belbenix.Communication.HomeScreenMessage.MessageType.FRIEND_NOTIFICATION : ((messageTypeNumber == 3) ? global::Belbenix.Communication.HomeScreenMessage.MessageType.ASSISTANT_REPORT_ITEM : global::Belbenix.Communication.HomeScreenMessage.MessageType.INBOX))));
                        // messageTypeSpecified is set even when the number fell back to INBOX. A
                        // received 3 stores ASSISTANT_REPORT_ITEM, and a received 9 stores INBOX,
                        // and both mark the field as present.
                        instance.messageType = messageType;
                        instance.messageTypeSpecified = true;
                        continue;
                    }
                    case 11: {
                        if ((instance == null)) {
                            instance = new global::Belbenix.Communication.HomeScreenMessage();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Field 11 is a length-delimited string. action_name is assigned only when
                        // the read gives a non-null value, but action_nameSpecified becomes true
                        // either way.
                        string actionName = source.ReadString();
                        if ((actionName != null)) {
                            instance.action_name = actionName;
                        }
                        instance.action_nameSpecified = true;
                        continue;
                    }
                    case 12: {
                        if ((instance == null)) {
                            instance = new global::Belbenix.Communication.HomeScreenMessage();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        int actionTypeNumber = source.ReadInt32();
                        // Any wire value other than 0 or 1 is read as JAVASCRIPT, so an unknown action
                        // type from a peer is silently turned into the JAVASCRIPT action instead of
                        // failing the read.
                        global::Belbenix.Communication.HomeScreenMessage.ActionType actionType = ((actionTypeNumber == 0) ? global::Belbenix.Communication.HomeScreenMessage.ActionType.JAVASCRIPT : ((actionTypeNumber == 1) ? global::Belbenix.Communication.HomeScreenMessage.ActionType.COMPILED : global::Belbenix.Communication.HomeScreenMessage.ActionType.JAVASCRIPT));
                        // For example, wire 1 stores COMPILED, while wire 0 and wire 5 both store
                        // JAVASCRIPT. action_typeSpecified is true in all three cases.
                        instance.action_type = actionType;
                        instance.action_typeSpecified = true;
                        continue;
                    }
                    // Any field number not listed above, such as 13, is given to
                    // AppendExtensionData. It keeps that field's raw encoding on the instance so
                    // that a later write can emit it again.
                    default: {
                        if ((instance == null)) {
                            instance = new global::Belbenix.Communication.HomeScreenMessage();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        continue;
                    }
                }
            }
            // This is reached when the scope held no fields at all, such as a zero-length
            // sub-item. The caller still gets a new, registered, empty message.
            if ((instance == null)) {
                instance = new global::Belbenix.Communication.HomeScreenMessage();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        
        /// <summary>
        /// The bare enum is written as field 1 with a varint, so JAVASCRIPT becomes the bytes 0x08 0x00.
        /// </summary>
        private static void Write(Belbenix.Communication.HomeScreenMessage.ActionType value, global::ProtoBuf.ProtoWriter dest) {
            // The header for field 1 is written before the value is checked. A value that ends in
            // ThrowEnumException has therefore already put its header into dest.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            if ((value == global::Belbenix.Communication.HomeScreenMessage.ActionType.JAVASCRIPT)) {
                global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
            }
            else {
                if ((value == Belbenix.Communication.HomeScreenMessage.ActionType.COMPILED)) {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                }
                else {
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                }
            }
        }
        private static Belbenix.Communication.HomeScreenMessage.ActionType Read(Belbenix.Communication.HomeScreenMessage.ActionType value, global::ProtoBuf.ProtoReader source) {
            // ReadInt32 decodes the varint at the reader's current position. For example, 1
            // returns COMPILED.
            int actionTypeNumber = source.ReadInt32();
            // Only 0 and 1 have their own members. Every other number falls back to JAVASCRIPT, and the
            // value parameter is not consulted.
            return ((actionTypeNumber == 0) ? global::Belbenix.Communication.HomeScreenMessage.ActionType.JAVASCRIPT : ((actionTypeNumber == 1) ? global::Belbenix.Communication.HomeScreenMessage.ActionType.COMPILED : global::Belbenix.Communication.HomeScreenMessage.ActionType.JAVASCRIPT));
        }
        
        /// <summary>
        /// The bare enum is written as field 1 with a varint. INBOX, NOTIFICATION,
        /// FRIEND_NOTIFICATION and ASSISTANT_REPORT_ITEM map to 0 to 3 in that order.
        /// </summary>
        private static void Write(Belbenix.Communication.HomeScreenMessage.MessageType value, global::ProtoBuf.ProtoWriter dest) {
            // The same header-first layout applies here. FRIEND_NOTIFICATION is written as the
            // bytes 0x08 0x02.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            if ((value == global::Belbenix.Communication.HomeScreenMessage.MessageType.INBOX)) {
                global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
            }
            else {
                if ((value == Belbenix.Communication.HomeScreenMessage.MessageType.NOTIFICATION)) {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                }
                else {
                    if ((value == Belbenix.Communication.HomeScreenMessage.MessageType.FRIEND_NOTIFICATION)) {
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    }
                    else {
                        if ((value == Belbenix.Communication.HomeScreenMessage.MessageType.ASSISTANT_REPORT_ITEM)) {
                            global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                        }
                        else {
                            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                        }
                    }
                }
            }
        }
        private static Belbenix.Communication.HomeScreenMessage.MessageType Read(Belbenix.Communication.HomeScreenMessage.MessageType value, global::ProtoBuf.ProtoReader source) {
            // For example, 3 returns ASSISTANT_REPORT_ITEM and 4 returns INBOX.
            int messageTypeNumber = source.ReadInt32();
            // Same fallback as the field read: anything other than 0, 1, 2 or 3 maps to
            // INBOX, so this read never fails on an unknown number.
            return ((messageTypeNumber == 0) ? global::Belbenix.Communication.HomeScreenMessage.MessageType.INBOX : ((messageTypeNumber == 1) ? global::Belbenix.Communication.HomeScreenMessage.MessageType.NOTIFICATION : ((messageTypeNumber == 2) ? global::Belbenix.Communication.HomeScreenMessage.MessageType.FRIEND_NOTIFICATION : ((messageTypeNumber == 3) ? global::Belbenix.Communication.HomeScreenMessage.MessageType.ASSISTANT_REPORT_ITEM : global::Belbenix.Communication.HomeScreenMessage.MessageType.INBOX))));
        }
        
        /// <summary>
        /// Writes HomeScreenMessageBody fields in the order 1 to 5, then the stored extension data.
        /// The instance must not be null, because GetType is called on it first.
        /// </summary>
        private static void Write(Belbenix.Communication.HomeScreenMessageBody instance, global::ProtoBuf.ProtoWriter dest) {
            // The exact type is compared, so an instance of a derived class is rejected through
            // ThrowUnexpectedSubtype even though it is assignable.
            if (((instance.GetType() != typeof(global::Belbenix.Communication.HomeScreenMessageBody)))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.HomeScreenMessageBody), instance.GetType());
            }
            // Header 0x08 is followed by a varint. A negative id takes ten bytes, because a
            // negative Int32 is sign-extended to 64 bits when written as a varint.
            if (instance.body_localized_string_idSpecified) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(instance.body_localized_string_id, dest);
            }
            {
                // A null list and an empty list both write nothing, so a reader sees no field 2 in
                // either case and cannot tell them apart.
                global::System.Collections.Generic.List<global::Belbenix.Communication.NotificationParameter> parameters = instance.parameters;
                if ((parameters != null)) {
                    global::System.Collections.Generic.List<global::Belbenix.Communication.NotificationParameter>.Enumerator parameterEnumerator = parameters.GetEnumerator();
                    while (parameterEnumerator.MoveNext()) {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                        // StartSubItem makes room for the length prefix, and EndSubItem fills it
                        // in once the nested Write has finished. The pair must bracket exactly one
                        // nested Write, and the field header goes before both.
                        global::ProtoBuf.SubItemToken parameterToken = global::ProtoBuf.ProtoWriter.StartSubItem(parameterEnumerator.Current, dest);
                        Write(parameterEnumerator.Current, dest);
                        global::ProtoBuf.ProtoWriter.EndSubItem(parameterToken, dest);
                    }
                }
            }
            // image_id needs both its Specified flag and a non-null value. An empty string is
            // still written, as the header 0x1A followed by a zero length.
            if (instance.image_idSpecified) {
                string imageId = instance.image_id;
                if ((imageId != null)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(imageId, dest);
                }
            }
            {
                global::System.Collections.Generic.List<global::Belbenix.Communication.ImageParameter> imageParameters = instance.image_parameters;
                if ((imageParameters != null)) {
                    global::System.Collections.Generic.List<global::Belbenix.Communication.ImageParameter>.Enumerator imageParameterEnumerator = imageParameters.GetEnumerator();
                    while (imageParameterEnumerator.MoveNext()) {
                        // Each image parameter gets its own field-4 header, the byte 0x22, and its
                        // own length prefix. Entries are written in list order.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                        global::ProtoBuf.SubItemToken imageParameterToken = global::ProtoBuf.ProtoWriter.StartSubItem(imageParameterEnumerator.Current, dest);
                        Write(imageParameterEnumerator.Current, dest);
                        global::ProtoBuf.ProtoWriter.EndSubItem(imageParameterToken, dest);
                    }
                }
            }
            if (instance.message_type_idSpecified) {
                // message_type_id is a plain Int32 with header 0x28. It is separate from the
                // MessageType enum of the enclosing message.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(instance.message_type_id, dest);
            }
            // Extension data is written after all known fields. Unknown fields that Read collected
            // come back after fields 1 to 5, whatever their original position.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads a body using the same pattern as the message Read: a header loop, lazy creation in
        /// each case, and extension data for unknown numbers. It returns a non-null body even for
        /// an empty scope.
        /// </summary>
        private static Belbenix.Communication.HomeScreenMessageBody Read(Belbenix.Communication.HomeScreenMessageBody instance, global::ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1: {
                        if ((instance == null)) {
                            instance = new global::Belbenix.Communication.HomeScreenMessageBody();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        int bodyLocalizedStringId = source.ReadInt32();
                        instance.body_localized_string_id = bodyLocalizedStringId;
                        instance.body_localized_string_idSpecified = true;
                        continue;
                    }
                    case 2: {
                        if ((instance == null)) {
                            instance = new global::Belbenix.Communication.HomeScreenMessageBody();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }

                        // Consecutive field-2 headers are collected in this one loop. A field-2
                        // entry that comes back after another field enters the case again.
                        int readFieldNumber = source.FieldNumber;
                        global::System.Collections.Generic.List<global::Belbenix.Communication.NotificationParameter> parameters = instance.parameters;
                        if ((parameters == null)) {
                            parameters = new global::System.Collections.Generic.List<global::Belbenix.Communication.NotificationParameter>();
                        }
                        do {
                            global::ProtoBuf.SubItemToken parameterToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // NotificationParameter entries start from default, so each one is a
                            // newly created object from the NotificationParameter Read overload.
                            global::Belbenix.Communication.NotificationParameter parameter = Read(default(global::Belbenix.Communication.NotificationParameter), source);
                            global::ProtoBuf.ProtoReader.EndSubItem(parameterToken, source);
                            parameters.Add(parameter);
                        }
                        while (source.TryReadFieldHeader(readFieldNumber));
                        continue;
                    }
                    case 3: {
                        if ((instance == null)) {
                            instance = new global::Belbenix.Communication.HomeScreenMessageBody();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        string imageId = source.ReadString();
                        if ((imageId != null)) {
                            instance.image_id = imageId;
                        }
                        // As with action_name, image_idSpecified is set even if ReadString gave
                        // null, and in that case image_id keeps its previous value.
                        instance.image_idSpecified = true;
                        continue;
                    }
                    case 4: {
                        if ((instance == null)) {
                            instance = new global::Belbenix.Communication.HomeScreenMessageBody();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }

                        // Field 4 collects ImageParameter entries in the same way. Each entry is
                        // read by the ImageParameter Read below inside its own sub-item.
                        int imageParametersFieldNumber = source.FieldNumber;
                        global::System.Collections.Generic.List<global::Belbenix.Communication.ImageParameter> imageParameters = instance.image_parameters;
                        if ((imageParameters == null)) {
                            imageParameters = new global::System.Collections.Generic.List<global::Belbenix.Communication.ImageParameter>();
                        }
                        do {
                            global::ProtoBuf.SubItemToken imageParameterToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            global::Belbenix.Communication.ImageParameter imageParameter = Read(default(global::Belbenix.Communication.ImageParameter), source);
                            global::ProtoBuf.ProtoReader.EndSubItem(imageParameterToken, source);
                            imageParameters.Add(imageParameter);
                        }
                        while (source.TryReadFieldHeader(imageParametersFieldNumber));
                        continue;
                    }
                    case 5: {
                        if ((instance == null)) {
                            instance = new global::Belbenix.Communication.HomeScreenMessageBody();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // message_type_id is stored as a raw Int32, with no mapping to any enum.
                        int messageTypeId = source.ReadInt32();
                        instance.message_type_id = messageTypeId;
                        instance.message_type_idSpecified = true;
                        continue;
                    }
                    default: {
                        if ((instance == null)) {
                            instance = new global::Belbenix.Communication.HomeScreenMessageBody();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Unknown numbers in a body are stored on the body itself, not on the
                        // enclosing message.
                        source.AppendExtensionData(instance);
                        continue;
                    }
                }
            }
            if ((instance == null)) {
                instance = new global::Belbenix.Communication.HomeScreenMessageBody();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        
        /// <summary>
        /// Writes each message in the list as a length-delimited field 1 whose header byte is 0x0A.
        /// The list order is kept, and a null list writes no entries.
        /// </summary>
        private static void Write(Belbenix.Communication.HomeScreenMessageBroadcast instance, global::ProtoBuf.ProtoWriter dest) {
            if (((instance.GetType() != typeof(global::Belbenix.Communication.HomeScreenMessageBroadcast)))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.HomeScreenMessageBroadcast), instance.GetType());
            }
            {
                global::System.Collections.Generic.List<global::Belbenix.Communication.HomeScreenMessage> messages = instance.messages;
                if ((messages != null)) {
                    global::System.Collections.Generic.List<global::Belbenix.Communication.HomeScreenMessage>.Enumerator enumerator = messages.GetEnumerator();
                    while (enumerator.MoveNext()) {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(enumerator.Current, dest);
                        // The HomeScreenMessage Write overload writes the message's own fields,
                        // and EndSubItem then fills in the length that was reserved before the
                        // call.
                        Write(enumerator.Current, dest);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                    }
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Field 1 is the only field known here. Each entry is decoded by the HomeScreenMessage
        /// Read above, which in turn reads its bodies, so one call can descend three levels.
        /// </summary>
        private static Belbenix.Communication.HomeScreenMessageBroadcast Read(Belbenix.Communication.HomeScreenMessageBroadcast instance, global::ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1: {
                        if ((instance == null)) {
                            instance = new global::Belbenix.Communication.HomeScreenMessageBroadcast();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }

                        int readFieldNumber = source.FieldNumber;
                        global::System.Collections.Generic.List<global::Belbenix.Communication.HomeScreenMessage> messages = instance.messages;
                        if ((messages == null)) {
                            messages = new global::System.Collections.Generic.List<global::Belbenix.Communication.HomeScreenMessage>();
                        }
                        do {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // A new message object is created for each entry because default is
                            // passed, so entries never share fields.
                            global::Belbenix.Communication.HomeScreenMessage message = Read(default(global::Belbenix.Communication.HomeScreenMessage), source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            messages.Add(message);
                        }
                        while (source.TryReadFieldHeader(readFieldNumber));
                        continue;
                    }
                    default: {
                        if ((instance == null)) {
                            instance = new global::Belbenix.Communication.HomeScreenMessageBroadcast();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Any field other than 1 is kept as extension data on the broadcast.
                        source.AppendExtensionData(instance);
                        continue;
                    }
                }
            }
            // An empty broadcast scope still produces a registered instance.
            if ((instance == null)) {
                instance = new global::Belbenix.Communication.HomeScreenMessageBroadcast();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        
        /// <summary>
        /// Writes up to seven optional ImageParameter fields in the order 1 to 7, each gated by its
        /// Specified flag. Fields 4 and 5 are also skipped when their value is null.
        /// </summary>
        private static void Write(Belbenix.Communication.ImageParameter instance, global::ProtoBuf.ProtoWriter dest) {
            if (((instance.GetType() != typeof(global::Belbenix.Communication.ImageParameter)))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.ImageParameter), instance.GetType());
            }
            if (instance.template_placeholderSpecified) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(instance.template_placeholder, dest);
            }
            if (instance.integer_valueSpecified) {
                // integer_value is a 64-bit varint with header 0x10. For example, 300 is written
                // as 0x10 0xAC 0x02.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(instance.integer_value, dest);
            }
            if (instance.double_valueSpecified) {
                // The double uses wire type Fixed64, with header 0x19 followed by exactly eight
                // bytes, whatever the value.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed64, dest);
                global::ProtoBuf.ProtoWriter.WriteDouble(instance.double_value, dest);
            }
            if (instance.string_valueSpecified) {
                string stringValue = instance.string_value;
                if ((stringValue != null)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(stringValue, dest);
                }
            }
            if (instance.bytea_valueSpecified) {
                byte[] byteaValue = instance.bytea_value;
                if ((byteaValue != null)) {
                    // The byte array is written as a length prefix followed by the raw bytes. An
                    // empty array still produces 0x2A 0x00.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteBytes(byteaValue, dest);
                }
            }
            if (instance.actual_idSpecified) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                // actual_id is written with header 0x30 as a 64-bit varint, in the same way as
                // integer_value.
                global::ProtoBuf.ProtoWriter.WriteInt64(instance.actual_id, dest);
            }
            if (instance.type_discriminatorSpecified) {
                // type_discriminator is written on its own flag, with header 0x38. This method
                // does not tie it to which value fields are set.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(instance.type_discriminator, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads an ImageParameter using the same lazy-creation loop. Each value field sets its own
        /// Specified flag, so several value fields can be present at once.
        /// </summary>
        private static Belbenix.Communication.ImageParameter Read(Belbenix.Communication.ImageParameter instance, global::ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1: {
                        if ((instance == null)) {
                            instance = new global::Belbenix.Communication.ImageParameter();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        int templatePlaceholder = source.ReadInt32();
                        instance.template_placeholder = templatePlaceholder;
                        instance.template_placeholderSpecified = true;
                        continue;
                    }
                    case 2: {
                        if ((instance == null)) {
                            instance = new global::Belbenix.Communication.ImageParameter();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        long integerValue = source.ReadInt64();
                        instance.integer_value = integerValue;
                        instance.integer_valueSpecified = true;
                        continue;
                    }
                    case 3: {
                        if ((instance == null)) {
                            instance = new global::Belbenix.Communication.ImageParameter();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // ReadDouble reads the eight-byte fixed field that matches the Fixed64
                        // wire type used in Write.
                        double doubleValue = source.ReadDouble();
                        instance.double_value = doubleValue;
                        instance.double_valueSpecified = true;
                        continue;
                    }
                    case 4: {
                        if ((instance == null)) {
                            instance = new global::Belbenix.Communication.ImageParameter();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        string stringValue = source.ReadString();
                        if ((stringValue != null)) {
                            instance.string_value = stringValue;
                        }
                        instance.string_valueSpecified = true;
                        continue;
                    }
                    case 5: {
                        if ((instance == null)) {
                            instance = new global::Belbenix.Communication.ImageParameter();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // The current bytea_value is handed to AppendBytes with the reader. The
                        // returned array replaces it only when it is not null, and the flag is set
                        // either way.
                        byte[] byteaValue = global::ProtoBuf.ProtoReader.AppendBytes(instance.bytea_value, source);
                        if ((byteaValue != null)) {
                            instance.bytea_value = byteaValue;
                        }
                        instance.bytea_valueSpecified = true;
                        continue;
                    }
                    case 6: {
                        if ((instance == null)) {
                            instance = new global::Belbenix.Communication.ImageParameter();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        long actualId = source.ReadInt64();
                        instance.actual_id = actualId;
                        instance.actual_idSpecified = true;
                        continue;
                    }
                    case 7: {
                        if ((instance == null)) {
                            instance = new global::Belbenix.Communication.ImageParameter();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // type_discriminator is stored as a raw Int32, and reading it has no
                        // effect on the other fields.
                        int typeDiscriminator = source.ReadInt32();
                        instance.type_discriminator = typeDiscriminator;
                        instance.type_discriminatorSpecified = true;
                        continue;
                    }
                    default: {
                        if ((instance == null)) {
                            instance = new global::Belbenix.Communication.ImageParameter();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        continue;
                    }
                }
            }
            // A zero-length ImageParameter sub-item still produces a new object with every
            // Specified flag unset.
            if ((instance == null)) {
                instance = new global::Belbenix.Communication.ImageParameter();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        
        /// <summary>
        /// Writes an InviteToClanRequest as two repeated 64-bit id lists followed by an optional
        /// nested invoker, and then the extension data.
        /// </summary>
        private static void Write(Belbenix.Communication.InviteToClanRequest instance, global::ProtoBuf.ProtoWriter dest) {
            if (((instance.GetType() != typeof(global::Belbenix.Communication.InviteToClanRequest)))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.InviteToClanRequest), instance.GetType());
            }
            {
                // The ids are written unpacked, with a header for each element. For example,
                // loginIds of 5 and 300 produce 0x08 0x05 0x08 0xAC 0x02. A null list writes
                // nothing.
                global::System.Collections.Generic.List<long> loginIds = instance.loginIds;
                if ((loginIds != null)) {
                    global::System.Collections.Generic.List<long>.Enumerator loginIdEnumerator = loginIds.GetEnumerator();
                    while (loginIdEnumerator.MoveNext()) {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                        global::ProtoBuf.ProtoWriter.WriteInt64(loginIdEnumerator.Current, dest);
                    }
                }
            }
            {
                // clubIds follow the same unpacked layout with header 0x10 per element, after all
                // login ids.
                global::System.Collections.Generic.List<long> clubIds = instance.clubIds;
                if ((clubIds != null)) {
                    global::System.Collections.Generic.List<long>.Enumerator clubIdEnumerator = clubIds.GetEnumerator();
                    while (clubIdEnumerator.MoveNext()) {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                        global::ProtoBuf.ProtoWriter.WriteInt64(clubIdEnumerator.Current, dest);
                    }
                }
            }
            // invoker is field 32, length-delimited, and is skipped when null. Its header (32 <<
            // 3) | 2 = 258 is encoded as the two bytes 0x82 0x02.
            if (instance.invoker != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.String, dest);
                // The invoker object is given to StartSubItem, and the overload chosen by its
                // static type writes its body before EndSubItem fills in the length.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(instance.invoker, dest);
                Write(instance.invoker, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            // Extension data is written last, after field 32.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
    }
