using ProtoBuf;
using ProtoBuf.Meta;
    public sealed partial class SerializerFirstPass : TypeModel {
        
        private static Belbenix.Communication.HomeScreenMessage Read(Belbenix.Communication.HomeScreenMessage instance, global::ProtoBuf.ProtoReader source) {
            int num;
            // ReadFieldHeader returns 0 at the end of the current message or sub-message, which
            // ends the loop. Fields may arrive in any order and are handled one header at a time.
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                        // The instance is created only when the first field arrives and is
                        // registered with NoteObject straight away, before any nested read can
                        // run.
                        if ((instance == null)) {
                            instance = new global::Belbenix.Communication.HomeScreenMessage();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // The current message_id is passed to the nested Read so the nested data
                        // is read into it. A null result leaves the field as it was.
                        global::Belbenix.Communication.MessageIdentifier __value = instance.message_id;
                        // StartSubItem and EndSubItem bracket the length-delimited nested message.
                        // Every StartSubItem needs the matching EndSubItem with its token, or the
                        // reader cannot confirm it ended exactly at the sub-message boundary.
                        global::ProtoBuf.SubItemToken __tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        __value = Read(__value, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(__tok, source);
                        if ((__value != null)) {
                            instance.message_id = __value;
                        }
                        continue;
                    }
                    case 2: {
                        if ((instance == null)) {
                            instance = new global::Belbenix.Communication.HomeScreenMessage();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        long __value0 = source.ReadInt64();
                        instance.friend_login_id = __value0;
                        // The flag is set whenever the field is present, even when the value read
                        // is 0. This distinguishes a zero that was sent from a field that was
                        // absent.
                        instance.friend_login_idSpecified = true;
                        continue;
                    }
                    case 3: {
                        if ((instance == null)) {
                            instance = new global::Belbenix.Communication.HomeScreenMessage();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        long __value1 = source.ReadInt64();
                        instance.time = __value1;
                        instance.timeSpecified = true;
                        continue;
                    }
                    case 4: {
                        if ((instance == null)) {
                            instance = new global::Belbenix.Communication.HomeScreenMessage();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        int __value2 = source.ReadInt32();
                        instance.subject_localized_string_id = __value2;
                        instance.subject_localized_string_idSpecified = true;
                        continue;
                    }
                    case 5: {
                        if ((instance == null)) {
                            instance = new global::Belbenix.Communication.HomeScreenMessage();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }

                        // The first element is read unconditionally. After that,
                        // TryReadFieldHeader consumes the next header only if it carries this same
                        // field number and otherwise leaves it for the outer loop. Field 5 entries
                        // separated by other fields re-enter this case one run at a time.
                        int readFieldNumber = source.FieldNumber;
                        global::System.Collections.Generic.List<global::Belbenix.Communication.NotificationParameter> list = instance.subjectParameters;
                        if ((list == null)) {
                            list = new global::System.Collections.Generic.List<global::Belbenix.Communication.NotificationParameter>();
                        }
                        do {
                            global::System.Collections.Generic.List<global::Belbenix.Communication.NotificationParameter> __pbn__sub = list;
                            global::ProtoBuf.SubItemToken __pbn__tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each element is read from default, so every entry is a new object
                            // built from its own sub-message. Entries are added in wire order.
                            global::Belbenix.Communication.NotificationParameter __pbn__sub_item = Read(default(global::Belbenix.Communication.NotificationParameter), source);
                            global::ProtoBuf.ProtoReader.EndSubItem(__pbn__tok, source);
                            __pbn__sub.Add(__pbn__sub_item);
                        }
                        while (source.TryReadFieldHeader(readFieldNumber));
                        continue;
                    }
                    case 6: {
                        if ((instance == null)) {
                            instance = new global::Belbenix.Communication.HomeScreenMessage();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        bool __value3 = source.ReadBoolean();
                        instance.is_read = __value3;
                        instance.is_readSpecified = true;
                        continue;
                    }
                    case 7: {
                        if ((instance == null)) {
                            instance = new global::Belbenix.Communication.HomeScreenMessage();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        bool __value4 = source.ReadBoolean();
                        instance.is_popup = __value4;
                        instance.is_popupSpecified = true;
                        continue;
                    }
                    case 8: {
                        if ((instance == null)) {
                            instance = new global::Belbenix.Communication.HomeScreenMessage();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }

                        int readFieldNumber5 = source.FieldNumber;
                        global::System.Collections.Generic.List<global::Belbenix.Communication.HomeScreenMessageBody> list5 = instance.subMessages;
                        if ((list5 == null)) {
                            list5 = new global::System.Collections.Generic.List<global::Belbenix.Communication.HomeScreenMessageBody>();
                        }
                        do {
                            global::System.Collections.Generic.List<global::Belbenix.Communication.HomeScreenMessageBody> __pbn__sub5 = list5;
                            global::ProtoBuf.SubItemToken __pbn__tok5 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            global::Belbenix.Communication.HomeScreenMessageBody __pbn__sub_item5 = Read(default(global::Belbenix.Communication.HomeScreenMessageBody), source);
                            global::ProtoBuf.ProtoReader.EndSubItem(__pbn__tok5, source);
                            __pbn__sub5.Add(__pbn__sub_item5);
                        }
                        while (source.TryReadFieldHeader(readFieldNumber5));
                        continue;
                    }
                    case 9: {
                        if ((instance == null)) {
                            instance = new global::Belbenix.Communication.HomeScreenMessage();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }

                        int readFieldNumber9 = source.FieldNumber;
                        global::System.Collections.Generic.List<global::Belbenix.Communication.NotificationButton> list9 = instance.buttons;
                        if ((list9 == null)) {
                            list9 = new global::System.Collections.Generic.List<global::Belbenix.Communication.NotificationButton>();
                        }
                        do {
                            global::System.Collections.Generic.List<global::Belbenix.Communication.NotificationButton> __pbn__sub9 = list9;
                            global::ProtoBuf.SubItemToken __pbn__tok9 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            global::Belbenix.Communication.NotificationButton __pbn__sub_item9 = Read(default(global::Belbenix.Communication.NotificationButton), source);
                            global::ProtoBuf.ProtoReader.EndSubItem(__pbn__tok9, source);
                            __pbn__sub9.Add(__pbn__sub_item9);
                        }
                        while (source.TryReadFieldHeader(readFieldNumber9));
                        continue;
                    }
                    case 10: {
                        if ((instance == null)) {
                            instance = new global::Belbenix.Communication.HomeScreenMessage();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        int __value10 = source.ReadInt32();
                        // Wire values outside 0 to 3 are read as INBOX rather than
                        // rejected. A received 7 becomes INBOX and is sent as 0 if the
                        // object is written again. The enum Write, in contrast, throws for values
                        // it does not map.
                        global::Belbenix.Communication.HomeScreenMessage.MessageType __value5 = ((__value10 == 0) ? global::Belbenix.Communication.HomeScreenMessage.MessageType.INBOX : ((__value10 == 1) ? global::Belbenix.Communication.HomeScreenMessage.MessageType.NOTIFICATION : ((__value10 == 2) ? global::Belbenix.Communication.HomeScreenMessage.MessageType.FRIEND_NOTIFICATION : ((__value10 == 3) ? global::Belbenix.Communication.HomeScreenMessage.MessageType.ASSISTANT_REPORT_ITEM : global::Belbenix.Communication.HomeScreenMessage.MessageType.INBOX))));
                        instance.messageType = __value5;
                        instance.messageTypeSpecified = true;
                        continue;
                    }
                    case 11: {
                        if ((instance == null)) {
                            instance = new global::Belbenix.Communication.HomeScreenMessage();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        string __value11 = source.ReadString();
                        // A null string leaves action_name unchanged, yet the flag is still set
                        // because the field was present on the wire.
                        if ((__value11 != null)) {
                            instance.action_name = __value11;
                        }
                        instance.action_nameSpecified = true;
                        continue;
                    }
                    case 12: {
                        if ((instance == null)) {
                            instance = new global::Belbenix.Communication.HomeScreenMessage();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        int __value12 = source.ReadInt32();
                        // Any wire value other than 0 or 1 is read as JAVASCRIPT, so an unknown action
                        // type from a peer is silently turned into the JAVASCRIPT action instead of
                        // failing the read.
                        global::Belbenix.Communication.HomeScreenMessage.ActionType __value7 = ((__value12 == 0) ? global::Belbenix.Communication.HomeScreenMessage.ActionType.JAVASCRIPT : ((__value12 == 1) ? global::Belbenix.Communication.HomeScreenMessage.ActionType.COMPILED : global::Belbenix.Communication.HomeScreenMessage.ActionType.JAVASCRIPT));
                        instance.action_type = __value7;
                        instance.action_typeSpecified = true;
                        continue;
                    }
                    default: {
                        if ((instance == null)) {
                            instance = new global::Belbenix.Communication.HomeScreenMessage();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Field numbers without a case are kept on the instance as extension data
                        // rather than skipped, so they can be emitted again when the object is
                        // written.
                        source.AppendExtensionData(instance);
                        continue;
                    }
                }
            }
            // A message with no fields still yields a new instance and never null, with no member
            // assigned by this method.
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
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            if ((value == global::Belbenix.Communication.HomeScreenMessage.ActionType.JAVASCRIPT)) {
                global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
            }
            else {
                if ((value == Belbenix.Communication.HomeScreenMessage.ActionType.COMPILED)) {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                }
                else {
                    // The field header is already in dest when this throws, so the writer holds a
                    // header with no value after an unmapped ActionType.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                }
            }
        }
        /// <summary>
        /// The value argument is ignored, and the result depends only on the int read from the
        /// wire.
        /// </summary>
        private static Belbenix.Communication.HomeScreenMessage.ActionType Read(Belbenix.Communication.HomeScreenMessage.ActionType value, global::ProtoBuf.ProtoReader source) {
            int __value0 = source.ReadInt32();
            // Only 0 and 1 have their own members. Every other number falls back to JAVASCRIPT, and the
            // value parameter is not consulted.
            return ((__value0 == 0) ? global::Belbenix.Communication.HomeScreenMessage.ActionType.JAVASCRIPT : ((__value0 == 1) ? global::Belbenix.Communication.HomeScreenMessage.ActionType.COMPILED : global::Belbenix.Communication.HomeScreenMessage.ActionType.JAVASCRIPT));
        }
        
        /// <summary>
        /// The bare enum is written as field 1 with a varint. INBOX, NOTIFICATION,
        /// FRIEND_NOTIFICATION and ASSISTANT_REPORT_ITEM map to 0 to 3 in that order.
        /// </summary>
        private static void Write(Belbenix.Communication.HomeScreenMessage.MessageType value, global::ProtoBuf.ProtoWriter dest) {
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
                            // Only the four mapped members can be written. Any other value,
                            // including one cast from an int, throws here after the header has
                            // been written.
                            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                        }
                    }
                }
            }
        }
        private static Belbenix.Communication.HomeScreenMessage.MessageType Read(Belbenix.Communication.HomeScreenMessage.MessageType value, global::ProtoBuf.ProtoReader source) {
            int __value1 = source.ReadInt32();
            // Same fallback as the field read: anything other than 0, 1, 2 or 3 maps to
            // INBOX, so this read never fails on an unknown number.
            return ((__value1 == 0) ? global::Belbenix.Communication.HomeScreenMessage.MessageType.INBOX : ((__value1 == 1) ? global::Belbenix.Communication.HomeScreenMessage.MessageType.NOTIFICATION : ((__value1 == 2) ? global::Belbenix.Communication.HomeScreenMessage.MessageType.FRIEND_NOTIFICATION : ((__value1 == 3) ? global::Belbenix.Communication.HomeScreenMessage.MessageType.ASSISTANT_REPORT_ITEM : global::Belbenix.Communication.HomeScreenMessage.MessageType.INBOX))));
        }
        
        private static void Write(Belbenix.Communication.HomeScreenMessageBody instance, global::ProtoBuf.ProtoWriter dest) {
            // Only exact HomeScreenMessageBody instances are accepted. A subclass is rejected
            // because this method writes only the fields declared here and records no subtype.
            if (((instance.GetType() != typeof(global::Belbenix.Communication.HomeScreenMessageBody)))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.HomeScreenMessageBody), instance.GetType());
            }
            // The field is written only when the flag is set, regardless of its value. A flagged 0
            // is still sent, and a negative Int32 encoded as a varint takes 10 bytes.
            if (instance.body_localized_string_idSpecified) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(instance.body_localized_string_id, dest);
            }
            {
                global::System.Collections.Generic.List<global::Belbenix.Communication.NotificationParameter> list = instance.parameters;
                if ((list != null)) {
                    global::System.Collections.Generic.List<global::Belbenix.Communication.NotificationParameter>.Enumerator en = list.GetEnumerator();
                    while (en.MoveNext()) {
                        // Each parameter is its own length-delimited entry under tag 2, not a
                        // packed block. Both a null list and an empty list emit nothing for this
                        // field.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                        global::ProtoBuf.SubItemToken __pbn__token = global::ProtoBuf.ProtoWriter.StartSubItem(en.Current, dest);
                        Write(en.Current, dest);
                        global::ProtoBuf.ProtoWriter.EndSubItem(__pbn__token, dest);
                    }
                }
            }
            // A string is sent only when the flag is set and the value is non-null. A flagged null
            // writes nothing, so the field reads back as absent.
            if (instance.image_idSpecified) {
                string __pb_belbenix_communication_homescreenmessagebody_image_id = instance.image_id;
                if ((__pb_belbenix_communication_homescreenmessagebody_image_id != null)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(__pb_belbenix_communication_homescreenmessagebody_image_id, dest);
                }
            }
            {
                global::System.Collections.Generic.List<global::Belbenix.Communication.ImageParameter> list0 = instance.image_parameters;
                if ((list0 != null)) {
                    global::System.Collections.Generic.List<global::Belbenix.Communication.ImageParameter>.Enumerator en0 = list0.GetEnumerator();
                    while (en0.MoveNext()) {
                        // Image parameters follow the same one-entry-per-element layout under tag
                        // 4, in list order.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                        global::ProtoBuf.SubItemToken __pbn__token0 = global::ProtoBuf.ProtoWriter.StartSubItem(en0.Current, dest);
                        Write(en0.Current, dest);
                        global::ProtoBuf.ProtoWriter.EndSubItem(__pbn__token0, dest);
                    }
                }
            }
            if (instance.message_type_idSpecified) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(instance.message_type_id, dest);
            }
            // Extension data gathered by the default branch of Read is written after all known
            // fields. Unknown fields therefore survive a read followed by a write, though they
            // move to the end of the message.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        private static Belbenix.Communication.HomeScreenMessageBody Read(Belbenix.Communication.HomeScreenMessageBody instance, global::ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                        if ((instance == null)) {
                            instance = new global::Belbenix.Communication.HomeScreenMessageBody();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        int __value = source.ReadInt32();
                        instance.body_localized_string_id = __value;
                        instance.body_localized_string_idSpecified = true;
                        continue;
                    }
                    case 2: {
                        if ((instance == null)) {
                            instance = new global::Belbenix.Communication.HomeScreenMessageBody();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }

                        // The same run-reading rule as in HomeScreenMessage: back-to-back field 2
                        // entries are read in one pass, and a different field number stops the
                        // run.
                        int readFieldNumber = source.FieldNumber;
                        global::System.Collections.Generic.List<global::Belbenix.Communication.NotificationParameter> list = instance.parameters;
                        if ((list == null)) {
                            list = new global::System.Collections.Generic.List<global::Belbenix.Communication.NotificationParameter>();
                        }
                        do {
                            global::System.Collections.Generic.List<global::Belbenix.Communication.NotificationParameter> __pbn__sub = list;
                            global::ProtoBuf.SubItemToken __pbn__tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            global::Belbenix.Communication.NotificationParameter __pbn__sub_item = Read(default(global::Belbenix.Communication.NotificationParameter), source);
                            global::ProtoBuf.ProtoReader.EndSubItem(__pbn__tok, source);
                            __pbn__sub.Add(__pbn__sub_item);
                        }
                        while (source.TryReadFieldHeader(readFieldNumber));
                        continue;
                    }
                    case 3: {
                        if ((instance == null)) {
                            instance = new global::Belbenix.Communication.HomeScreenMessageBody();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        string __value3 = source.ReadString();
                        // Same rule as the other strings: a null result keeps the old image_id,
                        // but image_idSpecified becomes true anyway.
                        if ((__value3 != null)) {
                            instance.image_id = __value3;
                        }
                        instance.image_idSpecified = true;
                        continue;
                    }
                    case 4: {
                        if ((instance == null)) {
                            instance = new global::Belbenix.Communication.HomeScreenMessageBody();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }

                        // Consecutive field 4 headers are consumed here. Image parameters
                        // separated by other fields come back through this case later.
                        int readFieldNumber4 = source.FieldNumber;
                        global::System.Collections.Generic.List<global::Belbenix.Communication.ImageParameter> list4 = instance.image_parameters;
                        if ((list4 == null)) {
                            list4 = new global::System.Collections.Generic.List<global::Belbenix.Communication.ImageParameter>();
                        }
                        do {
                            global::System.Collections.Generic.List<global::Belbenix.Communication.ImageParameter> __pbn__sub4 = list4;
                            global::ProtoBuf.SubItemToken __pbn__tok4 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            global::Belbenix.Communication.ImageParameter __pbn__sub_item4 = Read(default(global::Belbenix.Communication.ImageParameter), source);
                            global::ProtoBuf.ProtoReader.EndSubItem(__pbn__tok4, source);
                            __pbn__sub4.Add(__pbn__sub_item4);
                        }
                        while (source.TryReadFieldHeader(readFieldNumber4));
                        continue;
                    }
                    case 5: {
                        if ((instance == null)) {
                            instance = new global::Belbenix.Communication.HomeScreenMessageBody();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        int __value5 = source.ReadInt32();
                        instance.message_type_id = __value5;
                        instance.message_type_idSpecified = true;
                        continue;
                    }
                    default: {
                        if ((instance == null)) {
                            instance = new global::Belbenix.Communication.HomeScreenMessageBody();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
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
        
        private static void Write(Belbenix.Communication.HomeScreenMessageBroadcast instance, global::ProtoBuf.ProtoWriter dest) {
            // An exact type check as in the other writers: a subclass of
            // HomeScreenMessageBroadcast throws instead of being written as its base.
            if (((instance.GetType() != typeof(global::Belbenix.Communication.HomeScreenMessageBroadcast)))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.HomeScreenMessageBroadcast), instance.GetType());
            }
            {
                global::System.Collections.Generic.List<global::Belbenix.Communication.HomeScreenMessage> list = instance.messages;
                if ((list != null)) {
                    global::System.Collections.Generic.List<global::Belbenix.Communication.HomeScreenMessage>.Enumerator en = list.GetEnumerator();
                    while (en.MoveNext()) {
                        // Every message in the broadcast is written as a separate length-prefixed
                        // entry under tag 1. A null list writes an empty broadcast apart from any
                        // extension data.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                        global::ProtoBuf.SubItemToken __pbn__token = global::ProtoBuf.ProtoWriter.StartSubItem(en.Current, dest);
                        Write(en.Current, dest);
                        global::ProtoBuf.ProtoWriter.EndSubItem(__pbn__token, dest);
                    }
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        private static Belbenix.Communication.HomeScreenMessageBroadcast Read(Belbenix.Communication.HomeScreenMessageBroadcast instance, global::ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                        if ((instance == null)) {
                            instance = new global::Belbenix.Communication.HomeScreenMessageBroadcast();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }

                        // Consecutive broadcast entries are read in one loop, each as its own
                        // sub-message through the HomeScreenMessage Read.
                        int readFieldNumber = source.FieldNumber;
                        global::System.Collections.Generic.List<global::Belbenix.Communication.HomeScreenMessage> list = instance.messages;
                        if ((list == null)) {
                            list = new global::System.Collections.Generic.List<global::Belbenix.Communication.HomeScreenMessage>();
                        }
                        do {
                            global::System.Collections.Generic.List<global::Belbenix.Communication.HomeScreenMessage> __pbn__sub = list;
                            global::ProtoBuf.SubItemToken __pbn__tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            global::Belbenix.Communication.HomeScreenMessage __pbn__sub_item = Read(default(global::Belbenix.Communication.HomeScreenMessage), source);
                            global::ProtoBuf.ProtoReader.EndSubItem(__pbn__tok, source);
                            __pbn__sub.Add(__pbn__sub_item);
                        }
                        while (source.TryReadFieldHeader(readFieldNumber));
                        continue;
                    }
                    default: {
                        if ((instance == null)) {
                            instance = new global::Belbenix.Communication.HomeScreenMessageBroadcast();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        continue;
                    }
                }
            }
            if ((instance == null)) {
                instance = new global::Belbenix.Communication.HomeScreenMessageBroadcast();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        
        private static void Write(Belbenix.Communication.ImageParameter instance, global::ProtoBuf.ProtoWriter dest) {
            if (((instance.GetType() != typeof(global::Belbenix.Communication.ImageParameter)))) {
                // Subclasses of ImageParameter are rejected before anything is written to dest.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.ImageParameter), instance.GetType());
            }
            if (instance.template_placeholderSpecified) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(instance.template_placeholder, dest);
            }
            if (instance.integer_valueSpecified) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                // Int64 is written as a plain varint without zigzag. Small positive values are
                // short, but -1 takes 10 bytes.
                global::ProtoBuf.ProtoWriter.WriteInt64(instance.integer_value, dest);
            }
            if (instance.double_valueSpecified) {
                // Doubles use Fixed64, so every value, including 0.0 or 1.0, costs 8 bytes after
                // the tag.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed64, dest);
                global::ProtoBuf.ProtoWriter.WriteDouble(instance.double_value, dest);
            }
            if (instance.string_valueSpecified) {
                // Both the flag and a non-null value are required. A flagged null string_value
                // produces no field at all.
                string __pb_belbenix_communication_imageparameter_string_value = instance.string_value;
                if ((__pb_belbenix_communication_imageparameter_string_value != null)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(__pb_belbenix_communication_imageparameter_string_value, dest);
                }
            }
            if (instance.bytea_valueSpecified) {
                // A flagged null array writes nothing. A flagged empty array writes a tag followed
                // by a zero length.
                byte[] __pb_belbenix_communication_imageparameter_bytea_value = instance.bytea_value;
                if ((__pb_belbenix_communication_imageparameter_bytea_value != null)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteBytes(__pb_belbenix_communication_imageparameter_bytea_value, dest);
                }
            }
            if (instance.actual_idSpecified) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                // actual_id uses the same plain varint, so negative ids always take the full 10
                // bytes.
                global::ProtoBuf.ProtoWriter.WriteInt64(instance.actual_id, dest);
            }
            if (instance.type_discriminatorSpecified) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(instance.type_discriminator, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        private static Belbenix.Communication.ImageParameter Read(Belbenix.Communication.ImageParameter instance, global::ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                        if ((instance == null)) {
                            instance = new global::Belbenix.Communication.ImageParameter();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        int __value = source.ReadInt32();
                        instance.template_placeholder = __value;
                        instance.template_placeholderSpecified = true;
                        continue;
                    }
                    case 2: {
                        if ((instance == null)) {
                            instance = new global::Belbenix.Communication.ImageParameter();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        long __value2 = source.ReadInt64();
                        instance.integer_value = __value2;
                        instance.integer_valueSpecified = true;
                        continue;
                    }
                    case 3: {
                        if ((instance == null)) {
                            instance = new global::Belbenix.Communication.ImageParameter();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        double __value3 = source.ReadDouble();
                        instance.double_value = __value3;
                        instance.double_valueSpecified = true;
                        continue;
                    }
                    case 4: {
                        if ((instance == null)) {
                            instance = new global::Belbenix.Communication.ImageParameter();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        string __value4 = source.ReadString();
                        // A null read keeps the previous string_value, while the presence flag is
                        // still raised.
                        if ((__value4 != null)) {
                            instance.string_value = __value4;
                        }
                        instance.string_valueSpecified = true;
                        continue;
                    }
                    case 5: {
                        if ((instance == null)) {
                            instance = new global::Belbenix.Communication.ImageParameter();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // AppendBytes adds the new bytes onto whatever bytea_value already holds
                        // instead of replacing it, so a field 5 seen twice concatenates. For
                        // example, 3 bytes followed by 2 bytes leave a 5-byte array, and an array
                        // already on a reused instance is extended too.
                        byte[] __value5 = global::ProtoBuf.ProtoReader.AppendBytes(instance.bytea_value, source);
                        // The flag is set even when no array is produced, so presence and content
                        // can disagree.
                        if ((__value5 != null)) {
                            instance.bytea_value = __value5;
                        }
                        instance.bytea_valueSpecified = true;
                        continue;
                    }
                    case 6: {
                        if ((instance == null)) {
                            instance = new global::Belbenix.Communication.ImageParameter();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        long __value6 = source.ReadInt64();
                        instance.actual_id = __value6;
                        instance.actual_idSpecified = true;
                        continue;
                    }
                    case 7: {
                        if ((instance == null)) {
                            instance = new global::Belbenix.Communication.ImageParameter();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        int __value7 = source.ReadInt32();
                        instance.type_discriminator = __value7;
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
            if ((instance == null)) {
                instance = new global::Belbenix.Communication.ImageParameter();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        
        private static void Write(Belbenix.Communication.InviteToClanRequest instance, global::ProtoBuf.ProtoWriter dest) {
            if (((instance.GetType() != typeof(global::Belbenix.Communication.InviteToClanRequest)))) {
                // A subclass of InviteToClanRequest throws here, before any field is emitted.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.InviteToClanRequest), instance.GetType());
            }
            {
                // Ids are written unpacked, with a tag before every value. Three ids in the range
                // 1 to 127 cost 3 tags plus 3 one-byte values, 6 bytes in all.
                global::System.Collections.Generic.List<long> list = instance.loginIds;
                if ((list != null)) {
                    global::System.Collections.Generic.List<long>.Enumerator en = list.GetEnumerator();
                    while (en.MoveNext()) {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                        global::ProtoBuf.ProtoWriter.WriteInt64(en.Current, dest);
                    }
                }
            }
            {
                // clubIds follow the loginIds entries. A reader that keeps the lists apart by
                // field number does not depend on this order.
                global::System.Collections.Generic.List<long> list0 = instance.clubIds;
                if ((list0 != null)) {
                    global::System.Collections.Generic.List<long>.Enumerator en0 = list0.GetEnumerator();
                    while (en0.MoveNext()) {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                        global::ProtoBuf.ProtoWriter.WriteInt64(en0.Current, dest);
                    }
                }
            }
            // A null invoker omits field 32 entirely. Otherwise it is nested with its own length
            // prefix through StartSubItem and EndSubItem.
            if (instance.invoker != null)
            {
                // Field numbers of 16 and up need a two-byte tag. Here (32 << 3) | 2 = 258, which
                // encodes as the varint 0x82 0x02, while fields 1 to 15 fit in a single tag byte.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken __pbn__token = global::ProtoBuf.ProtoWriter.StartSubItem(instance.invoker, dest);
                Write(instance.invoker, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(__pbn__token, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
    }
