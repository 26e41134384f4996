/*
 * Converts message classes to and from the protocol buffers wire format using protobuf-net's
 * ProtoWriter and ProtoReader, through static Write and Read overloads picked by the argument's
 * static type. Each Write rejects subclasses and emits only fields marked present. It places
 * nested messages inside length-prefixed sub-items by calling the matching overload, then replays
 * any stored unknown fields. Each Read loops over field headers until the message or sub-item
 * ends, creating and registering the object on first need. It sets each value together with its
 * Specified flag and sends unknown field numbers to the object's extension data.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class SerializerFirstPass : TypeModel {
    /// <summary>
    /// Emits fields 1 to 10 in ascending order. Scalar fields are gated on their Specified flag,
    /// not on the value: a level of 0 with levelSpecified true is still written, while a nonzero
    /// level with the flag false is dropped. Emblem and club_name are gated on null instead, and
    /// AppendExtensionData runs last, so replayed unknown fields follow the known ones.
    /// </summary>
    private static void Write(global::Belbenix.Communication.NegotiationsOffer obj, global::ProtoBuf.ProtoWriter dest) {
        // The check compares exact runtime types, so a subclass instance makes
        // ThrowUnexpectedSubtype throw before any byte is written for it.
        if(obj.GetType()!=typeof(global::Belbenix.Communication.NegotiationsOffer)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.NegotiationsOffer), obj.GetType()); if(obj.facebook_idSpecified) {
            System.Int64 val = obj.facebook_id;
        // The header is the varint (field << 3) | wire type. For field 1 as Variant that is (1 <<
        // 3) | 0 = 8, a single byte, followed by the value as a varint.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
        } if(obj.club_idSpecified) {
            System.Int64 val = obj.club_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
        } if(obj.levelSpecified) {
            System.Int32 val = obj.level;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        // Int32 values go out as varints. Under the usual protobuf int32 encoding a negative
        // number such as -1 is sign-extended and takes ten bytes, while a small positive level
        // such as 5 takes one.
        global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        } if(obj.moneyOfferSpecified) {
            System.Int64 val = obj.moneyOffer;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
        } if(obj.tokens_offerSpecified) {
            System.Int32 val = obj.tokens_offer;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        } if(obj.relative_timestampSpecified) {
            System.Int64 val = obj.relative_timestamp;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
        } if(obj.statusSpecified) {
            System.Int32 val = obj.status;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        } if(obj.make_offer_tokens_reservedSpecified) {
            System.Int32 val = obj.make_offer_tokens_reserved;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        } if(obj.emblem != null) {
            global::Belbenix.Communication.Emblem val = obj.emblem;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
            // StartSubItem reserves the length prefix and EndSubItem fills it in once the Emblem
            // overload of Write has finished. The two calls must stay paired around the nested
            // Write with the same token, or the prefix and the following fields go out of step.
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
            Write(val, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        } if(obj.club_nameSpecified) {
            System.String val = obj.club_name;
        // A club_name flagged as specified but null writes nothing, so the flag alone does not
        // force the field onto the wire.
        if (val != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(val, dest);
        }
        }global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Merges wire data into obj, which may be null. Fields absent from the input leave obj
    /// untouched, so passing an existing instance updates it in place rather than resetting it.
    /// </summary>
    private static global::Belbenix.Communication.NegotiationsOffer Read(global::Belbenix.Communication.NegotiationsOffer obj, ProtoReader source) {
        int fieldNumber;
        // ReadFieldHeader returns 0 when the current message or the enclosing sub-item is
        // exhausted, which ends the loop. The same method therefore reads both top-level messages
        // and nested ones between StartSubItem and EndSubItem.
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch(fieldNumber) {
		// Each case repeats the lazy creation so the object exists as soon as any field arrives.
		// NoteObject registers it with the reader straight after construction, before any nested
		// read. If a field number repeats, the later value overwrites the earlier one.
		case 1: if(obj==null) { obj = new global::Belbenix.Communication.NegotiationsOffer(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); } obj.facebook_id = source.ReadInt64();
		obj.facebook_idSpecified = true; break;
		case 2: if(obj==null) { obj = new global::Belbenix.Communication.NegotiationsOffer(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); } obj.club_id = source.ReadInt64();
		obj.club_idSpecified = true; break;
		case 3: if(obj==null) { obj = new global::Belbenix.Communication.NegotiationsOffer(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); } obj.level = source.ReadInt32();
		obj.levelSpecified = true; break;
		case 4: if(obj==null) { obj = new global::Belbenix.Communication.NegotiationsOffer(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); } obj.moneyOffer = source.ReadInt64();
		obj.moneyOfferSpecified = true; break;
		case 5: if(obj==null) { obj = new global::Belbenix.Communication.NegotiationsOffer(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); } obj.tokens_offer = source.ReadInt32();
		obj.tokens_offerSpecified = true; break;
		case 6: if(obj==null) { obj = new global::Belbenix.Communication.NegotiationsOffer(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); } obj.relative_timestamp = source.ReadInt64();
		obj.relative_timestampSpecified = true; break;
		case 7: if(obj==null) { obj = new global::Belbenix.Communication.NegotiationsOffer(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); } obj.status = source.ReadInt32();
		obj.statusSpecified = true; break;
		case 8: if(obj==null) { obj = new global::Belbenix.Communication.NegotiationsOffer(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); } obj.make_offer_tokens_reserved = source.ReadInt32();
		obj.make_offer_tokens_reservedSpecified = true; break;
		// The existing emblem is passed in, so a second field 9 merges into the same Emblem rather
		// than replacing it, and the result is assigned only when non-null. EndSubItem must follow
		// the nested Read to move the reader past the sub-item's end.
		case 9: if(obj==null) { obj = new global::Belbenix.Communication.NegotiationsOffer(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); } var currentEmblem = obj.emblem; var emblemToken = global::ProtoBuf.ProtoReader.StartSubItem(source); var readEmblem = Read(currentEmblem, source);
            global::ProtoBuf.ProtoReader.EndSubItem(emblemToken, source); global::Belbenix.Communication.Emblem emblem = readEmblem; if(emblem != null) {
            obj.emblem = emblem;
        } break;
		// If ReadString yields null, the previous club_name is kept, yet club_nameSpecified is
		// still set to true.
		case 10: if(obj==null) { obj = new global::Belbenix.Communication.NegotiationsOffer(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); } var clubName = source.ReadString(); if(clubName!=null) obj.club_name = clubName;
		obj.club_nameSpecified = true; break;
            default:
                 // Any field number not listed above, such as 11, is copied into the object's
                 // extension data rather than skipped. Write can then emit it again through
                 // AppendExtensionData.
                 if(obj == null) { obj = new global::Belbenix.Communication.NegotiationsOffer(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); } source.AppendExtensionData(obj); 
                break;
        }
        }
        // Runs when the input had no fields at all, as with an empty message or a zero-length
        // sub-item, so Read never returns null.
        if(obj == null) { obj = new global::Belbenix.Communication.NegotiationsOffer(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// NewsRequest has no known fields. Writing it therefore only performs the type check and
    /// replays whatever unknown fields an earlier Read stored on it.
    /// </summary>
    private static void Write(global::Belbenix.Communication.NewsRequest obj, global::ProtoBuf.ProtoWriter dest) {
        if(obj.GetType()!=typeof(global::Belbenix.Communication.NewsRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.NewsRequest), obj.GetType());global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// With no known field numbers, every incoming field goes through the default branch into
    /// extension data. A message carrying fields this side does not know can still pass through a
    /// read and a write.
    /// </summary>
    private static global::Belbenix.Communication.NewsRequest Read(global::Belbenix.Communication.NewsRequest obj, ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch(fieldNumber) {
            default:
                 if(obj == null) { obj = new global::Belbenix.Communication.NewsRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); } source.AppendExtensionData(obj); 
                break;
        }
        }
        if(obj == null) { obj = new global::Belbenix.Communication.NewsRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// Each Notification in messages becomes its own field 1 entry, header (1 &lt;&lt; 3) | 2 = 10,
    /// written as a separate length-prefixed sub-item. A null list and an empty list both write no
    /// field 1 at all.
    /// </summary>
    private static void Write(global::Belbenix.Communication.NewsResponse obj, global::ProtoBuf.ProtoWriter dest) {
        if(obj.GetType()!=typeof(global::Belbenix.Communication.NewsResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.NewsResponse), obj.GetType()); if(obj.messages!=null) {
              // The cast to IEnumerable lets foreach run over whatever collection type messages
              // has, writing items in enumeration order. A null element throws when the
              // Notification overload calls GetType on it.
              foreach(global::Belbenix.Communication.Notification val in (System.Collections.Generic.IEnumerable<global::Belbenix.Communication.Notification>)obj.messages) {
              global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                  var token = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                  Write(val, dest);
                  global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
              }
            } global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static global::Belbenix.Communication.NewsResponse Read(global::Belbenix.Communication.NewsResponse obj, ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch(fieldNumber) {
		// The field number is captured from source.FieldNumber before the loop so that
		// TryReadFieldHeader can test the following headers against it. When obj.messages is null,
		// a new List is made to collect the items.
		case 1: if(obj==null) { obj = new global::Belbenix.Communication.NewsResponse(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); } var messages = obj.messages; int messagesField = source.FieldNumber; if(messages==null) messages = new System.Collections.Generic.List<global::Belbenix.Communication.Notification>(); do {
            // Each element starts from null, so every entry builds a fresh Notification instead of
            // merging into an earlier one.
            var itemToken = global::ProtoBuf.ProtoReader.StartSubItem(source); var message = Read((global::Belbenix.Communication.Notification)null, source);
            // TryReadFieldHeader consumes the next header only when it carries the same field
            // number, so a run of adjacent field 1 entries is read in one pass. Any other header
            // is left for the outer ReadFieldHeader, and a later non-adjacent field 1 simply
            // re-enters this case.
            global::ProtoBuf.ProtoReader.EndSubItem(itemToken, source); messages.Add(message);} while(source.TryReadFieldHeader(messagesField)); break;
            default:
                 if(obj == null) { obj = new global::Belbenix.Communication.NewsResponse(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); } source.AppendExtensionData(obj); 
                break;
        }
        }
        if(obj == null) { obj = new global::Belbenix.Communication.NewsResponse(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// Fields 1 to 9 are written in number order, each scalar behind its Specified flag and
    /// parameters behind a null check. The layout matches the cases in the Notification Read below.
    /// </summary>
    private static void Write(global::Belbenix.Communication.Notification obj, global::ProtoBuf.ProtoWriter dest) {
        if(obj.GetType()!=typeof(global::Belbenix.Communication.Notification)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.Notification), obj.GetType()); if(obj.message_idSpecified) {
            System.Int32 val = obj.message_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        } if(obj.message_typeSpecified) {
            System.Int32 val = obj.message_type;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        } if(obj.timeSpecified) {
            // time is an Int64 varint; a value of 300, for example, takes the two bytes 0xAC 0x02.
            System.Int64 val = obj.time;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
        } if(obj.order_in_compositeSpecified) {
            System.Int32 val = obj.order_in_composite;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        } if(obj.subject_localized_string_idSpecified) {
            System.Int32 val = obj.subject_localized_string_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        } if(obj.body_localized_string_idSpecified) {
            System.Int32 val = obj.body_localized_string_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        } if(obj.parent_message_idSpecified) {
            System.Int32 val = obj.parent_message_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        } if(obj.parameters!=null) {
              foreach(global::Belbenix.Communication.NotificationParameter val in (System.Collections.Generic.IEnumerable<global::Belbenix.Communication.NotificationParameter>)obj.parameters) {
              global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
                  var token = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                  Write(val, dest);
                  global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
              }
            } if(obj.is_readSpecified) {
            // WriteBoolean writes the varint 0 or 1, so an is_read of false is still transmitted
            // when is_readSpecified is true.
            System.Boolean val = obj.is_read;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
        }global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Follows the same merge rules as the other Read overloads: absent fields keep their values
    /// and scalars overwrite. Each present scalar sets its Specified flag, so a later Write emits
    /// it again.
    /// </summary>
    private static global::Belbenix.Communication.Notification Read(global::Belbenix.Communication.Notification obj, ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch(fieldNumber) {
		case 1: if(obj==null) { obj = new global::Belbenix.Communication.Notification(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); } obj.message_id = source.ReadInt32();
		obj.message_idSpecified = true; break;
		case 2: if(obj==null) { obj = new global::Belbenix.Communication.Notification(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); } obj.message_type = source.ReadInt32();
		obj.message_typeSpecified = true; break;
		case 3: if(obj==null) { obj = new global::Belbenix.Communication.Notification(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); } obj.time = source.ReadInt64();
		obj.timeSpecified = true; break;
		case 4: if(obj==null) { obj = new global::Belbenix.Communication.Notification(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); } obj.order_in_composite = source.ReadInt32();
		obj.order_in_compositeSpecified = true; break;
		case 5: if(obj==null) { obj = new global::Belbenix.Communication.Notification(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); } obj.subject_localized_string_id = source.ReadInt32();
		obj.subject_localized_string_idSpecified = true; break;
		case 6: if(obj==null) { obj = new global::Belbenix.Communication.Notification(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); } obj.body_localized_string_id = source.ReadInt32();
		obj.body_localized_string_idSpecified = true; break;
		case 7: if(obj==null) { obj = new global::Belbenix.Communication.Notification(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); } obj.parent_message_id = source.ReadInt32();
		obj.parent_message_idSpecified = true; break;
		// As with messages in NewsResponse, adjacent field 8 entries are consumed in one do-while
		// loop. Each is read as a fresh NotificationParameter inside its own sub-item.
		case 8: if(obj==null) { obj = new global::Belbenix.Communication.Notification(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); } var parameters = obj.parameters; int parametersField = source.FieldNumber; if(parameters==null) parameters = new System.Collections.Generic.List<global::Belbenix.Communication.NotificationParameter>(); do {
            var itemToken = global::ProtoBuf.ProtoReader.StartSubItem(source); var parameter = Read((global::Belbenix.Communication.NotificationParameter)null, source);
            global::ProtoBuf.ProtoReader.EndSubItem(itemToken, source); parameters.Add(parameter);} while(source.TryReadFieldHeader(parametersField)); break;
		// ReadBoolean turns the varint back into true or false. is_readSpecified is set even when
		// the value is false, so false stays distinct from a field that was not sent.
		case 9: if(obj==null) { obj = new global::Belbenix.Communication.Notification(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); } obj.is_read = source.ReadBoolean();
		obj.is_readSpecified = true; break;
            default:
                 if(obj == null) { obj = new global::Belbenix.Communication.Notification(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); } source.AppendExtensionData(obj); 
                break;
        }
        }
        if(obj == null) { obj = new global::Belbenix.Communication.Notification(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// Writes Int32 scalars as fields 1 and 2 and repeats field 3 for NotificationParameter
    /// sub-items, with the same presence rules as Notification.
    /// </summary>
    private static void Write(global::Belbenix.Communication.NotificationButton obj, global::ProtoBuf.ProtoWriter dest) {
        if(obj.GetType()!=typeof(global::Belbenix.Communication.NotificationButton)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.NotificationButton), obj.GetType()); if(obj.button_typeSpecified) {
            System.Int32 val = obj.button_type;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        } if(obj.text_idSpecified) {
            System.Int32 val = obj.text_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        } if(obj.parameters!=null) {
              foreach(global::Belbenix.Communication.NotificationParameter val in (System.Collections.Generic.IEnumerable<global::Belbenix.Communication.NotificationParameter>)obj.parameters) {
              global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                  var token = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                  Write(val, dest);
                  global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
              }
            }global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Mirrors the Write above: cases 1 and 2 set scalars and their flags, case 3 collects adjacent
    /// parameter sub-items, and everything else lands in extension data.
    /// </summary>
    private static global::Belbenix.Communication.NotificationButton Read(global::Belbenix.Communication.NotificationButton obj, ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch(fieldNumber) {
		case 1: if(obj==null) { obj = new global::Belbenix.Communication.NotificationButton(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); } obj.button_type = source.ReadInt32();
		obj.button_typeSpecified = true; break;
		case 2: if(obj==null) { obj = new global::Belbenix.Communication.NotificationButton(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); } obj.text_id = source.ReadInt32();
		obj.text_idSpecified = true; break;
		// Each parameter header here is (3 << 3) | 2 = 26, and the loop stops at the first header
		// carrying another number.
		case 3: if(obj==null) { obj = new global::Belbenix.Communication.NotificationButton(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); } var parameters = obj.parameters; int parametersField = source.FieldNumber; if(parameters==null) parameters = new System.Collections.Generic.List<global::Belbenix.Communication.NotificationParameter>(); do {
            var itemToken = global::ProtoBuf.ProtoReader.StartSubItem(source); var parameter = Read((global::Belbenix.Communication.NotificationParameter)null, source);
            global::ProtoBuf.ProtoReader.EndSubItem(itemToken, source); parameters.Add(parameter);} while(source.TryReadFieldHeader(parametersField)); break;
            default:
                 if(obj == null) { obj = new global::Belbenix.Communication.NotificationButton(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); } source.AppendExtensionData(obj); 
                break;
        }
        }
        if(obj == null) { obj = new global::Belbenix.Communication.NotificationButton(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// Field numbers start at 2 and skip 6, so this layout has no field 1 or 6. integer_value,
    /// double_value and string_value each have their own flag, so any combination of them can be
    /// written together.
    /// </summary>
    private static void Write(global::Belbenix.Communication.NotificationParameter obj, global::ProtoBuf.ProtoWriter dest) {
        if(obj.GetType()!=typeof(global::Belbenix.Communication.NotificationParameter)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.NotificationParameter), obj.GetType()); if(obj.template_placeholderSpecified) {
            System.Int32 val = obj.template_placeholder;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        } if(obj.integer_valueSpecified) {
            System.Int64 val = obj.integer_value;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
        } if(obj.double_valueSpecified) {
            System.Double val = obj.double_value;
        // Doubles use the Fixed64 wire type rather than a varint: header (4 << 3) | 1 = 33,
        // followed by the eight bytes of the IEEE 754 value.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed64, dest);
        global::ProtoBuf.ProtoWriter.WriteDouble(val, dest);
        } if(obj.string_valueSpecified) {
            System.String val = obj.string_value;
        // As with club_name, a string_value that is specified but null writes nothing.
        if (val != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(val, dest);
        }
        } if(obj.actual_idSpecified) {
            System.Int64 val = obj.actual_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
        } if(obj.type_discriminatorSpecified) {
            System.Int32 val = obj.type_discriminator;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// A field 1 or 6 arriving here has no case, so it is stored as extension data like any other
    /// unknown number.
    /// </summary>
    private static global::Belbenix.Communication.NotificationParameter Read(global::Belbenix.Communication.NotificationParameter obj, ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch(fieldNumber) {
		case 2: if(obj==null) { obj = new global::Belbenix.Communication.NotificationParameter(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); } obj.template_placeholder = source.ReadInt32();
		obj.template_placeholderSpecified = true; break;
		case 3: if(obj==null) { obj = new global::Belbenix.Communication.NotificationParameter(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); } obj.integer_value = source.ReadInt64();
		obj.integer_valueSpecified = true; break;
		case 4: if(obj==null) { obj = new global::Belbenix.Communication.NotificationParameter(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); } obj.double_value = source.ReadDouble();
		obj.double_valueSpecified = true; break;
		// A null result from ReadString leaves string_value unchanged while still setting
		// string_valueSpecified.
		case 5: if(obj==null) { obj = new global::Belbenix.Communication.NotificationParameter(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); } var stringValue = source.ReadString(); if(stringValue!=null) obj.string_value = stringValue;
		obj.string_valueSpecified = true; break;
		case 7: if(obj==null) { obj = new global::Belbenix.Communication.NotificationParameter(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); } obj.actual_id = source.ReadInt64();
		obj.actual_idSpecified = true; break;
		case 8: if(obj==null) { obj = new global::Belbenix.Communication.NotificationParameter(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); } obj.type_discriminator = source.ReadInt32();
		obj.type_discriminatorSpecified = true; break;
            default:
                 if(obj == null) { obj = new global::Belbenix.Communication.NotificationParameter(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); } source.AppendExtensionData(obj); 
                break;
        }
        }
        if(obj == null) { obj = new global::Belbenix.Communication.NotificationParameter(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// Writes ownerLoginId as field 1 behind its flag, then player as field 2, header (2 &lt;&lt;
    /// 3) | 2 = 18, inside a length-prefixed sub-item filled by the Player overload of Write. A
    /// null player omits field 2 entirely.
    /// </summary>
    private static void Write(global::Belbenix.Communication.OfferedPlayer obj, global::ProtoBuf.ProtoWriter dest) {
        if(obj.GetType()!=typeof(global::Belbenix.Communication.OfferedPlayer)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.OfferedPlayer), obj.GetType()); if(obj.ownerLoginIdSpecified) {
            System.Int64 val = obj.ownerLoginId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
        } if(obj.player != null) {
            global::Belbenix.Communication.Player val = obj.player;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
            Write(val, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
