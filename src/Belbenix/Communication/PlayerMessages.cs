/*
 * Defines protobuf-net message contracts for player data, player recommendations and hiring a
 * doctor, physio or psychologist for one player. Each optional scalar sits in a nullable backing
 * field, so whether a value is present is tracked apart from the value itself. The public getter
 * returns a fallback when the value is absent, and the matching Specified property reports
 * presence. Private ShouldSerialize and Reset methods let the serializer leave absent members off
 * the wire. Every class implements IExtensible and keeps an extension object, so fields it does
 * not declare survive a read followed by a write. Callers fill a message and serialize it, and
 * readers should check the Specified flags before trusting a zero or empty value.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
// Single-player requests: details, recommendations, and the doctor, physio and psychologist.
namespace Belbenix.Communication
{
  /// <summary>
  /// Carries an id and two names, all optional; with nothing set and no stored extras it serializes
  /// to zero bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerLightData")]
  public class PlayerLightData : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Null means the id was never set or was not received; any assigned value, including 0, marks
    /// it present so it gets written.
    /// </summary>
    private long? _player_id;
    /// <summary>
    /// TwosComplement writes a plain varint: small positive ids take few bytes, but any negative id
    /// takes ten bytes because its sign extends through all 64 bits.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long player_id
    {
      // Returns 0 when absent, so an unset id and an explicit 0 read the same; only
      // player_idSpecified tells them apart.
      get { return _player_id ?? default(long); }
      set { _player_id = value; }
    }
    /// <summary>
    /// XmlIgnore keeps the flag out of XML as a member of its own, and Browsable(false) hides it
    /// from property grids; protobuf-net learns presence through ShouldSerialize instead.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool player_idSpecified
    {
      get { return _player_id != null; }
      // Acts only when the requested state differs from the current one. Setting true on an absent
      // id stores the getter's fallback (0), so 0 becomes present and is written. Setting false on
      // a present id nulls it. Setting the state it already has does nothing, so an existing value
      // such as 42 is kept when the flag is set true again.
      set { if (value == (_player_id == null)) _player_id = value ? this.player_id : (long?)null; }
    }
    /// <summary>
    /// protobuf-net finds ShouldSerializeX by its name and skips the member when it returns false,
    /// which is how absent values stay off the wire.
    /// </summary>
    private bool ShouldSerializeplayer_id() => player_idSpecified;
    /// <summary>
    /// Reset goes through the flag setter, so the stored value is discarded, not merely hidden.
    /// </summary>
    private void Resetplayer_id() => player_idSpecified = false;

    private string _firstName;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"firstName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string firstName
    {
      // Falls back to a zero-length string when absent, so a missing name and an empty one read
      // alike. Assigning null makes the field absent again, because the setter stores whatever it
      // is given.
      get { return _firstName ?? ""; }
      set { _firstName = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool firstNameSpecified
    {
      get { return _firstName != null; }
      // Turning the flag on for a missing name stores the getter's fallback, so a zero-length
      // string is then written as a present field.
      set { if (value == (_firstName == null)) _firstName = value ? this.firstName : (string)null; }
    }
    private bool ShouldSerializefirstName() => firstNameSpecified;
    private void ResetfirstName() => firstNameSpecified = false;

    private string _lastName;
    /// <summary>
    /// lastName uses field 3. Keys for fields 1 to 15 fit in one byte together with the wire type.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"lastName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string lastName
    {
      get { return _lastName ?? ""; }
      set { _lastName = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool lastNameSpecified
    {
      get { return _lastName != null; }
      set { if (value == (_lastName == null)) _lastName = value ? this.lastName : (string)null; }
    }
    private bool ShouldSerializelastName() => lastNameSpecified;
    private void ResetlastName() => lastNameSpecified = false;

    /// <summary>
    /// Holds fields read from the wire that this contract does not declare. It is created only on
    /// demand, so it stays null for a message that never met unknown data.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit IExtensible member that protobuf-net calls. With createIfMissing false the
    /// serializer can look for stored extras without allocating.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Asks for one player by id, with an optional language setting carried at field 32.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerRequest")]
  public class PlayerRequest : global::ProtoBuf.IExtensible
  {
    private long? _player_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long player_id
    {
      get { return _player_id ?? default(long); }
      set { _player_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool player_idSpecified
    {
      get { return _player_id != null; }
      set { if (value == (_player_id == null)) _player_id = value ? this.player_id : (long?)null; }
    }
    private bool ShouldSerializeplayer_id() => player_idSpecified;
    private void Resetplayer_id() => player_idSpecified = false;

    private int? _userCustomizedLanguageId;
    /// <summary>
    /// Field 32 needs a two-byte key, because 32 shifted left by 3 gives 256, which is above the
    /// one-byte limit of 127. Renumbering would make existing peers treat the value as an unknown
    /// field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"userCustomizedLanguageId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int userCustomizedLanguageId
    {
      // Returns 0 when absent; check userCustomizedLanguageIdSpecified before treating 0 as a
      // chosen language.
      get { return _userCustomizedLanguageId ?? default(int); }
      set { _userCustomizedLanguageId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool userCustomizedLanguageIdSpecified
    {
      get { return _userCustomizedLanguageId != null; }
      set { if (value == (_userCustomizedLanguageId == null)) _userCustomizedLanguageId = value ? this.userCustomizedLanguageId : (int?)null; }
    }
    private bool ShouldSerializeuserCustomizedLanguageId() => userCustomizedLanguageIdSpecified;
    private void ResetuserCustomizedLanguageId() => userCustomizedLanguageIdSpecified = false;

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Wraps a single nested message and has no scalar fields of its own.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerResponse")]
  public class PlayerResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A null reference is the absence marker here, so there is no Specified flag. The serializer
    /// omits the member while it is null, and a reader gets null when the sender left it out.
    /// </summary>
    private PlayerFullData _player = null;
    /// <summary>
    /// DataFormat.Default on a message-typed member writes it as a length-prefixed nested message
    /// under field 1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerFullData player
    {
      get { return _player; }
      set { _player = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Pushes a list of recommended players together with an optional countdown in seconds.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerRecommendationBroadcast")]
  public class PlayerRecommendationBroadcast : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Readonly and created with the object, so the list is never null. Callers fill it with Add
    /// because there is no setter. Deserializing appends into this same instance, so reading into
    /// an object that already holds items leaves the old items in front of the new ones.
    /// </summary>
    private readonly global::System.Collections.Generic.List<RecommendedPlayer> _recommendedPlayers = new global::System.Collections.Generic.List<RecommendedPlayer>();
    /// <summary>
    /// Repeated field: each element is written as its own field-1 entry, in list order. An empty
    /// list writes nothing, so on the wire an empty list and an absent one look the same.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"recommendedPlayers", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<RecommendedPlayer> recommendedPlayers
    {
      get { return _recommendedPlayers; }
    }

    private int? _secondsUntilEnd;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"secondsUntilEnd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int secondsUntilEnd
    {
      // Returns 0 when absent. A sender that means an explicit 0 must assign it, so that presence
      // is set and the value is written.
      get { return _secondsUntilEnd ?? default(int); }
      set { _secondsUntilEnd = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool secondsUntilEndSpecified
    {
      get { return _secondsUntilEnd != null; }
      set { if (value == (_secondsUntilEnd == null)) _secondsUntilEnd = value ? this.secondsUntilEnd : (int?)null; }
    }
    private bool ShouldSerializesecondsUntilEnd() => secondsUntilEndSpecified;
    private void ResetsecondsUntilEnd() => secondsUntilEndSpecified = false;

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Names one player to buy. Its id member is spelled playerId, unlike the player_id used by the
  /// player and hire messages.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BuyRecommendedPlayerRequest")]
  public class BuyRecommendedPlayerRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Presence is tracked the same way as elsewhere: assigning any value, 0 included, puts field 1
    /// on the wire.
    /// </summary>
    private long? _playerId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long playerId
    {
      get { return _playerId ?? default(long); }
      set { _playerId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool playerIdSpecified
    {
      get { return _playerId != null; }
      set { if (value == (_playerId == null)) _playerId = value ? this.playerId : (long?)null; }
    }
    private bool ShouldSerializeplayerId() => playerIdSpecified;
    private void ResetplayerId() => playerIdSpecified = false;

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Replies to a buy with a status, the player id and a header.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BuyRecommendedPlayerResponse")]
  public class BuyRecommendedPlayerResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// status is a raw int with no enum, so its meaning is agreed between sender and receiver. An
    /// explicit 0 and a missing status both read as 0.
    /// </summary>
    private int? _status;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int status
    {
      get { return _status ?? default(int); }
      set { _status = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool statusSpecified
    {
      get { return _status != null; }
      set { if (value == (_status == null)) _status = value ? this.status : (int?)null; }
    }
    private bool ShouldSerializestatus() => statusSpecified;
    private void Resetstatus() => statusSpecified = false;

    /// <summary>
    /// The reply repeats the player id at field 2, separate from the status at field 1.
    /// </summary>
    private long? _playerId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long playerId
    {
      get { return _playerId ?? default(long); }
      set { _playerId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool playerIdSpecified
    {
      get { return _playerId != null; }
      set { if (value == (_playerId == null)) _playerId = value ? this.playerId : (long?)null; }
    }
    private bool ShouldSerializeplayerId() => playerIdSpecified;
    private void ResetplayerId() => playerIdSpecified = false;

    /// <summary>
    /// Header reference at field 3, omitted while null; the hire responses below put their header
    /// at field 4 instead.
    /// </summary>
    private Header _header = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Header header
    {
      get { return _header; }
      set { _header = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Sets a desired role for a recommended player using two independent optional fields.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SetRecommendedPlayerDesiredRoleRequest")]
  public class SetRecommendedPlayerDesiredRoleRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// roleSpecified is an ordinary wire field (number 1), not the presence flag of roleId. Its own
    /// presence is roleSpecifiedSpecified, and roleId's presence is roleIdSpecified. For example,
    /// roleSpecified can be false while roleIdSpecified is true.
    /// </summary>
    private bool? _roleSpecified;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"roleSpecified", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool roleSpecified
    {
      // Returns false when absent, which is the same as an explicit false.
      get { return _roleSpecified ?? default(bool); }
      set { _roleSpecified = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool roleSpecifiedSpecified
    {
      get { return _roleSpecified != null; }
      // Setting true on an absent value stores false, so an explicit false is then written under
      // field 1.
      set { if (value == (_roleSpecified == null)) _roleSpecified = value ? this.roleSpecified : (bool?)null; }
    }
    private bool ShouldSerializeroleSpecified() => roleSpecifiedSpecified;
    private void ResetroleSpecified() => roleSpecifiedSpecified = false;

    /// <summary>
    /// roleId goes in field 2. Nothing here ties it to roleSpecified; each is written according to
    /// its own presence only.
    /// </summary>
    private int? _roleId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"roleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int roleId
    {
      get { return _roleId ?? default(int); }
      set { _roleId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool roleIdSpecified
    {
      get { return _roleId != null; }
      set { if (value == (_roleId == null)) _roleId = value ? this.roleId : (int?)null; }
    }
    private bool ShouldSerializeroleId() => roleIdSpecified;
    private void ResetroleId() => roleIdSpecified = false;

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Reports the outcome of the desired-role request as a nested enum instead of a raw int.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SetRecommendedPlayerDesiredRoleResponse")]
  public class SetRecommendedPlayerDesiredRoleResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Nullable enum, so presence is tracked; it is written as the enum's integer value in a
    /// varint.
    /// </summary>
    private SetRecommendedPlayerDesiredRoleResponse.SetDesiredRoleStatus? _status;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public SetRecommendedPlayerDesiredRoleResponse.SetDesiredRoleStatus status
    {
      // An absent status reads as SET_SUCCESS, the zero member, so a reply without the field looks
      // successful. Check statusSpecified to tell a real success from a missing status.
      get { return _status ?? SetRecommendedPlayerDesiredRoleResponse.SetDesiredRoleStatus.SET_SUCCESS; }
      set { _status = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool statusSpecified
    {
      get { return _status != null; }
      set { if (value == (_status == null)) _status = value ? this.status : (SetRecommendedPlayerDesiredRoleResponse.SetDesiredRoleStatus?)null; }
    }
    private bool ShouldSerializestatus() => statusSpecified;
    private void Resetstatus() => statusSpecified = false;

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Nested enum whose ProtoEnum values fix the wire numbers. Reordering the members changes
    /// nothing, but changing a Value breaks peers that still use the old number.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"SetDesiredRoleStatus")]
    public enum SetDesiredRoleStatus
    {
      /// <summary>
      /// The zero member, which also serves as the status getter's fallback.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"SET_SUCCESS", Value=0)]
      SET_SUCCESS = 0,
      [global::ProtoBuf.ProtoEnum(Name=@"SET_NOT_POSSIBLE", Value=1)]
      SET_NOT_POSSIBLE = 1,
      [global::ProtoBuf.ProtoEnum(Name=@"SET_ALREADY_SET", Value=2)]
      SET_ALREADY_SET = 2
    }
  }

  /// <summary>
  /// Asks to hire a doctor for one player, with a day count at field 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HireDoctorRequest")]
  public class HireDoctorRequest : global::ProtoBuf.IExtensible
  {
    private long? _player_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long player_id
    {
      get { return _player_id ?? default(long); }
      set { _player_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool player_idSpecified
    {
      get { return _player_id != null; }
      set { if (value == (_player_id == null)) _player_id = value ? this.player_id : (long?)null; }
    }
    private bool ShouldSerializeplayer_id() => player_idSpecified;
    private void Resetplayer_id() => player_idSpecified = false;

    /// <summary>
    /// doctorDecrementDays travels as a signed varint. A negative value costs ten bytes, and
    /// nothing in this contract limits its range.
    /// </summary>
    private int? _doctorDecrementDays;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"doctorDecrementDays", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int doctorDecrementDays
    {
      // Returns 0 when absent, so a request without the field and one asking for 0 days read the
      // same.
      get { return _doctorDecrementDays ?? default(int); }
      set { _doctorDecrementDays = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool doctorDecrementDaysSpecified
    {
      get { return _doctorDecrementDays != null; }
      set { if (value == (_doctorDecrementDays == null)) _doctorDecrementDays = value ? this.doctorDecrementDays : (int?)null; }
    }
    private bool ShouldSerializedoctorDecrementDays() => doctorDecrementDaysSpecified;
    private void ResetdoctorDecrementDays() => doctorDecrementDaysSpecified = false;

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Answers a doctor hire with player_id, days_left, a header and a status. No field 3 is
  /// declared, so a field 3 sent by a peer is kept in the extension object rather than lost.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HireDoctorResponse")]
  public class HireDoctorResponse : global::ProtoBuf.IExtensible
  {
    private long? _player_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long player_id
    {
      get { return _player_id ?? default(long); }
      set { _player_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool player_idSpecified
    {
      get { return _player_id != null; }
      set { if (value == (_player_id == null)) _player_id = value ? this.player_id : (long?)null; }
    }
    private bool ShouldSerializeplayer_id() => player_idSpecified;
    private void Resetplayer_id() => player_idSpecified = false;

    /// <summary>
    /// days_left is field 2, the same number and type as condition and moral in the other hire
    /// responses.
    /// </summary>
    private int? _days_left;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"days_left", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int days_left
    {
      get { return _days_left ?? default(int); }
      set { _days_left = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool days_leftSpecified
    {
      get { return _days_left != null; }
      set { if (value == (_days_left == null)) _days_left = value ? this.days_left : (int?)null; }
    }
    private bool ShouldSerializedays_left() => days_leftSpecified;
    private void Resetdays_left() => days_leftSpecified = false;

    /// <summary>
    /// Header at field 4, omitted while null.
    /// </summary>
    private Header _header = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Header header
    {
      get { return _header; }
      set { _header = value; }
    }

    /// <summary>
    /// status sits at field 5. An explicit 0 and a missing status both read as 0 unless
    /// statusSpecified is checked.
    /// </summary>
    private int? _status;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int status
    {
      get { return _status ?? default(int); }
      set { _status = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool statusSpecified
    {
      get { return _status != null; }
      set { if (value == (_status == null)) _status = value ? this.status : (int?)null; }
    }
    private bool ShouldSerializestatus() => statusSpecified;
    private void Resetstatus() => statusSpecified = false;

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Asks to hire a physio for one player, with an amount at field 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HirePhysioTerapistRequest")]
  public class HirePhysioTerapistRequest : global::ProtoBuf.IExtensible
  {
    private long? _player_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long player_id
    {
      get { return _player_id ?? default(long); }
      set { _player_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool player_idSpecified
    {
      get { return _player_id != null; }
      set { if (value == (_player_id == null)) _player_id = value ? this.player_id : (long?)null; }
    }
    private bool ShouldSerializeplayer_id() => player_idSpecified;
    private void Resetplayer_id() => player_idSpecified = false;

    /// <summary>
    /// amount has the same number and type as in the psychologist request, so the two requests
    /// encode to identical bytes; only the type the reader picks tells them apart.
    /// </summary>
    private int? _amount;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int amount
    {
      get { return _amount ?? default(int); }
      set { _amount = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool amountSpecified
    {
      get { return _amount != null; }
      set { if (value == (_amount == null)) _amount = value ? this.amount : (int?)null; }
    }
    private bool ShouldSerializeamount() => amountSpecified;
    private void Resetamount() => amountSpecified = false;

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Same layout as the doctor response, except that field 2 is named condition. Bytes written by
  /// one of the three hire responses therefore read cleanly as another.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HirePhysioTerapistResponse")]
  public class HirePhysioTerapistResponse : global::ProtoBuf.IExtensible
  {
    private long? _player_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long player_id
    {
      get { return _player_id ?? default(long); }
      set { _player_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool player_idSpecified
    {
      get { return _player_id != null; }
      set { if (value == (_player_id == null)) _player_id = value ? this.player_id : (long?)null; }
    }
    private bool ShouldSerializeplayer_id() => player_idSpecified;
    private void Resetplayer_id() => player_idSpecified = false;

    /// <summary>
    /// Returns 0 when absent. A reply that omits condition cannot be told from a condition of 0
    /// without conditionSpecified.
    /// </summary>
    private int? _condition;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"condition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int condition
    {
      get { return _condition ?? default(int); }
      set { _condition = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool conditionSpecified
    {
      get { return _condition != null; }
      set { if (value == (_condition == null)) _condition = value ? this.condition : (int?)null; }
    }
    private bool ShouldSerializecondition() => conditionSpecified;
    private void Resetcondition() => conditionSpecified = false;

    /// <summary>
    /// Header at field 4, omitted while null; field 3 again goes to the extension object if a peer
    /// sends it.
    /// </summary>
    private Header _header = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Header header
    {
      get { return _header; }
      set { _header = value; }
    }

    /// <summary>
    /// status sits at field 5 and is a plain int, as in the doctor response.
    /// </summary>
    private int? _status;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int status
    {
      get { return _status ?? default(int); }
      set { _status = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool statusSpecified
    {
      get { return _status != null; }
      set { if (value == (_status == null)) _status = value ? this.status : (int?)null; }
    }
    private bool ShouldSerializestatus() => statusSpecified;
    private void Resetstatus() => statusSpecified = false;

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Asks to hire a psychologist for one player, with an amount at field 2, in the same layout as
  /// the physio request.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HirePscichologistRequest")]
  public class HirePscichologistRequest : global::ProtoBuf.IExtensible
  {
    private long? _player_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long player_id
    {
      get { return _player_id ?? default(long); }
      set { _player_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool player_idSpecified
    {
      get { return _player_id != null; }
      set { if (value == (_player_id == null)) _player_id = value ? this.player_id : (long?)null; }
    }
    private bool ShouldSerializeplayer_id() => player_idSpecified;
    private void Resetplayer_id() => player_idSpecified = false;

    /// <summary>
    /// amount is a signed varint. Nothing here checks its sign or size before sending.
    /// </summary>
    private int? _amount;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int amount
    {
      get { return _amount ?? default(int); }
      set { _amount = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool amountSpecified
    {
      get { return _amount != null; }
      set { if (value == (_amount == null)) _amount = value ? this.amount : (int?)null; }
    }
    private bool ShouldSerializeamount() => amountSpecified;
    private void Resetamount() => amountSpecified = false;

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Answers a psychologist hire and reports moral at field 2 in place of days_left or condition.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HirePscichologistResponse")]
  public class HirePscichologistResponse : global::ProtoBuf.IExtensible
  {
    private long? _player_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long player_id
    {
      get { return _player_id ?? default(long); }
      set { _player_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool player_idSpecified
    {
      get { return _player_id != null; }
      set { if (value == (_player_id == null)) _player_id = value ? this.player_id : (long?)null; }
    }
    private bool ShouldSerializeplayer_id() => player_idSpecified;
    private void Resetplayer_id() => player_idSpecified = false;

    /// <summary>
    /// Returns 0 when absent; moralSpecified shows whether the reply actually carried a value.
    /// </summary>
    private int? _moral;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"moral", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int moral
    {
      get { return _moral ?? default(int); }
      set { _moral = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool moralSpecified
    {
      get { return _moral != null; }
      set { if (value == (_moral == null)) _moral = value ? this.moral : (int?)null; }
    }
    private bool ShouldSerializemoral() => moralSpecified;
    private void Resetmoral() => moralSpecified = false;

    /// <summary>
    /// Header at field 4, omitted while null.
    /// </summary>
    private Header _header = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Header header
    {
      get { return _header; }
      set { _header = value; }
    }

    /// <summary>
    /// status sits at field 5, and a missing status reads as 0.
    /// </summary>
    private int? _status;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int status
    {
      get { return _status ?? default(int); }
      set { _status = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool statusSpecified
    {
      get { return _status != null; }
      set { if (value == (_status == null)) _status = value ? this.status : (int?)null; }
    }
    private bool ShouldSerializestatus() => statusSpecified;
    private void Resetstatus() => statusSpecified = false;

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Declares no fields, so every field read into it is kept only in the extension object and
  /// written back as it was read. With no stored data it serializes to zero bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerOnPitch")]
  public class PlayerOnPitch : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The only state in this class, so all of its content lives here when it is read from the
    /// wire.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
