public sealed partial class SerializerSecondPass : global::ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Writes the known fields of GhostUserInfoResponse, then any stored unknown fields. It accepts
  /// the exact runtime type only.
  /// </summary>
  private static void Write(global::Belbenix.Communication.GhostUserInfoResponse obj, global::ProtoBuf.ProtoWriter writer) {
    // The check compares exact runtime types, so an instance of a subclass fails here even though
    // it can be assigned to the parameter type. ThrowUnexpectedSubtype raises an exception before
    // any of the object's bytes are written.
    if (obj.GetType() != typeof(global::Belbenix.Communication.GhostUserInfoResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.GhostUserInfoResponse), obj.GetType());
    }
    {
      // A null list and an empty list both produce no bytes at all, so after a write and a read
      // the two cases cannot be told apart.
      global::System.Collections.Generic.List<global::Belbenix.Communication.GhostUserInfo> exist = obj.ghost_info;
      if (exist != null) {
        foreach (global::Belbenix.Communication.GhostUserInfo val in exist) {
          // Every element gets its own field-1 header with the length-delimited wire type. Three
          // entries give three separate field-1 records, which is the shape the do/while loop in
          // the matching Read consumes.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
          // StartSubItem and EndSubItem bracket the nested message so the writer can put its byte
          // length in front of it. The token returned here is the one that must be passed to
          // EndSubItem for this same element.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          // This calls the Write overload for GhostUserInfo, not this method, because C# picks the
          // overload from the static type of val.
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    // Emits any unrecognised fields that a previous read stored on the object, after all known
    // fields. Field numbers this model has no case for therefore survive a read followed by a
    // write.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Fills obj in place or, when obj is null, builds a new instance. The result is never null,
  /// because an instance is created either at the first field or after the loop.
  /// </summary>
  private static global::Belbenix.Communication.GhostUserInfoResponse Read(global::Belbenix.Communication.GhostUserInfoResponse obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    // ReadFieldHeader returns zero at the end of the current message or sub-item, which is what
    // ends this loop.
    while ((num = reader.ReadFieldHeader()) > 0) {
      // The instance is created lazily inside the loop so that an object supplied by the caller is
      // kept and filled. NoteObject registers the new instance with the reader before any of its
      // fields are applied.
      if (obj == null) { global::Belbenix.Communication.GhostUserInfoResponse created = new global::Belbenix.Communication.GhostUserInfoResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          // Entries are appended to the list already on the object, so reading into an existing
          // instance adds to its current elements rather than replacing them. The list must
          // already be non-null for Add to succeed.
          global::System.Collections.Generic.List<global::Belbenix.Communication.GhostUserInfo> list = obj.ghost_info;
          // Records the field number so the loop below keeps taking records only while they carry
          // this same number.
          num = reader.FieldNumber;
          do {
            // Each element is its own length-delimited sub-item. The nested Read is given null
            // rather than an existing element, so every entry is read on its own.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            list.Add(Read((global::Belbenix.Communication.GhostUserInfo)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          // This continue restarts the outer while loop, not the switch.
          continue;
        }
        default: {
          // Unknown field numbers are kept as extension data on obj instead of being skipped,
          // which lets Write append them back later.
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    // obj is still null here only when the input held no fields and no instance was passed in. An
    // empty message therefore reads as a default-constructed object rather than as null.
    if (obj == null) { global::Belbenix.Communication.GhostUserInfoResponse created = new global::Belbenix.Communication.GhostUserInfoResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Each scalar field is written only when its Specified flag is set, and Read sets that flag
  /// whenever the field is present. Presence therefore survives a round trip separately from the
  /// value. Nested messages use null as their absence marker instead.
  /// </summary>
  private static void Write(global::Belbenix.Communication.GWLoginRequest obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.GWLoginRequest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.GWLoginRequest), obj.GetType());
    }
    // A zero fb_id with its flag set is still written, so a present zero and an absent value stay
    // distinct on the wire.
    if (obj.fb_idSpecified) {
      long val = obj.fb_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      // The Int64 is written as a plain varint: a value such as 300 takes two bytes, and any
      // negative value takes ten.
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    {
      global::Belbenix.Communication.SecurityCode val = obj.auth;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    // Booleans use the Variant wire type, so a present flag costs one byte of tag and one byte of
    // value.
    if (obj.alcohol_allowedSpecified) {
      bool val = obj.alcohol_allowed;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
    }
    {
      global::Belbenix.Communication.RegistrationInfo val = obj.registration_info;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      global::Belbenix.Communication.FacebookUserInfo val = obj.facebook_user_info;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    if (obj.force_loginSpecified) {
      bool val = obj.force_login;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
    }
    {
      // Repeated longs are written unpacked, with one field-7 header per element. The matching
      // Read also accepts the packed form, so data in either layout can be read back.
      global::System.Collections.Generic.List<long> exist = obj.friends_fb_id;
      if (exist != null) {
        foreach (long val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
        }
      }
    }
    if (obj.platform_typeSpecified) {
      int val = obj.platform_type;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
      // For int32 fields, a negative value such as -1 is sign-extended and written as ten bytes,
      // the same length as a negative int64.
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.location_codeSpecified) {
      string val = obj.location_code;
      // Both checks must pass. A string whose Specified flag is set but whose value is null is
      // still left out, so a later Read leaves location_codeSpecified as it was.
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val, writer);
      }
    }
    if (obj.client_versionSpecified) {
      int val = obj.client_version;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    {
      global::Belbenix.Communication.UTMTag val = obj.utm_tag;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    if (obj.kakao_idSpecified) {
      string val = obj.kakao_id;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val, writer);
      }
    }
    if (obj.goToGraveyardSpecified) {
      bool val = obj.goToGraveyard;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
    }
    {
      // Each nested message is written only when non-null, through its own Write overload between
      // a StartSubItem/EndSubItem pair, in field-number order.
      global::Belbenix.Communication.RegistrationSource val = obj.resurrectionSource;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      // Fields 15 and 16 share the SocialNetworkLoginInfo type, so the same Write overload
      // serialises both. Read tells them apart only by their field numbers.
      global::Belbenix.Communication.SocialNetworkLoginInfo val = obj.topElevenLoginInfo;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      global::Belbenix.Communication.SocialNetworkLoginInfo val = obj.explicitLoginInfo;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      global::Belbenix.Communication.SocialNetworkUserInfo val = obj.explicitSnUserInfo;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    if (obj.gameworldHostAndPortSpecified) {
      string val = obj.gameworldHostAndPort;
      if (val != null) {
        // Field 2000 with the length-delimited wire type gives a tag value of (2000 << 3) | 2 =
        // 16002. That needs two varint bytes, where fields 1 to 15 need one.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2000, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val, writer);
      }
    }
    if (obj.remoteHostAddressSpecified) {
      string val = obj.remoteHostAddress;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2001, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val, writer);
      }
    }
    // As in the other Write methods, stored unknown fields go last, after field 2001.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Each case stores the decoded value and sets the matching Specified flag, mirroring the checks
  /// in Write. When a scalar field appears twice, the later value is the one kept.
  /// </summary>
  private static global::Belbenix.Communication.GWLoginRequest Read(global::Belbenix.Communication.GWLoginRequest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.GWLoginRequest created = new global::Belbenix.Communication.GWLoginRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          // ReadInt64 matches the Variant encoding that WriteInt64 produced for field 1.
          obj.fb_id = reader.ReadInt64();
          obj.fb_idSpecified = true;
          continue;
        }
        case 2: {
          // The current auth value is handed to the nested Read. EndSubItem with the same token
          // then returns the reader to the enclosing message before the next field header is read.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::Belbenix.Communication.SecurityCode sub = Read(obj.auth, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          // The field is assigned only for a non-null result, so a null from the nested Read
          // leaves the existing value untouched.
          if (sub != null) { obj.auth = sub; }
          continue;
        }
        case 3: {
          obj.alcohol_allowed = reader.ReadBoolean();
          obj.alcohol_allowedSpecified = true;
          continue;
        }
        case 4: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::Belbenix.Communication.RegistrationInfo sub = Read(obj.registration_info, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.registration_info = sub; }
          continue;
        }
        case 5: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::Belbenix.Communication.FacebookUserInfo sub = Read(obj.facebook_user_info, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.facebook_user_info = sub; }
          continue;
        }
        case 6: {
          obj.force_login = reader.ReadBoolean();
          obj.force_loginSpecified = true;
          continue;
        }
        case 7: {
          global::System.Collections.Generic.List<long> list = obj.friends_fb_id;
          // A length-delimited wire type here means the packed form: a single field-7 record whose
          // payload is a run of varints. Example: a payload holding the varints 5 and 9 adds 5 and
          // then 9 to the list.
          if (reader.WireType == global::ProtoBuf.WireType.String) {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // HasSubValue reports whether bytes remain in the current sub-item, so this loop stops
            // exactly at the end of the packed payload.
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
              list.Add(reader.ReadInt64());
            }
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } else {
            // Otherwise each value arrived as its own field-7 record. The do/while takes the first
            // value and then any field-7 records that directly follow it.
            num = reader.FieldNumber;
            do {
              list.Add(reader.ReadInt64());
            } while (reader.TryReadFieldHeader(num));
          }
          continue;
        }
        case 8: {
          // platform_type is stored as a raw int, with no check against any set of known values.
          obj.platform_type = reader.ReadInt32();
          obj.platform_typeSpecified = true;
          continue;
        }
        case 9: {
          obj.location_code = reader.ReadString();
          obj.location_codeSpecified = true;
          continue;
        }
        case 10: {
          obj.client_version = reader.ReadInt32();
          obj.client_versionSpecified = true;
          continue;
        }
        case 11: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::Belbenix.Communication.UTMTag sub = Read(obj.utm_tag, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.utm_tag = sub; }
          continue;
        }
        case 12: {
          obj.kakao_id = reader.ReadString();
          obj.kakao_idSpecified = true;
          continue;
        }
        case 13: {
          obj.goToGraveyard = reader.ReadBoolean();
          obj.goToGraveyardSpecified = true;
          continue;
        }
        case 14: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::Belbenix.Communication.RegistrationSource sub = Read(obj.resurrectionSource, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.resurrectionSource = sub; }
          continue;
        }
        case 15: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::Belbenix.Communication.SocialNetworkLoginInfo sub = Read(obj.topElevenLoginInfo, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.topElevenLoginInfo = sub; }
          continue;
        }
        case 16: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::Belbenix.Communication.SocialNetworkLoginInfo sub = Read(obj.explicitLoginInfo, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.explicitLoginInfo = sub; }
          continue;
        }
        case 17: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::Belbenix.Communication.SocialNetworkUserInfo sub = Read(obj.explicitSnUserInfo, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.explicitSnUserInfo = sub; }
          continue;
        }
        // The large numbers 2000 and 2001 are handled like any other case; no range check
        // separates them from fields 1 to 17.
        case 2000: {
          obj.gameworldHostAndPort = reader.ReadString();
          obj.gameworldHostAndPortSpecified = true;
          continue;
        }
        case 2001: {
          obj.remoteHostAddress = reader.ReadString();
          obj.remoteHostAddressSpecified = true;
          continue;
        }
        default: {
          // Any number without a case, including one between 17 and 2000, is kept as extension
          // data.
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    // As in the other Read methods, an empty input with no supplied instance yields a new, empty
    // GWLoginRequest.
    if (obj == null) { global::Belbenix.Communication.GWLoginRequest created = new global::Belbenix.Communication.GWLoginRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes nine optional scalars, each guarded by its Specified flag, and one nested TPInfo
  /// guarded by null, all in field-number order.
  /// </summary>
  private static void Write(global::Belbenix.Communication.GWLoginResponse obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.GWLoginResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.GWLoginResponse), obj.GetType());
    }
    if (obj.user_idSpecified) {
      long val = obj.user_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.previous_session_activeSpecified) {
      bool val = obj.previous_session_active;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
    }
    if (obj.is_payerSpecified) {
      bool val = obj.is_payer;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
    }
    {
      global::Belbenix.Communication.TPInfo val = obj.tpInfo;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    // loginId is 64-bit while status beside it is 32-bit. The Read case for each field must use
    // the same width.
    if (obj.loginIdSpecified) {
      long val = obj.loginId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.statusSpecified) {
      int val = obj.status;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.paymentIdSpecified) {
      string val = obj.paymentId;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val, writer);
      }
    }
    if (obj.trackingIdSpecified) {
      string val = obj.trackingId;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val, writer);
      }
    }
    if (obj.doExplicitLoginSpecified) {
      bool val = obj.doExplicitLogin;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Field numbers 1 to 9 map one-to-one onto the cases below. Each scalar read also sets its
  /// Specified flag, so a later Write emits the field again.
  /// </summary>
  private static global::Belbenix.Communication.GWLoginResponse Read(global::Belbenix.Communication.GWLoginResponse obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.GWLoginResponse created = new global::Belbenix.Communication.GWLoginResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.user_id = reader.ReadInt64();
          obj.user_idSpecified = true;
          continue;
        }
        case 2: {
          obj.previous_session_active = reader.ReadBoolean();
          obj.previous_session_activeSpecified = true;
          continue;
        }
        case 3: {
          obj.is_payer = reader.ReadBoolean();
          obj.is_payerSpecified = true;
          continue;
        }
        case 4: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // This follows the same pattern as the other nested fields: the current value goes in,
          // and the result is stored only if non-null.
          global::Belbenix.Communication.TPInfo sub = Read(obj.tpInfo, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.tpInfo = sub; }
          continue;
        }
        case 5: {
          obj.loginId = reader.ReadInt64();
          obj.loginIdSpecified = true;
          continue;
        }
        case 6: {
          obj.status = reader.ReadInt32();
          obj.statusSpecified = true;
          continue;
        }
        case 7: {
          obj.paymentId = reader.ReadString();
          obj.paymentIdSpecified = true;
          continue;
        }
        case 8: {
          obj.trackingId = reader.ReadString();
          obj.trackingIdSpecified = true;
          continue;
        }
        case 9: {
          obj.doExplicitLogin = reader.ReadBoolean();
          obj.doExplicitLoginSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.GWLoginResponse created = new global::Belbenix.Communication.GWLoginResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Both fields of this message are nested messages, so null is the only absence marker and there
  /// are no Specified flags to check.
  /// </summary>
  private static void Write(global::Belbenix.Communication.GwReceiveGiftBroadcast obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.GwReceiveGiftBroadcast)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.GwReceiveGiftBroadcast), obj.GetType());
    }
    {
      global::Belbenix.Communication.SendFreeGiftRequest val = obj.giftsForGw;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      // senderInfo is written after giftsForGw, and either one may be absent without affecting the
      // other.
      global::Belbenix.Communication.UserInfo val = obj.senderInfo;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  private static global::Belbenix.Communication.GwReceiveGiftBroadcast Read(global::Belbenix.Communication.GwReceiveGiftBroadcast obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.GwReceiveGiftBroadcast created = new global::Belbenix.Communication.GwReceiveGiftBroadcast(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::Belbenix.Communication.SendFreeGiftRequest sub = Read(obj.giftsForGw, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.giftsForGw = sub; }
          continue;
        }
        case 2: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::Belbenix.Communication.UserInfo sub = Read(obj.senderInfo, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.senderInfo = sub; }
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.GwReceiveGiftBroadcast created = new global::Belbenix.Communication.GwReceiveGiftBroadcast(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// This message has no known fields, so the only bytes written are those kept as extension data.
  /// An object with none produces zero bytes.
  /// </summary>
  private static void Write(global::Belbenix.Communication.GwReceiveGiftResponse obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.GwReceiveGiftResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.GwReceiveGiftResponse), obj.GetType());
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// With no known fields, every field read is stored as extension data, so no switch is needed.
  /// </summary>
  private static global::Belbenix.Communication.GwReceiveGiftResponse Read(global::Belbenix.Communication.GwReceiveGiftResponse obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.GwReceiveGiftResponse created = new global::Belbenix.Communication.GwReceiveGiftResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      reader.AppendExtensionData(obj);
      continue;
    }
    // An empty payload still produces a new instance, so a caller always gets an object back, even
    // for zero bytes of input.
    if (obj == null) { global::Belbenix.Communication.GwReceiveGiftResponse created = new global::Belbenix.Communication.GwReceiveGiftResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  private static void Write(global::Belbenix.Communication.GwReceiveStorageItemRequest obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.GwReceiveStorageItemRequest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.GwReceiveStorageItemRequest), obj.GetType());
    }
    {
      // item is written as a nested ShopItem only when set. receiver_club_id below is written
      // independently of it.
      global::Belbenix.Communication.ShopItem val = obj.item;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    if (obj.receiver_club_idSpecified) {
      long val = obj.receiver_club_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  private static global::Belbenix.Communication.GwReceiveStorageItemRequest Read(global::Belbenix.Communication.GwReceiveStorageItemRequest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.GwReceiveStorageItemRequest created = new global::Belbenix.Communication.GwReceiveStorageItemRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::Belbenix.Communication.ShopItem sub = Read(obj.item, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.item = sub; }
          continue;
        }
        case 2: {
          // receiver_club_id is read as a 64-bit varint, matching the WriteInt64 call in the Write
          // method above.
          obj.receiver_club_id = reader.ReadInt64();
          obj.receiver_club_idSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.GwReceiveStorageItemRequest created = new global::Belbenix.Communication.GwReceiveStorageItemRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  private static void Write(global::Belbenix.Communication.GwReceiveStorageItemResponse obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.GwReceiveStorageItemResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.GwReceiveStorageItemResponse), obj.GetType());
    }
    // status is the only known field, written as an int32 varint under field 1.
    if (obj.statusSpecified) {
      int val = obj.status;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  private static global::Belbenix.Communication.GwReceiveStorageItemResponse Read(global::Belbenix.Communication.GwReceiveStorageItemResponse obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.GwReceiveStorageItemResponse created = new global::Belbenix.Communication.GwReceiveStorageItemResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.status = reader.ReadInt32();
          obj.statusSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.GwReceiveStorageItemResponse created = new global::Belbenix.Communication.GwReceiveStorageItemResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  private static void Write(global::Belbenix.Communication.IncentivizedInviteAward obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.IncentivizedInviteAward)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.IncentivizedInviteAward), obj.GetType());
    }
    // threshold and amount are independent: either can be present without the other, depending on
    // its own Specified flag.
    if (obj.thresholdSpecified) {
      int val = obj.threshold;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.amountSpecified) {
      int val = obj.amount;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  private static global::Belbenix.Communication.IncentivizedInviteAward Read(global::Belbenix.Communication.IncentivizedInviteAward obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.IncentivizedInviteAward created = new global::Belbenix.Communication.IncentivizedInviteAward(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.threshold = reader.ReadInt32();
          obj.thresholdSpecified = true;
          continue;
        }
        case 2: {
          obj.amount = reader.ReadInt32();
          obj.amountSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.IncentivizedInviteAward created = new global::Belbenix.Communication.IncentivizedInviteAward(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Like GwReceiveGiftResponse, this type has no known fields and writes only stored extension
  /// data.
  /// </summary>
  private static void Write(global::Belbenix.Communication.IncentivizedInviteAwards obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.IncentivizedInviteAwards)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.IncentivizedInviteAwards), obj.GetType());
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Every field read ends up in extension data, so the object carries its content only through
  /// that store.
  /// </summary>
  private static global::Belbenix.Communication.IncentivizedInviteAwards Read(global::Belbenix.Communication.IncentivizedInviteAwards obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.IncentivizedInviteAwards created = new global::Belbenix.Communication.IncentivizedInviteAwards(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      reader.AppendExtensionData(obj);
      continue;
    }
    if (obj == null) { global::Belbenix.Communication.IncentivizedInviteAwards created = new global::Belbenix.Communication.IncentivizedInviteAwards(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// The enum is written as its underlying int under field number 1. There is no exact-type check,
  /// as enum types cannot be derived from in C#.
  /// </summary>
  private static void Write(global::Belbenix.Communication.ItemForMoneyTestType obj, global::ProtoBuf.ProtoWriter writer) {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    // A value outside the named members is written as its number too, because the cast only
    // reinterprets the integer.
    global::ProtoBuf.ProtoWriter.WriteInt32((int)obj, writer);
  }
  /// <summary>
  /// Reads only the value: the field header must already have been consumed before this call, and
  /// the obj argument is ignored.
  /// </summary>
  private static global::Belbenix.Communication.ItemForMoneyTestType Read(global::Belbenix.Communication.ItemForMoneyTestType obj, global::ProtoBuf.ProtoReader reader) {
    // The cast accepts any int, so a number with no named member becomes an unnamed enum value
    // rather than an error.
    return (global::Belbenix.Communication.ItemForMoneyTestType)reader.ReadInt32();
  }
  /// <summary>
  /// All eleven fields are optional. Ten are scalars guarded by Specified flags, and one, emblem,
  /// is a nested message guarded by null.
  /// </summary>
  private static void Write(global::Belbenix.Communication.JoinMatchRequest obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.JoinMatchRequest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.JoinMatchRequest), obj.GetType());
    }
    if (obj.match_idSpecified) {
      long val = obj.match_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.test_broadcast_interval_secondsSpecified) {
      int val = obj.test_broadcast_interval_seconds;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.remote_match_idSpecified) {
      long val = obj.remote_match_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.user_idSpecified) {
      // user_id is 32-bit here while facebook_id and the two match ids are 64-bit. Read below uses
      // ReadInt32 and ReadInt64 to match.
      int val = obj.user_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.facebook_idSpecified) {
      long val = obj.facebook_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.club_idSpecified) {
      int val = obj.club_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.gameworld_idSpecified) {
      int val = obj.gameworld_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.nationality_idSpecified) {
      int val = obj.nationality_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    {
      // emblem sits between scalar fields 8 and 10 and is written in field-number order with them.
      global::Belbenix.Communication.Emblem val = obj.emblem;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    if (obj.managerLevelSpecified) {
      int val = obj.managerLevel;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.userCustomizedLanguageIdSpecified) {
      int val = obj.userCustomizedLanguageId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// The cases follow the field numbers used by Write above. A value read as int32 here must also
  /// be written as int32 there, because the Variant encoding does not record the width.
  /// </summary>
  private static global::Belbenix.Communication.JoinMatchRequest Read(global::Belbenix.Communication.JoinMatchRequest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.JoinMatchRequest created = new global::Belbenix.Communication.JoinMatchRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.match_id = reader.ReadInt64();
          obj.match_idSpecified = true;
          continue;
        }
        case 2: {
          obj.test_broadcast_interval_seconds = reader.ReadInt32();
          obj.test_broadcast_interval_secondsSpecified = true;
          continue;
        }
        case 3: {
          obj.remote_match_id = reader.ReadInt64();
          obj.remote_match_idSpecified = true;
          continue;
        }
        case 4: {
          obj.user_id = reader.ReadInt32();
          obj.user_idSpecified = true;
          continue;
        }
        case 5: {
          obj.facebook_id = reader.ReadInt64();
          obj.facebook_idSpecified = true;
          continue;
        }
        case 6: {
          obj.club_id = reader.ReadInt32();
          obj.club_idSpecified = true;
          continue;
        }
        case 7: {
          obj.gameworld_id = reader.ReadInt32();
          obj.gameworld_idSpecified = true;
          continue;
        }
        case 8: {
          obj.nationality_id = reader.ReadInt32();
          obj.nationality_idSpecified = true;
          continue;
        }
        case 9: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // The existing emblem is passed to the nested Read, and a null result leaves obj.emblem
          // as it was.
          global::Belbenix.Communication.Emblem sub = Read(obj.emblem, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.emblem = sub; }
          continue;
        }
        case 10: {
          obj.managerLevel = reader.ReadInt32();
          obj.managerLevelSpecified = true;
          continue;
        }
        case 11: {
          obj.userCustomizedLanguageId = reader.ReadInt32();
          obj.userCustomizedLanguageIdSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    // As elsewhere, when there are no fields and no supplied instance, this yields a fresh
    // JoinMatchRequest rather than null.
    if (obj == null) { global::Belbenix.Communication.JoinMatchRequest created = new global::Belbenix.Communication.JoinMatchRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
}
