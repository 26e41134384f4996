/*
 * Defines Protocol Buffer message contracts, serialized through protobuf-net, for resting players,
 * buying skill points and choosing training roles and abilities. Each class only holds data and
 * has no logic of its own. Scalar fields sit in nullable backing fields so that a missing value
 * differs from zero. The public property returns the default when the field is unset, the paired
 * Specified property reports and toggles presence, and protobuf-net calls the ShouldSerialize
 * methods to skip unset fields when writing. Repeated fields are read-only lists that the
 * deserializer fills in place, and each message keeps an extension object so that fields with
 * undeclared tags survive a read and rewrite.
 */
namespace Belbenix.Communication
{
  /// <summary>
  /// The numbers in the ProtoMember attributes identify fields on the wire, not the member order or
  /// the property names. Declaring header at tag 3 between tags 2 and 4 therefore changes nothing,
  /// but renumbering or reusing a tag breaks compatibility with peers that already encode it.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RestingResponse")]
  public class RestingResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Each nullable backing field is null while its field has never been set or was absent from
    /// the received bytes; the public getters hide that by returning 0.
    /// </summary>
    private int? _relative_deadline;
    private int? _status;
    private int? _restsForEntireTeam;
    private int? _restsForEntireTeamWithoutDiscount;
    /// <summary>
    /// Stores fields whose tags this class does not declare when it is read, so they are written
    /// back out unchanged; it is created only when GetExtensionObject asks for it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// protobuf-net creates instances through this parameterless constructor when reading, so every
    /// field starts unset and is filled only from tags present in the input.
    /// </summary>
    public RestingResponse() {}
    
    /// <summary>
    /// TwosComplement writes the int as a plain varint. A value such as 5 takes one byte, but any
    /// negative value is sign-extended and takes ten bytes, unlike ZigZag encoding.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"relative_deadline", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int relative_deadline
    {
      // An unset field reads as 0, so a caller that must tell an explicit 0 from absence has to
      // check relative_deadlineSpecified.
      get { return _relative_deadline ?? default(int); }
      set { _relative_deadline = value; }
    }
    /// <summary>
    /// XmlIgnore keeps this flag out of XML output and Browsable(false) hides it from property
    /// grids; it holds no state of its own and only mirrors whether the backing field is null.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool relative_deadlineSpecified
    {
      get { return _relative_deadline != null; }
      // The assignment runs only when the requested state differs from the current one. Setting
      // true on an unset field evaluates true == (null == null), then stores
      // this.relative_deadline, which is 0, so the field becomes present with value 0. Setting
      // false on a set field clears it to null. Setting true on a set field keeps its existing
      // value.
      set { if (value == (_relative_deadline == null)) _relative_deadline = value ? this.relative_deadline : (int?)null; }
    }
    /// <summary>
    /// protobuf-net calls this by naming convention before writing tag 1, so an unset value is
    /// omitted while an explicitly assigned 0 is still written.
    /// </summary>
    private bool ShouldSerializerelative_deadline() { return relative_deadlineSpecified; }
    /// <summary>
    /// Reset goes through the Specified setter, which returns the field to null rather than to 0,
    /// so after a reset the field is omitted on write.
    /// </summary>
    private void Resetrelative_deadline() { relative_deadlineSpecified = false; }
    
    /// <summary>
    /// Tag 2 follows the same nullable, Specified and ShouldSerialize pattern as tag 1.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int status {
      get { return _status ?? default(int); }
      set { _status = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool statusSpecified {
      get { return _status != null; }
      set { if (value == (_status == null)) _status = value ? this.status : (int?)null; }
    }
    private bool ShouldSerializestatus() { return statusSpecified; }
    private void Resetstatus() { statusSpecified = false; }

    /// <summary>
    /// This reference-typed member has no Specified pair; a null value is simply not written, and
    /// DefaultValue(null) marks null as the default for tools that honor that attribute.
    /// </summary>
    private Header _header = null;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = "header", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue((string)null)]
    public Header header
    {
      get { return _header; }
      set { _header = value; }
    }

