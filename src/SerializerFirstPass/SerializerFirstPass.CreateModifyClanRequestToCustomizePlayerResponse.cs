/*
 * Converts several request and response message types to and from the protocol buffers wire format
 * through protobuf-net's ProtoWriter and ProtoReader, with one Write and one Read overload per
 * type inside the partial SerializerFirstPass type model. Each Write rejects subclasses and emits
 * a field only when its Specified flag is set or its reference is non-null. Nested messages are
 * written between StartSubItem and EndSubItem, and any unknown fields kept from an earlier read
 * are appended last. Each Read loops over field headers until the reader reports none left,
 * creating and registering the target object only on demand, merging known fields into it and
 * storing unknown ones as extension data. Nested messages reach the Read or Write overload for
 * their own type.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class SerializerFirstPass : ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Merges a CreateModifyClanRequest from the current message scope into instance, or into a new
  /// object when instance is null, and returns it. An empty message still yields a fresh,
  /// registered object rather than null.
  /// </summary>
  private static Belbenix.Communication.CreateModifyClanRequest Read(Belbenix.Communication.CreateModifyClanRequest instance, ProtoBuf.ProtoReader source) {
    int field;
    // ReadFieldHeader returns zero at the end of the current message or sub-item, which ends the
    // loop. A positive result is the field number; for example, header byte 0x12 decodes to field
    // 2 with wire type 2.
    while ((field = source.ReadFieldHeader()) > 0) {
      switch (field) {
        case 1: {
          // The object is created only when a field actually arrives, so an instance supplied by
          // the caller is filled in place rather than replaced.
          if (instance == null) {
            Belbenix.Communication.CreateModifyClanRequest newInstance = new Belbenix.Communication.CreateModifyClanRequest();
            // NoteObject registers the new object with the reader before any child is read, so
            // reference-tracked data later in the stream can resolve to this same object.
            ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
          }
          // Passing the existing user lets the nested Read merge the new values into it, keeping
          // members the stream does not mention.
          Belbenix.Communication.GameworldUser currentUser = instance.user;
          // StartSubItem reads the length prefix and limits the reader to that nested message.
          // EndSubItem must follow with the same token to restore the outer limit; without it the
          // outer loop would read past the sub-message boundary.
          ProtoBuf.SubItemToken userToken = ProtoBuf.ProtoReader.StartSubItem(source);
          Belbenix.Communication.GameworldUser user = Read(currentUser, source);
          ProtoBuf.ProtoReader.EndSubItem(userToken, source);
          // A null result leaves the current user in place rather than clearing it.
          if (user != null) {
            instance.user = user;
          }
          break;
        }
        case 2: {
          if (instance == null) {
            Belbenix.Communication.CreateModifyClanRequest newInstance2 = new Belbenix.Communication.CreateModifyClanRequest();
            ProtoBuf.ProtoReader.NoteObject(newInstance2, source);
            instance = newInstance2;
          }
          // The same merge pattern as field 1 applies: if field 2 occurs twice, the second
          // occurrence is merged into the clan definition read by the first.
          Belbenix.Communication.ClanInfo currentClanDefinition = instance.clanDefinition;
          ProtoBuf.SubItemToken clanDefinitionToken = ProtoBuf.ProtoReader.StartSubItem(source);
          Belbenix.Communication.ClanInfo clanDefinition = Read(currentClanDefinition, source);
          ProtoBuf.ProtoReader.EndSubItem(clanDefinitionToken, source);
          if (clanDefinition != null) {
            instance.clanDefinition = clanDefinition;
          }
          break;
        }
        // Unrecognized field numbers are not discarded but copied into the instance's extension
        // data, so Write can emit them again and a round trip keeps fields this model does not
        // define.
        default: {
          if (instance == null) {
            Belbenix.Communication.CreateModifyClanRequest newInstance3 = new Belbenix.Communication.CreateModifyClanRequest();
            ProtoBuf.ProtoReader.NoteObject(newInstance3, source);
            instance = newInstance3;
          }
          source.AppendExtensionData(instance);
          break;
        }
      }
    }
    // Reached only when the message contained no fields at all, so the caller always receives a
    // non-null object.
    if (instance == null) {
      Belbenix.Communication.CreateModifyClanRequest newInstance4 = new Belbenix.Communication.CreateModifyClanRequest();
      ProtoBuf.ProtoReader.NoteObject(newInstance4, source);
      instance = newInstance4;
    }
    return instance;
  }

  /// <summary>
  /// Emits CurrencyGenerateProgress as up to four int32 varint fields. Each field is gated on its
  /// Specified flag, not on its value, so a zero with the flag set is written while an unset value
  /// is omitted.
  /// </summary>
  private static void Write(Belbenix.Communication.CurrencyGenerateProgress instance, ProtoBuf.ProtoWriter dest) {
    // Only the exact type is accepted. A derived instance would have its extra members silently
    // dropped here, so it raises an exception instead.
    if (instance.GetType() != typeof(Belbenix.Communication.CurrencyGenerateProgress)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.CurrencyGenerateProgress), instance.GetType());
    }
    if (instance.ground_unit_idSpecified) {
      int groundUnitId = instance.ground_unit_id;
      // Field 1 with wire type Variant gives header byte (1 << 3) | 0 = 0x08. An id of 300 then
      // follows as the two varint bytes 0xAC 0x02.
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      // WriteInt32 sign-extends negative numbers, so a value such as -1 occupies ten bytes on the
      // wire.
      ProtoBuf.ProtoWriter.WriteInt32(groundUnitId, dest);
    }
    if (instance.days_remaining_to_generate_currencySpecified) {
      int daysRemainingToGenerateCurrency = instance.days_remaining_to_generate_currency;
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(daysRemainingToGenerateCurrency, dest);
    }
    if (instance.days_total_to_generate_currencySpecified) {
      int daysTotalToGenerateCurrency = instance.days_total_to_generate_currency;
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(daysTotalToGenerateCurrency, dest);
    }
    if (instance.currency_amountSpecified) {
      int currencyAmount = instance.currency_amount;
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(currencyAmount, dest);
    }
    // Unknown fields captured by Read are written after the known ones, so field order in the
    // output can differ from the order in the input.
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Reads CurrencyGenerateProgress fields into instance. Each recognized field stores its value
  /// and sets the matching Specified flag, so a later Write sends it back even when the value is
  /// zero.
  /// </summary>
  private static Belbenix.Communication.CurrencyGenerateProgress Read(Belbenix.Communication.CurrencyGenerateProgress instance, ProtoBuf.ProtoReader source) {
    int field;
    while ((field = source.ReadFieldHeader()) > 0) {
      switch (field) {
        case 1: {
          if (instance == null) {
            Belbenix.Communication.CurrencyGenerateProgress newInstance = new Belbenix.Communication.CurrencyGenerateProgress();
            ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
          }
          // If field 1 appears more than once, the last value wins, as protocol buffers specify
          // for singular scalar fields.
          int groundUnitId = source.ReadInt32();
          instance.ground_unit_id = groundUnitId;
          // Setting the flag here is what makes Write include the field. A field absent from the
          // stream keeps whatever flag and value the instance already had.
          instance.ground_unit_idSpecified = true;
          break;
        }
        case 2: {
          if (instance == null) {
            Belbenix.Communication.CurrencyGenerateProgress newInstance2 = new Belbenix.Communication.CurrencyGenerateProgress();
            ProtoBuf.ProtoReader.NoteObject(newInstance2, source);
            instance = newInstance2;
          }
          int daysRemainingToGenerateCurrency = source.ReadInt32();
          instance.days_remaining_to_generate_currency = daysRemainingToGenerateCurrency;
          instance.days_remaining_to_generate_currencySpecified = true;
          break;
        }
        case 3: {
          if (instance == null) {
            Belbenix.Communication.CurrencyGenerateProgress newInstance3 = new Belbenix.Communication.CurrencyGenerateProgress();
            ProtoBuf.ProtoReader.NoteObject(newInstance3, source);
            instance = newInstance3;
          }
          int daysTotalToGenerateCurrency = source.ReadInt32();
          instance.days_total_to_generate_currency = daysTotalToGenerateCurrency;
          instance.days_total_to_generate_currencySpecified = true;
          break;
        }
        case 4: {
          if (instance == null) {
            Belbenix.Communication.CurrencyGenerateProgress newInstance4 = new Belbenix.Communication.CurrencyGenerateProgress();
            ProtoBuf.ProtoReader.NoteObject(newInstance4, source);
            instance = newInstance4;
          }
          // The currency amount is read as a plain int32 varint, matching WriteInt32 on the
          // writing side; a ten-byte sign-extended value decodes back to the original negative
          // number.
          int currencyAmount = source.ReadInt32();
          instance.currency_amount = currencyAmount;
          instance.currency_amountSpecified = true;
          break;
        }
        default: {
          if (instance == null) {
            Belbenix.Communication.CurrencyGenerateProgress newInstance5 = new Belbenix.Communication.CurrencyGenerateProgress();
            ProtoBuf.ProtoReader.NoteObject(newInstance5, source);
            instance = newInstance5;
          }
          source.AppendExtensionData(instance);
          break;
        }
      }
    }
    // Reached only for an empty message; the returned object then has all four Specified flags
    // false unless the caller supplied an instance.
    if (instance == null) {
      Belbenix.Communication.CurrencyGenerateProgress newInstance6 = new Belbenix.Communication.CurrencyGenerateProgress();
      ProtoBuf.ProtoReader.NoteObject(newInstance6, source);
      instance = newInstance6;
    }
    return instance;
  }

  /// <summary>
  /// Writes a CurrencyType as field 1, with the header written before the switch. Each named member
  /// then writes its underlying integer. Any other value reaches ThrowEnumException after the
  /// header has already gone to the output.
  /// </summary>
  private static void Write(Belbenix.Communication.CurrencyType value, ProtoBuf.ProtoWriter dest) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    switch (value) {
      case Belbenix.Communication.CurrencyType.NONE: 
        ProtoBuf.ProtoWriter.WriteInt32((int)value, dest);
        break;
      case Belbenix.Communication.CurrencyType.TOKEN: 
        ProtoBuf.ProtoWriter.WriteInt32((int)value, dest);
        break;
      case Belbenix.Communication.CurrencyType.MORALE_BOOSTER: 
        ProtoBuf.ProtoWriter.WriteInt32((int)value, dest);
        break;
      case Belbenix.Communication.CurrencyType.TREATMENT: 
        ProtoBuf.ProtoWriter.WriteInt32((int)value, dest);
        break;
      case Belbenix.Communication.CurrencyType.REST: 
        ProtoBuf.ProtoWriter.WriteInt32((int)value, dest);
        break;
      case Belbenix.Communication.CurrencyType.SKILL_POINT: 
        ProtoBuf.ProtoWriter.WriteInt32((int)value, dest);
        break;
      case Belbenix.Communication.CurrencyType.MONEY: 
        ProtoBuf.ProtoWriter.WriteInt32((int)value, dest);
        break;
      // A value outside the listed members, such as an arbitrary integer cast to CurrencyType,
      // raises an exception instead of being written.
      default: 
        ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
        break;
    }
  }

  /// <summary>
  /// Maps a wire integer back to a CurrencyType by comparing it with each member's underlying
  /// number. The result depends only on the number read from source.
  /// </summary>
  private static Belbenix.Communication.CurrencyType Read(Belbenix.Communication.CurrencyType value, ProtoBuf.ProtoReader source) {
    switch (source.ReadInt32()) {
      case ((int)Belbenix.Communication.CurrencyType.TOKEN): return Belbenix.Communication.CurrencyType.TOKEN;
      case ((int)Belbenix.Communication.CurrencyType.MORALE_BOOSTER): return Belbenix.Communication.CurrencyType.MORALE_BOOSTER;
      case ((int)Belbenix.Communication.CurrencyType.TREATMENT): return Belbenix.Communication.CurrencyType.TREATMENT;
      case ((int)Belbenix.Communication.CurrencyType.REST): return Belbenix.Communication.CurrencyType.REST;
      case ((int)Belbenix.Communication.CurrencyType.SKILL_POINT): return Belbenix.Communication.CurrencyType.SKILL_POINT;
      case ((int)Belbenix.Communication.CurrencyType.MONEY): return Belbenix.Communication.CurrencyType.MONEY;
      // NONE's own number and every number not belonging to TOKEN through MONEY decode as NONE. An
      // unknown value therefore loses its original number instead of failing the whole message.
      default: return Belbenix.Communication.CurrencyType.NONE;
    }
  }

  /// <summary>
  /// Writes the token count as varint field 1 when flagged. It then writes the emblem as
  /// length-delimited field 2, header byte (2 &lt;&lt; 3) | 2 = 0x12, when the emblem is non-null.
  /// </summary>
  private static void Write(Belbenix.Communication.CustomizeEmblemRequest instance, ProtoBuf.ProtoWriter dest) {
    if (instance.GetType() != typeof(Belbenix.Communication.CustomizeEmblemRequest)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.CustomizeEmblemRequest), instance.GetType());
    }
    if (instance.tokens_spentSpecified) {
      int tokensSpent = instance.tokens_spent;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(tokensSpent, dest);
    }
    Belbenix.Communication.Emblem emblem = instance.emblem;
    if (emblem != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
      // StartSubItem marks where the nested message begins, and EndSubItem writes its length once
      // Write(emblem) has finished. Both calls must use the same token, and nothing else may be
      // written between them.
      ProtoBuf.SubItemToken emblemToken = ProtoBuf.ProtoWriter.StartSubItem(emblem, dest);
      Write(emblem, dest);
      ProtoBuf.ProtoWriter.EndSubItem(emblemToken, dest);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Merges CustomizeEmblemRequest fields into instance. Because the current emblem is passed to
  /// the nested Read, a repeated field 2 updates that emblem rather than replacing it.
  /// </summary>
  private static Belbenix.Communication.CustomizeEmblemRequest Read(Belbenix.Communication.CustomizeEmblemRequest instance, ProtoBuf.ProtoReader source) {
    int field;
    while ((field = source.ReadFieldHeader()) > 0) {
      switch (field) {
        case 1: {
          if (instance == null) {
            Belbenix.Communication.CustomizeEmblemRequest newInstance = new Belbenix.Communication.CustomizeEmblemRequest();
            ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
          }
          int tokensSpent = source.ReadInt32();
          instance.tokens_spent = tokensSpent;
          instance.tokens_spentSpecified = true;
          break;
        }
        case 2: {
          if (instance == null) {
            Belbenix.Communication.CustomizeEmblemRequest newInstance2 = new Belbenix.Communication.CustomizeEmblemRequest();
            ProtoBuf.ProtoReader.NoteObject(newInstance2, source);
            instance = newInstance2;
          }
          Belbenix.Communication.Emblem currentEmblem = instance.emblem;
          ProtoBuf.SubItemToken emblemToken = ProtoBuf.ProtoReader.StartSubItem(source);
          Belbenix.Communication.Emblem emblem = Read(currentEmblem, source);
          ProtoBuf.ProtoReader.EndSubItem(emblemToken, source);
          // A null emblem from the nested Read leaves the existing reference untouched.
          if (emblem != null) {
            instance.emblem = emblem;
          }
          break;
        }
        default: {
          if (instance == null) {
            Belbenix.Communication.CustomizeEmblemRequest newInstance3 = new Belbenix.Communication.CustomizeEmblemRequest();
            ProtoBuf.ProtoReader.NoteObject(newInstance3, source);
            instance = newInstance3;
          }
          source.AppendExtensionData(instance);
          break;
        }
      }
    }
    if (instance == null) {
      Belbenix.Communication.CustomizeEmblemRequest newInstance4 = new Belbenix.Communication.CustomizeEmblemRequest();
      ProtoBuf.ProtoReader.NoteObject(newInstance4, source);
      instance = newInstance4;
    }
    return instance;
  }

  /// <summary>
  /// Writes CustomizeEmblemResponse with four fields: dirty handlers as repeated varint field 1,
  /// header as sub-message field 2, and the flagged already-bought and storage-id values as fields
  /// 3 and 4.
  /// </summary>
  private static void Write(Belbenix.Communication.CustomizeEmblemResponse instance, ProtoBuf.ProtoWriter dest) {
    if (instance.GetType() != typeof(Belbenix.Communication.CustomizeEmblemResponse)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.CustomizeEmblemResponse), instance.GetType());
    }
    List<int> dirtyHandlers = instance.dirty_handlers;
    if (dirtyHandlers != null) {
      // Each element gets its own header, which is the unpacked form. The list 5, 7 becomes 0x08
      // 0x05 0x08 0x07, and an empty or null list writes nothing.
      foreach (int dirtyHandler in dirtyHandlers) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(dirtyHandler, dest);
      }
    }
    Belbenix.Communication.Header header = instance.header;
    if (header != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
      ProtoBuf.SubItemToken headerToken = ProtoBuf.ProtoWriter.StartSubItem(header, dest);
      Write(header, dest);
      ProtoBuf.ProtoWriter.EndSubItem(headerToken, dest);
    }
    if (instance.already_boughtSpecified) {
      bool alreadyBought = instance.already_bought;
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
      // WriteBoolean encodes true as varint 1 and false as 0. False is still written whenever
      // already_boughtSpecified is set.
      ProtoBuf.ProtoWriter.WriteBoolean(alreadyBought, dest);
    }
    if (instance.storage_idSpecified) {
      int storageId = instance.storage_id;
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(storageId, dest);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Reads CustomizeEmblemResponse. Field 1 is accepted in both the unpacked form that Write
  /// produces and the packed form.
  /// </summary>
  private static Belbenix.Communication.CustomizeEmblemResponse Read(Belbenix.Communication.CustomizeEmblemResponse instance, ProtoBuf.ProtoReader source) {
    int field;
    while ((field = source.ReadFieldHeader()) > 0) {
      switch (field) {
        case 1: {
          if (instance == null) {
            Belbenix.Communication.CustomizeEmblemResponse newInstance = new Belbenix.Communication.CustomizeEmblemResponse();
            ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
          }
          // When the instance already holds a list, values are appended to it, so several
          // occurrences of field 1 accumulate instead of replacing each other.
          List<int> dirtyHandlers = instance.dirty_handlers;
          if (dirtyHandlers == null) {
            dirtyHandlers = new List<int>();
          }
          // A wire type other than String means unpacked elements, one value per header. String
          // means packed: a single length-delimited block of back-to-back varints, for example
          // 0x0A 0x02 0x05 0x07 for the list 5, 7.
          if (source.WireType != ProtoBuf.WireType.String) {
            int fieldNumber = source.FieldNumber;
            // TryReadFieldHeader consumes the next header only when it carries the same field
            // number. Consecutive unpacked elements are thus read in one pass, and any other
            // header is left for the outer loop.
            do {
              int dirtyHandler = source.ReadInt32();
              dirtyHandlers.Add(dirtyHandler);
            } while (source.TryReadFieldHeader(fieldNumber));
          } else {
            ProtoBuf.SubItemToken dirtyHandlersToken = ProtoBuf.ProtoReader.StartSubItem(source);
            // HasSubValue stays true until the packed block's byte length is used up, so a
            // zero-length block adds no elements.
            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
              int packedDirtyHandler = source.ReadInt32();
              dirtyHandlers.Add(packedDirtyHandler);
            }
            ProtoBuf.ProtoReader.EndSubItem(dirtyHandlersToken, source);
          }
          break;
        }
        case 2: {
          if (instance == null) {
            Belbenix.Communication.CustomizeEmblemResponse newInstance2 = new Belbenix.Communication.CustomizeEmblemResponse();
            ProtoBuf.ProtoReader.NoteObject(newInstance2, source);
            instance = newInstance2;
          }
          Belbenix.Communication.Header currentHeader = instance.header;
          ProtoBuf.SubItemToken headerToken = ProtoBuf.ProtoReader.StartSubItem(source);
          // The header is merged into any existing header, the same way as nested messages in the
          // other readers.
          Belbenix.Communication.Header header = Read(currentHeader, source);
          ProtoBuf.ProtoReader.EndSubItem(headerToken, source);
          if (header != null) {
            instance.header = header;
          }
          break;
        }
        case 3: {
          if (instance == null) {
            Belbenix.Communication.CustomizeEmblemResponse newInstance3 = new Belbenix.Communication.CustomizeEmblemResponse();
            ProtoBuf.ProtoReader.NoteObject(newInstance3, source);
            instance = newInstance3;
          }
          bool alreadyBought = source.ReadBoolean();
          instance.already_bought = alreadyBought;
          instance.already_boughtSpecified = true;
          break;
        }
        case 4: {
          if (instance == null) {
            Belbenix.Communication.CustomizeEmblemResponse newInstance4 = new Belbenix.Communication.CustomizeEmblemResponse();
            ProtoBuf.ProtoReader.NoteObject(newInstance4, source);
            instance = newInstance4;
          }
          // A storage id of zero still sets storage_idSpecified, which keeps it distinguishable
          // from an absent field.
          int storageId = source.ReadInt32();
          instance.storage_id = storageId;
          instance.storage_idSpecified = true;
          break;
        }
        default: {
          if (instance == null) {
            Belbenix.Communication.CustomizeEmblemResponse newInstance5 = new Belbenix.Communication.CustomizeEmblemResponse();
            ProtoBuf.ProtoReader.NoteObject(newInstance5, source);
            instance = newInstance5;
          }
          source.AppendExtensionData(instance);
          break;
        }
      }
    }
    // Reached only when no field was present; the caller still gets a non-null response object.
    if (instance == null) {
      Belbenix.Communication.CustomizeEmblemResponse newInstance6 = new Belbenix.Communication.CustomizeEmblemResponse();
      ProtoBuf.ProtoReader.NoteObject(newInstance6, source);
      instance = newInstance6;
    }
    return instance;
  }

  /// <summary>
  /// Follows the same layout as the emblem request: token count as field 1 when flagged, then a
  /// non-null Jersey as length-delimited field 2.
  /// </summary>
  private static void Write(Belbenix.Communication.CustomizeJerseysRequest instance, ProtoBuf.ProtoWriter dest) {
    if (instance.GetType() != typeof(Belbenix.Communication.CustomizeJerseysRequest)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.CustomizeJerseysRequest), instance.GetType());
    }
    if (instance.tokens_spentSpecified) {
      int tokensSpent = instance.tokens_spent;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(tokensSpent, dest);
    }
    // A null jersey omits field 2 entirely, so the reading side keeps whatever jersey its instance
    // already had.
    Belbenix.Communication.Jersey jersey = instance.jersey;
    if (jersey != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
      ProtoBuf.SubItemToken jerseyToken = ProtoBuf.ProtoWriter.StartSubItem(jersey, dest);
      Write(jersey, dest);
      ProtoBuf.ProtoWriter.EndSubItem(jerseyToken, dest);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Merges CustomizeJerseysRequest fields. Field 1 sets tokens_spent and its flag; field 2 merges
  /// into the existing jersey through the Jersey overload of Read.
  /// </summary>
  private static Belbenix.Communication.CustomizeJerseysRequest Read(Belbenix.Communication.CustomizeJerseysRequest instance, ProtoBuf.ProtoReader source) {
    int field;
    while ((field = source.ReadFieldHeader()) > 0) {
      switch (field) {
        case 1: {
          if (instance == null) {
            Belbenix.Communication.CustomizeJerseysRequest newInstance = new Belbenix.Communication.CustomizeJerseysRequest();
            ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
          }
          int tokensSpent = source.ReadInt32();
          instance.tokens_spent = tokensSpent;
          instance.tokens_spentSpecified = true;
          break;
        }
        case 2: {
          if (instance == null) {
            Belbenix.Communication.CustomizeJerseysRequest newInstance2 = new Belbenix.Communication.CustomizeJerseysRequest();
            ProtoBuf.ProtoReader.NoteObject(newInstance2, source);
            instance = newInstance2;
          }
          Belbenix.Communication.Jersey currentJersey = instance.jersey;
          ProtoBuf.SubItemToken jerseyToken = ProtoBuf.ProtoReader.StartSubItem(source);
          // The nested Read sees only the bytes inside the length prefix, because StartSubItem
          // limited the reader beforehand.
          Belbenix.Communication.Jersey jersey = Read(currentJersey, source);
          ProtoBuf.ProtoReader.EndSubItem(jerseyToken, source);
          if (jersey != null) {
            instance.jersey = jersey;
          }
          break;
        }
        default: {
          if (instance == null) {
            Belbenix.Communication.CustomizeJerseysRequest newInstance3 = new Belbenix.Communication.CustomizeJerseysRequest();
            ProtoBuf.ProtoReader.NoteObject(newInstance3, source);
            instance = newInstance3;
          }
          source.AppendExtensionData(instance);
          break;
        }
      }
    }
    if (instance == null) {
      Belbenix.Communication.CustomizeJerseysRequest newInstance4 = new Belbenix.Communication.CustomizeJerseysRequest();
      ProtoBuf.ProtoReader.NoteObject(newInstance4, source);
      instance = newInstance4;
    }
    return instance;
  }

  /// <summary>
  /// Writes CustomizeJerseysResponse with the same four field numbers and encodings as the emblem
  /// response, so both responses share one wire layout.
  /// </summary>
  private static void Write(Belbenix.Communication.CustomizeJerseysResponse instance, ProtoBuf.ProtoWriter dest) {
    if (instance.GetType() != typeof(Belbenix.Communication.CustomizeJerseysResponse)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.CustomizeJerseysResponse), instance.GetType());
    }
    List<int> dirtyHandlers = instance.dirty_handlers;
    if (dirtyHandlers != null) {
      // Unpacked output: three handlers produce three separate header and value pairs rather than
      // one length-prefixed block.
      foreach (int dirtyHandler in dirtyHandlers) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(dirtyHandler, dest);
      }
    }
    Belbenix.Communication.Header header = instance.header;
    if (header != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
      ProtoBuf.SubItemToken headerToken = ProtoBuf.ProtoWriter.StartSubItem(header, dest);
      Write(header, dest);
      ProtoBuf.ProtoWriter.EndSubItem(headerToken, dest);
    }
    if (instance.already_boughtSpecified) {
      bool alreadyBought = instance.already_bought;
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteBoolean(alreadyBought, dest);
    }
    if (instance.storage_idSpecified) {
      int storageId = instance.storage_id;
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(storageId, dest);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Reads CustomizeJerseysResponse with the same field handling as the emblem response, including
  /// both packed and unpacked forms of field 1.
  /// </summary>
  private static Belbenix.Communication.CustomizeJerseysResponse Read(Belbenix.Communication.CustomizeJerseysResponse instance, ProtoBuf.ProtoReader source) {
    int field;
    while ((field = source.ReadFieldHeader()) > 0) {
      switch (field) {
        case 1: {
          if (instance == null) {
            Belbenix.Communication.CustomizeJerseysResponse newInstance = new Belbenix.Communication.CustomizeJerseysResponse();
            ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
          }
          List<int> dirtyHandlers = instance.dirty_handlers;
          if (dirtyHandlers == null) {
            dirtyHandlers = new List<int>();
          }
          // Packed data arrives as a single field with wire type String whose payload holds only
          // varints. Unpacked data repeats header 0x08 before each value.
          if (source.WireType != ProtoBuf.WireType.String) {
            int fieldNumber = source.FieldNumber;
            // The do loop reads at least one value, because the header for this field has already
            // been consumed by the outer loop.
            do {
              int dirtyHandler = source.ReadInt32();
              dirtyHandlers.Add(dirtyHandler);
            } while (source.TryReadFieldHeader(fieldNumber));
          } else {
            ProtoBuf.SubItemToken dirtyHandlersToken = ProtoBuf.ProtoReader.StartSubItem(source);
            // Each ReadInt32 advances through the packed block until its declared length is
            // reached, then EndSubItem returns control to the outer message.
            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
              int packedDirtyHandler = source.ReadInt32();
              dirtyHandlers.Add(packedDirtyHandler);
            }
            ProtoBuf.ProtoReader.EndSubItem(dirtyHandlersToken, source);
          }
          break;
        }
        case 2: {
          if (instance == null) {
            Belbenix.Communication.CustomizeJerseysResponse newInstance2 = new Belbenix.Communication.CustomizeJerseysResponse();
            ProtoBuf.ProtoReader.NoteObject(newInstance2, source);
            instance = newInstance2;
          }
          Belbenix.Communication.Header currentHeader = instance.header;
          ProtoBuf.SubItemToken headerToken = ProtoBuf.ProtoReader.StartSubItem(source);
          Belbenix.Communication.Header header = Read(currentHeader, source);
          ProtoBuf.ProtoReader.EndSubItem(headerToken, source);
          if (header != null) {
            instance.header = header;
          }
          break;
        }
        case 3: {
          if (instance == null) {
            Belbenix.Communication.CustomizeJerseysResponse newInstance3 = new Belbenix.Communication.CustomizeJerseysResponse();
            ProtoBuf.ProtoReader.NoteObject(newInstance3, source);
            instance = newInstance3;
          }
          // The value is stored together with already_boughtSpecified, so a false read from the
          // stream is written back as an explicit false.
          bool alreadyBought = source.ReadBoolean();
          instance.already_bought = alreadyBought;
          instance.already_boughtSpecified = true;
          break;
        }
        case 4: {
          if (instance == null) {
            Belbenix.Communication.CustomizeJerseysResponse newInstance4 = new Belbenix.Communication.CustomizeJerseysResponse();
            ProtoBuf.ProtoReader.NoteObject(newInstance4, source);
            instance = newInstance4;
          }
          int storageId = source.ReadInt32();
          instance.storage_id = storageId;
          instance.storage_idSpecified = true;
          break;
        }
        default: {
          if (instance == null) {
            Belbenix.Communication.CustomizeJerseysResponse newInstance5 = new Belbenix.Communication.CustomizeJerseysResponse();
            ProtoBuf.ProtoReader.NoteObject(newInstance5, source);
            instance = newInstance5;
          }
          source.AppendExtensionData(instance);
          break;
        }
      }
    }
    if (instance == null) {
      Belbenix.Communication.CustomizeJerseysResponse newInstance6 = new Belbenix.Communication.CustomizeJerseysResponse();
      ProtoBuf.ProtoReader.NoteObject(newInstance6, source);
      instance = newInstance6;
    }
    return instance;
  }

  /// <summary>
  /// Writes CustomizePlayerRequest. The player id uses a 64-bit varint, so values outside the int32
  /// range survive. Each name string requires both its Specified flag and a non-null value.
  /// </summary>
  private static void Write(Belbenix.Communication.CustomizePlayerRequest instance, ProtoBuf.ProtoWriter dest) {
    if (instance.GetType() != typeof(Belbenix.Communication.CustomizePlayerRequest)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.CustomizePlayerRequest), instance.GetType());
    }
    if (instance.player_idSpecified) {
      long playerId = instance.player_id;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      // WriteInt64 encodes the full long value; for example, 2^32 takes five varint bytes.
      ProtoBuf.ProtoWriter.WriteInt64(playerId, dest);
    }
    if (instance.first_nameSpecified) {
      string firstName = instance.first_name;
      // A flagged but null name is omitted, so the reading side never sets first_nameSpecified for
      // it.
      if (firstName != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
        // WriteString writes the UTF-8 byte length as a varint followed by the bytes. An empty
        // string is still sent, as length 0.
        ProtoBuf.ProtoWriter.WriteString(firstName, dest);
      }
    }
    if (instance.last_nameSpecified) {
      string lastName = instance.last_name;
      if (lastName != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(lastName, dest);
      }
    }
    // Nationality and squad number follow as fields 4 and 5, each gated only on its Specified
    // flag.
    if (instance.nationality_idSpecified) {
      int nationalityId = instance.nationality_id;
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(nationalityId, dest);
    }
    if (instance.squad_numberSpecified) {
      int squadNumber = instance.squad_number;
      ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(squadNumber, dest);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Reads CustomizePlayerRequest. Both names come from length-delimited fields, and the id,
  /// nationality and squad number come from varints.
  /// </summary>
  private static Belbenix.Communication.CustomizePlayerRequest Read(Belbenix.Communication.CustomizePlayerRequest instance, ProtoBuf.ProtoReader source) {
    int field;
    while ((field = source.ReadFieldHeader()) > 0) {
      switch (field) {
        case 1: {
          if (instance == null) {
            Belbenix.Communication.CustomizePlayerRequest newInstance = new Belbenix.Communication.CustomizePlayerRequest();
            ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
          }
          // ReadInt64 pairs with WriteInt64 on the writing side, so large ids round-trip without
          // truncation.
          long playerId = source.ReadInt64();
          instance.player_id = playerId;
          instance.player_idSpecified = true;
          break;
        }
        case 2: {
          if (instance == null) {
            Belbenix.Communication.CustomizePlayerRequest newInstance2 = new Belbenix.Communication.CustomizePlayerRequest();
            ProtoBuf.ProtoReader.NoteObject(newInstance2, source);
            instance = newInstance2;
          }
          string firstName = source.ReadString();
          // The null check keeps any existing name when no string is produced. The Specified flag
          // is set in either case.
          if (firstName != null) {
            instance.first_name = firstName;
          }
          // An empty string on the wire still marks the name as specified, so a later Write sends
          // the empty name back rather than dropping it.
          instance.first_nameSpecified = true;
          break;
        }
        case 3: {
          if (instance == null) {
            Belbenix.Communication.CustomizePlayerRequest newInstance3 = new Belbenix.Communication.CustomizePlayerRequest();
            ProtoBuf.ProtoReader.NoteObject(newInstance3, source);
            instance = newInstance3;
          }
          string lastName = source.ReadString();
          if (lastName != null) {
            instance.last_name = lastName;
          }
          instance.last_nameSpecified = true;
          break;
        }
        case 4: {
          if (instance == null) {
            Belbenix.Communication.CustomizePlayerRequest newInstance4 = new Belbenix.Communication.CustomizePlayerRequest();
            ProtoBuf.ProtoReader.NoteObject(newInstance4, source);
            instance = newInstance4;
          }
          int nationalityId = source.ReadInt32();
          instance.nationality_id = nationalityId;
          instance.nationality_idSpecified = true;
          break;
        }
        case 5: {
          if (instance == null) {
            Belbenix.Communication.CustomizePlayerRequest newInstance5 = new Belbenix.Communication.CustomizePlayerRequest();
            ProtoBuf.ProtoReader.NoteObject(newInstance5, source);
            instance = newInstance5;
          }
          // Squad number is taken as-is with no range check; any int32, including negatives, is
          // stored and flagged.
          int squadNumber = source.ReadInt32();
          instance.squad_number = squadNumber;
          instance.squad_numberSpecified = true;
          break;
        }
        default: {
          if (instance == null) {
            Belbenix.Communication.CustomizePlayerRequest newInstance6 = new Belbenix.Communication.CustomizePlayerRequest();
            ProtoBuf.ProtoReader.NoteObject(newInstance6, source);
            instance = newInstance6;
          }
          source.AppendExtensionData(instance);
          break;
        }
      }
    }
    if (instance == null) {
      Belbenix.Communication.CustomizePlayerRequest newInstance7 = new Belbenix.Communication.CustomizePlayerRequest();
      ProtoBuf.ProtoReader.NoteObject(newInstance7, source);
      instance = newInstance7;
    }
    return instance;
  }

  /// <summary>
  /// Writes CustomizePlayerResponse with only two known fields: the dirty handler values as
  /// repeated varint field 1 and the header as sub-message field 2.
  /// </summary>
  private static void Write(Belbenix.Communication.CustomizePlayerResponse instance, ProtoBuf.ProtoWriter dest) {
    if (instance.GetType() != typeof(Belbenix.Communication.CustomizePlayerResponse)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.CustomizePlayerResponse), instance.GetType());
    }
    List<int> dirtyHandlers = instance.dirty_handlers;
    if (dirtyHandlers != null) {
      foreach (int dirtyHandler in dirtyHandlers) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(dirtyHandler, dest);
      }
    }
    Belbenix.Communication.Header header = instance.header;
    // When header is null, field 2 is absent and a reader merging into an existing response keeps
    // its previous header.
    if (header != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
      ProtoBuf.SubItemToken headerToken = ProtoBuf.ProtoWriter.StartSubItem(header, dest);
      Write(header, dest);
      ProtoBuf.ProtoWriter.EndSubItem(headerToken, dest);
    }
    // Any unknown fields kept on this instance by an earlier read are emitted last, after fields 1
    // and 2.
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
}