    /// <summary>
    /// Tags 4 and 5 carry two separate counts. Nothing here relates them, so each one must be set,
    /// and checked for presence, on its own.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = "restsForEntireTeam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int restsForEntireTeam
    {
      get { return _restsForEntireTeam ?? default(int); }
      set { _restsForEntireTeam = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool restsForEntireTeamSpecified
    {
      get { return _restsForEntireTeam != null; }
      set { if (value == (_restsForEntireTeam == null)) _restsForEntireTeam = value ? this.restsForEntireTeam : (int?)null; }
    }
    private bool ShouldSerializerestsForEntireTeam() { return restsForEntireTeamSpecified; }
    private void ResetrestsForEntireTeam() { restsForEntireTeamSpecified = false; }

    /// <summary>
    /// Like the other TwosComplement ints, a negative value here costs ten bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = "restsForEntireTeamWithoutDiscount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int restsForEntireTeamWithoutDiscount
    {
      get { return _restsForEntireTeamWithoutDiscount ?? default(int); }
      set { _restsForEntireTeamWithoutDiscount = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool restsForEntireTeamWithoutDiscountSpecified
    {
      get { return _restsForEntireTeamWithoutDiscount != null; }
      set { if (value == (_restsForEntireTeamWithoutDiscount == null)) _restsForEntireTeamWithoutDiscount = value ? this.restsForEntireTeamWithoutDiscount : (int?)null; }
    }
    private bool ShouldSerializerestsForEntireTeamWithoutDiscount() { return restsForEntireTeamWithoutDiscountSpecified; }
    private void ResetrestsForEntireTeamWithoutDiscount() { restsForEntireTeamWithoutDiscountSpecified = false; }

    /// <summary>
    /// Because this is an explicit interface implementation, it is reachable only through an
    /// IExtensible reference. With createIfMissing false it returns the stored extension object, or
    /// null if no unknown fields were captured.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Pairs a 64-bit identifier at tag 1 with an int count at tag 2; both are optional and follow
  /// the nullable and Specified pattern.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerToRest")]
  public class PlayerToRest : global::ProtoBuf.IExtensible
  {
    private long? _player_id;
    private int? _boosters_count;
    private global::ProtoBuf.IExtension extensionObject;

    public PlayerToRest() {}

    /// <summary>
    /// For a long, TwosComplement writes a 64-bit varint, so large ids and any negative id take up
    /// to ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
      // The cast to long? lets the conditional yield either the current value or null for the
      // 64-bit backing field; otherwise this works like the int version.
      set { if (value == (_player_id == null)) _player_id = value ? this.player_id : (long?)null; }
    }
    private bool ShouldSerializeplayer_id() { return player_idSpecified; }
    private void Resetplayer_id() { player_idSpecified = false; }

    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "boosters_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int boosters_count
    {
      // A boosters_count left unset reads as 0, the same as an explicit 0, so check
      // boosters_countSpecified when the difference matters.
      get { return _boosters_count ?? default(int); }
      set { _boosters_count = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool boosters_countSpecified
    {
      get { return _boosters_count != null; }
      set { if (value == (_boosters_count == null)) _boosters_count = value ? this.boosters_count : (int?)null; }
    }
    private bool ShouldSerializeboosters_count() { return boosters_countSpecified; }
    private void Resetboosters_count() { boosters_countSpecified = false; }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Has the same shape as PlayerToRest, a long id at tag 1 and an int at tag 2, but it is a
  /// separate contract, so neither message can be read as the other by type.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerCondition")]
  public class PlayerCondition : global::ProtoBuf.IExtensible
  {
    private long? _player_id;
    private int? _condition;
    private global::ProtoBuf.IExtension extensionObject;

    public PlayerCondition() {}

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
    private bool ShouldSerializeplayer_id() { return player_idSpecified; }
    private void Resetplayer_id() { player_idSpecified = false; }

    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "condition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int condition
    {
      // An unset condition reads as 0; only conditionSpecified reveals whether the sender supplied
      // it.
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
    private bool ShouldSerializecondition() { return conditionSpecified; }
    private void Resetcondition() { conditionSpecified = false; }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// This message declares no fields, so an instance writes zero bytes unless extension data was
  /// captured by an earlier read into it.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ExpressRestRequest")]
  public class ExpressRestRequest : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    public ExpressRestRequest() {}

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Here status is tag 1 and header is tag 2, whereas RestingResponse uses tags 2 and 3; tag
  /// numbers are scoped to each message, so the two contracts cannot be interchanged.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ExpressRestResponse")]
  public class ExpressRestResponse : global::ProtoBuf.IExtensible
  {
    private int? _status;
    private global::ProtoBuf.IExtension extensionObject;

    public ExpressRestResponse() {}

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int status {
      get { return _status ?? default(int); }
      set { _status = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool statusSpecified {
      get { return _status != null; }
      // The same presence toggle applies: setting statusSpecified to true on an unset status
      // stores 0 and marks it present.
      set { if (value == (_status == null)) _status = value ? this.status : (int?)null; }
    }
    private bool ShouldSerializestatus() { return statusSpecified; }
    private void Resetstatus() { statusSpecified = false; }

    private Header _header = null;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "header", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue((string)null)]
    public Header header
    {
      get { return _header; }
      set { _header = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Combines one optional id with a repeated list of ints.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BuyPlayerSkillPointsRequest")]
  public class BuyPlayerSkillPointsRequest : global::ProtoBuf.IExtensible
  {
    private long? _player_id;
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The list is created with the object and never replaced, because the property has no setter.
    /// protobuf-net appends decoded elements to this instance, so reading into a reused object
    /// keeps the old entries unless the list is cleared first.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _tokens_spent = new global::System.Collections.Generic.List<int>();

    public BuyPlayerSkillPointsRequest() {}

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
    private bool ShouldSerializeplayer_id() { return player_idSpecified; }
    private void Resetplayer_id() { player_idSpecified = false; }

    /// <summary>
    /// A repeated field has no IsRequired or Specified pair, because its presence is its element
    /// count. An empty list writes nothing and cannot be told apart from a missing field. Without
    /// IsPacked, each element is written with its own tag.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, Name = "tokens_spent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> tokens_spent
    {
      get { return _tokens_spent; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Carries an int count, a header, a status and a nested player object, which are tags 1 through
  /// 4.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BuyPlayerSkillPointsResponse")]
  public class BuyPlayerSkillPointsResponse : global::ProtoBuf.IExtensible
  {
    private int? _purchased_skill_points;
    private int? _status;
    private global::ProtoBuf.IExtension extensionObject;

    public BuyPlayerSkillPointsResponse() {}

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "purchased_skill_points", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int purchased_skill_points
    {
      get { return _purchased_skill_points ?? default(int); }
      set { _purchased_skill_points = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool purchased_skill_pointsSpecified
    {
      get { return _purchased_skill_points != null; }
      set { if (value == (_purchased_skill_points == null)) _purchased_skill_points = value ? this.purchased_skill_points : (int?)null; }
    }
    private bool ShouldSerializepurchased_skill_points() { return purchased_skill_pointsSpecified; }
    private void Resetpurchased_skill_points() { purchased_skill_pointsSpecified = false; }

    /// <summary>
    /// The header is optional and can stay null; callers should check it before dereferencing.
    /// </summary>
    private Header _header = null;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "header", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue((string)null)]
    public Header header
    {
      get { return _header; }
      set { _header = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = "status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int status {
      get { return _status ?? default(int); }
      set { _status = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool statusSpecified {
      get { return _status != null; }
      set { if (value == (_status == null)) _status = value ? this.status : (int?)null; }
    }
    private bool ShouldSerializestatus() { return statusSpecified; }
    private void Resetstatus() { statusSpecified = false; }

    /// <summary>
    /// The nested player is serialized with DataFormat.Default as an embedded message at tag 4, and
    /// a null player is omitted from the output.
    /// </summary>
    private Player _player = null;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = "player", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue((string)null)]
    public Player player
    {
      get { return _player; }
      set { _player = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds only an optional player id, so if player_idSpecified is false the request encodes to no
  /// bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetAvailableTrainingRolesRequest")]
  public class GetAvailableTrainingRolesRequest : global::ProtoBuf.IExtensible
  {
    private long? _player_id;
    private global::ProtoBuf.IExtension extensionObject;

    public GetAvailableTrainingRolesRequest() {}

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
    private bool ShouldSerializeplayer_id() { return player_idSpecified; }
    private void Resetplayer_id() { player_idSpecified = false; }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The response is a single repeated list of ints with no status or header field, so an empty
  /// result and a missing field look the same to the reader.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetAvailableTrainingRolesResponse")]
  public class GetAvailableTrainingRolesResponse : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The readonly list is filled in place by the deserializer, and elements can be added but the
    /// list itself cannot be swapped out.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _player_role_id = new global::System.Collections.Generic.List<int>();

    public GetAvailableTrainingRolesResponse() {}

    [global::ProtoBuf.ProtoMemberAttribute(1, Name = "player_role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> player_role_id
    {
      get { return _player_role_id; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Both fields are optional scalars, so the receiver has to use the Specified flags to see
  /// whether each one was sent, because an unset role id reads as 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SaveTrainingRoleRequest")]
  public class SaveTrainingRoleRequest : global::ProtoBuf.IExtensible
  {
    private long? _player_id;
    private int? _player_role_id;
    private global::ProtoBuf.IExtension extensionObject;

    public SaveTrainingRoleRequest() {}

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
    private bool ShouldSerializeplayer_id() { return player_idSpecified; }
    private void Resetplayer_id() { player_idSpecified = false; }

    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "player_role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int player_role_id
    {
      get { return _player_role_id ?? default(int); }
      set { _player_role_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool player_role_idSpecified
    {
      get { return _player_role_id != null; }
      // Setting player_role_idSpecified to true before any assignment marks role 0 as present.
      set { if (value == (_player_role_id == null)) _player_role_id = value ? this.player_role_id : (int?)null; }
    }
    private bool ShouldSerializeplayer_role_id() { return player_role_idSpecified; }
    private void Resetplayer_role_id() { player_role_idSpecified = false; }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// This response declares no fields; an instance serializes to zero bytes apart from any captured
  /// extension data.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SaveTrainingRoleResponse")]
  public class SaveTrainingRoleResponse : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    public SaveTrainingRoleResponse() {}

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Mirrors GetAvailableTrainingRolesRequest with a separate contract name, carrying only an
  /// optional player id at tag 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetAvailableTrainingAbilitiesRequest")]
  public class GetAvailableTrainingAbilitiesRequest : global::ProtoBuf.IExtensible
  {
    private long? _player_id;
    private global::ProtoBuf.IExtension extensionObject;

    public GetAvailableTrainingAbilitiesRequest() {}

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
    private bool ShouldSerializeplayer_id() { return player_idSpecified; }
    private void Resetplayer_id() { player_idSpecified = false; }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Mirrors GetAvailableTrainingRolesResponse, with one repeated int list at tag 1 and no status
  /// or header.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetAvailableTrainingAbilitiesResponse")]
  public class GetAvailableTrainingAbilitiesResponse : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Appending through the getter is the only way to populate this list, because the field is
    /// readonly and the property has no setter.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _player_ability = new global::System.Collections.Generic.List<int>();

    public GetAvailableTrainingAbilitiesResponse() {}

    [global::ProtoBuf.ProtoMemberAttribute(1, Name = "player_ability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> player_ability
    {
      get { return _player_ability; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Pairs an optional player id with an optional int value, the same layout as
  /// SaveTrainingRoleRequest but under its own contract name.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SaveTrainingAbilityRequest")]
  public class SaveTrainingAbilityRequest : global::ProtoBuf.IExtensible
  {
    private long? _player_id;
    private int? _player_ability;
    private global::ProtoBuf.IExtension extensionObject;

    public SaveTrainingAbilityRequest() {}

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
    private bool ShouldSerializeplayer_id() { return player_idSpecified; }
    private void Resetplayer_id() { player_idSpecified = false; }

    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "player_ability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int player_ability
    {
      get { return _player_ability ?? default(int); }
      set { _player_ability = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool player_abilitySpecified
    {
      get { return _player_ability != null; }
      // The same toggle as the other Specified setters: true on an unset field stores 0 and marks
      // it present, and false clears it to null.
      set { if (value == (_player_ability == null)) _player_ability = value ? this.player_ability : (int?)null; }
    }
    private bool ShouldSerializeplayer_ability() { return player_abilitySpecified; }
    private void Resetplayer_ability() { player_abilitySpecified = false; }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
