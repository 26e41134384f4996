/*
 * Defines protobuf-net message contracts for the tutorial live match, its finish request and
 * response, the tutorial opponent lookup and video-ad reward broadcasts, plus three enums. Each
 * optional scalar field follows one pattern. A nullable backing field records whether the value
 * was set, and the public getter substitutes a default. A paired Specified property exposes or
 * clears that presence. A private ShouldSerialize method lets protobuf-net skip unset fields.
 * Repeated fields are read-only lists that are filled in place. Every class keeps an extension
 * object, so field numbers it does not declare survive a read and write round trip.
 */
namespace Belbenix.Communication
{
  /// <summary>
  /// Match info for watching the tutorial match.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LiveMatchTutorialResponse")]
  public class LiveMatchTutorialResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The parameterless constructor lets protobuf-net and the XML and binary serializers create an
    /// empty instance before filling members. In that empty instance every optional field starts
    /// unset and every list starts empty.
    /// </summary>
    public LiveMatchTutorialResponse() {}
    
    /// <summary>
    /// A null here means the status field is absent from the message. The status getter then
    /// reports 0, so callers that must tell "absent" from "zero" have to read statusSpecified
    /// instead.
    /// </summary>
    private int? _status;
    /// <summary>
    /// TwosComplement writes a plain varint. A negative status therefore takes ten bytes on the
    /// wire, and zero or small positive values take one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int status
    {
      get { return _status ?? default(int); }
      set { _status = value; }
    }
    /// <summary>
    /// XmlIgnore keeps this presence flag out of XML output, and Browsable(false) hides it from
    /// property grids. Only the nullable backing field decides presence.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool statusSpecified
    {
      get { return _status != null; }
      set
      {
        // The setter acts only when the requested state differs from the current one. For example,
        // if _status is null and statusSpecified is set to true, _status becomes 0, and a 0 is
        // then serialized. Setting it to false clears any value. Setting it to true when a value
        // exists leaves that value unchanged.
        if(value == (_status == null)) _status = value ? this.status : (int?)null;
      }
    }
    /// <summary>
    /// protobuf-net and the ComponentModel call ShouldSerializestatus to decide whether to emit the
    /// field. Resetstatus returns the field to the absent state by way of the Specified setter.
    /// </summary>
    private bool ShouldSerializestatus() { return statusSpecified; }
    private void Resetstatus() { statusSpecified = false; }
    
    /// <summary>
    /// A null fixture is simply not written, and DefaultValue(null) states that same default to
    /// component-model tools. After deserializing, a null here means the sender omitted field 2.
    /// </summary>
    private Fixture _fixture = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"fixture", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Fixture fixture
    {
      get { return _fixture; }
      set { _fixture = value; }
    }
    /// <summary>
    /// A null club info for the away side means field 3 was not in the message. Unlike the scalar
    /// fields, there is no Specified flag; null itself is the absence marker.
    /// </summary>
    private OpponentClubInfoResponse _away_club_info = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"away_club_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public OpponentClubInfoResponse away_club_info
    {
      get { return _away_club_info; }
      set { _away_club_info = value; }
    }
    
    /// <summary>
    /// The nullable bool keeps "sent as false" apart from "not sent". Both read as false through
    /// the getter, and only use_home_jersey_for_away_teamSpecified tells them apart.
    /// </summary>
    private bool? _use_home_jersey_for_away_team;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"use_home_jersey_for_away_team", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool use_home_jersey_for_away_team
    {
      get { return _use_home_jersey_for_away_team ?? default(bool); }
      set { _use_home_jersey_for_away_team = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool use_home_jersey_for_away_teamSpecified
    {
      get { return _use_home_jersey_for_away_team != null; }
      set
      {
        // Setting the Specified flag to true on an unset field stores false explicitly, so field 4
        // is then written with the value false.
        if(value == (_use_home_jersey_for_away_team == null)) _use_home_jersey_for_away_team = value ? this.use_home_jersey_for_away_team : (bool?)null;
      }
    }
    private bool ShouldSerializeuse_home_jersey_for_away_team() { return use_home_jersey_for_away_teamSpecified; }
    private void Resetuse_home_jersey_for_away_team() { use_home_jersey_for_away_teamSpecified = false; }
    
    /// <summary>
    /// The list is created once and has no setter. Callers fill it with Add, and deserialization
    /// adds decoded players into this same list. An empty list writes nothing for field 5.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PlayerFullData> _home_players = new global::System.Collections.Generic.List<PlayerFullData>();
    [global::ProtoBuf.ProtoMember(5, Name=@"home_players", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PlayerFullData> home_players
    {
      get { return _home_players; }
    }
  
    /// <summary>
    /// This list follows the same rules as home_players under field 6: it is never null, and
    /// deserialization adds players to it in place.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PlayerFullData> _away_players = new global::System.Collections.Generic.List<PlayerFullData>();
    [global::ProtoBuf.ProtoMember(6, Name=@"away_players", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PlayerFullData> away_players
    {
      get { return _away_players; }
    }
  
    /// <summary>
    /// The capacity is stored apart from crowd. Nothing in this class checks that crowd stays
    /// within stadium_capacity.
    /// </summary>
    private int? _stadium_capacity;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"stadium_capacity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int stadium_capacity
    {
      get { return _stadium_capacity ?? default(int); }
      set { _stadium_capacity = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool stadium_capacitySpecified
    {
      get { return _stadium_capacity != null; }
      set
      {
        if(value == (_stadium_capacity == null)) _stadium_capacity = value ? this.stadium_capacity : (int?)null;
      }
    }
    private bool ShouldSerializestadium_capacity() { return stadium_capacitySpecified; }
    private void Resetstadium_capacity() { stadium_capacitySpecified = false; }
    
    /// <summary>
    /// For strings, null is the absence marker. Assigning null clears presence, while assigning ""
    /// marks the field present and writes an empty string.
    /// </summary>
    private string _stadium_name;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"stadium_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string stadium_name
    {
      // When unset, the getter returns "" rather than null, so readers never see null even if
      // field 8 was missing.
      get { return _stadium_name ?? ""; }
      set { _stadium_name = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool stadium_nameSpecified
    {
      get { return _stadium_name != null; }
      set
      {
        // Setting stadium_nameSpecified to true while the name is null stores "", because the
        // getter supplies "" as the value.
        if(value == (_stadium_name == null)) _stadium_name = value ? this.stadium_name : (string)null;
      }
    }
    private bool ShouldSerializestadium_name() { return stadium_nameSpecified; }
    private void Resetstadium_name() { stadium_nameSpecified = false; }
    
    /// <summary>
    /// This is a 64-bit id written as a varint. A negative id costs ten bytes, as with the int
    /// fields.
    /// </summary>
    private long? _stadium_club_id;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"stadium_club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long stadium_club_id
    {
      get { return _stadium_club_id ?? default(long); }
      set { _stadium_club_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool stadium_club_idSpecified
    {
      get { return _stadium_club_id != null; }
      set
      {
        if(value == (_stadium_club_id == null)) _stadium_club_id = value ? this.stadium_club_id : (long?)null;
      }
    }
    private bool ShouldSerializestadium_club_id() { return stadium_club_idSpecified; }
    private void Resetstadium_club_id() { stadium_club_idSpecified = false; }
    
    /// <summary>
    /// The owner string uses the same null-means-absent rule as stadium_name, and its getter also
    /// falls back to "".
    /// </summary>
    private string _owner;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"owner", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string owner
    {
      get { return _owner ?? ""; }
      set { _owner = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool ownerSpecified
    {
      get { return _owner != null; }
      set
      {
        if(value == (_owner == null)) _owner = value ? this.owner : (string)null;
      }
    }
    private bool ShouldSerializeowner() { return ownerSpecified; }
    private void Resetowner() { ownerSpecified = false; }
    
    /// <summary>
    /// Crowd is an independent optional int under field 11. When it is unset it reads as 0.
    /// </summary>
    private int? _crowd;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"crowd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int crowd
    {
      get { return _crowd ?? default(int); }
      set { _crowd = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool crowdSpecified
    {
      get { return _crowd != null; }
      set
      {
        if(value == (_crowd == null)) _crowd = value ? this.crowd : (int?)null;
      }
    }
    private bool ShouldSerializecrowd() { return crowdSpecified; }
    private void Resetcrowd() { crowdSpecified = false; }
    
    /// <summary>
    /// Both tactic references are optional sub-messages, and null means the sender omitted field 12
    /// or 13. No default Tactics object is created here.
    /// </summary>
    private Tactics _current_home_tactic = null;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"current_home_tactic", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Tactics current_home_tactic
    {
      get { return _current_home_tactic; }
      set { _current_home_tactic = value; }
    }
    private Tactics _current_away_tactic = null;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"current_away_tactic", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Tactics current_away_tactic
    {
      get { return _current_away_tactic; }
      set { _current_away_tactic = value; }
    }
    
    /// <summary>
    /// Periods arrive as repeated sub-messages under field 14. They are added to this existing list
    /// in the order they appear in the stream.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MatchPeriod> _periods = new global::System.Collections.Generic.List<MatchPeriod>();
    [global::ProtoBuf.ProtoMember(14, Name=@"periods", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MatchPeriod> periods
    {
      get { return _periods; }
    }
  
    /// <summary>
    /// The support type is carried as a raw int, not an enum. Any value is therefore accepted and
    /// kept as is.
    /// </summary>
    private int? _support_type;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"support_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int support_type
    {
      get { return _support_type ?? default(int); }
      set { _support_type = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool support_typeSpecified
    {
      get { return _support_type != null; }
      set
      {
        if(value == (_support_type == null)) _support_type = value ? this.support_type : (int?)null;
      }
    }
    private bool ShouldSerializesupport_type() { return support_typeSpecified; }
    private void Resetsupport_type() { support_typeSpecified = false; }
    
    /// <summary>
    /// The four VIP fields, numbered 16 to 19, are stored independently. Nothing in this class
    /// relates vip_max_total_bonus to the other three values or caps them.
    /// </summary>
    private int? _vip_home_bonus;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"vip_home_bonus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int vip_home_bonus
    {
      get { return _vip_home_bonus ?? default(int); }
      set { _vip_home_bonus = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool vip_home_bonusSpecified
    {
      get { return _vip_home_bonus != null; }
      set
      {
        if(value == (_vip_home_bonus == null)) _vip_home_bonus = value ? this.vip_home_bonus : (int?)null;
      }
    }
    private bool ShouldSerializevip_home_bonus() { return vip_home_bonusSpecified; }
    private void Resetvip_home_bonus() { vip_home_bonusSpecified = false; }
    
    private int? _vip_manager_online_bonus;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"vip_manager_online_bonus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int vip_manager_online_bonus
    {
      get { return _vip_manager_online_bonus ?? default(int); }
      set { _vip_manager_online_bonus = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool vip_manager_online_bonusSpecified
    {
      get { return _vip_manager_online_bonus != null; }
      set
      {
        if(value == (_vip_manager_online_bonus == null)) _vip_manager_online_bonus = value ? this.vip_manager_online_bonus : (int?)null;
      }
    }
    private bool ShouldSerializevip_manager_online_bonus() { return vip_manager_online_bonusSpecified; }
    private void Resetvip_manager_online_bonus() { vip_manager_online_bonusSpecified = false; }
    
    private int? _vip_max_total_bonus;
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"vip_max_total_bonus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int vip_max_total_bonus
    {
      get { return _vip_max_total_bonus ?? default(int); }
      set { _vip_max_total_bonus = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool vip_max_total_bonusSpecified
    {
      get { return _vip_max_total_bonus != null; }
      set
      {
        if(value == (_vip_max_total_bonus == null)) _vip_max_total_bonus = value ? this.vip_max_total_bonus : (int?)null;
      }
    }
    private bool ShouldSerializevip_max_total_bonus() { return vip_max_total_bonusSpecified; }
    private void Resetvip_max_total_bonus() { vip_max_total_bonusSpecified = false; }
    
    private int? _vip_supporter_bonus;
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"vip_supporter_bonus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int vip_supporter_bonus
    {
      get { return _vip_supporter_bonus ?? default(int); }
      set { _vip_supporter_bonus = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool vip_supporter_bonusSpecified
    {
      get { return _vip_supporter_bonus != null; }
      set
      {
        if(value == (_vip_supporter_bonus == null)) _vip_supporter_bonus = value ? this.vip_supporter_bonus : (int?)null;
      }
    }
    private bool ShouldSerializevip_supporter_bonus() { return vip_supporter_bonusSpecified; }
    private void Resetvip_supporter_bonus() { vip_supporter_bonusSpecified = false; }
    
    /// <summary>
    /// This repeated int field is not marked IsPacked. Each duration is therefore written with its
    /// own field-20 tag, and each is a varint in twos-complement form.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _period_human_time_durations = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(20, Name=@"period_human_time_durations", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> period_human_time_durations
    {
      get { return _period_human_time_durations; }
    }
  
    /// <summary>
    /// This is a plain index with no range check here. It is not validated against the number of
    /// periods or durations in the message.
    /// </summary>
    private int? _half_time_break_index;
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"half_time_break_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int half_time_break_index
    {
      get { return _half_time_break_index ?? default(int); }
      set { _half_time_break_index = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool half_time_break_indexSpecified
    {
      get { return _half_time_break_index != null; }
      set
      {
        if(value == (_half_time_break_index == null)) _half_time_break_index = value ? this.half_time_break_index : (int?)null;
      }
    }
    private bool ShouldSerializehalf_time_break_index() { return half_time_break_indexSpecified; }
    private void Resethalf_time_break_index() { half_time_break_indexSpecified = false; }
    
    /// <summary>
    /// The relative deadline is a 64-bit optional value under field 22. When it is unset it reads
    /// as 0.
    /// </summary>
    private long? _relative_deadline;
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"relative_deadline", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long relative_deadline
    {
      get { return _relative_deadline ?? default(long); }
      set { _relative_deadline = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool relative_deadlineSpecified
    {
      get { return _relative_deadline != null; }
      set
      {
        if(value == (_relative_deadline == null)) _relative_deadline = value ? this.relative_deadline : (long?)null;
      }
    }
    private bool ShouldSerializerelative_deadline() { return relative_deadlineSpecified; }
    private void Resetrelative_deadline() { relative_deadlineSpecified = false; }
    
    /// <summary>
    /// Training bonuses are repeated sub-messages under field 23. Like the other lists, this one is
    /// filled in place and is never null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<TrainingBonus> _bonuses = new global::System.Collections.Generic.List<TrainingBonus>();
    [global::ProtoBuf.ProtoMember(23, Name=@"bonuses", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TrainingBonus> bonuses
    {
      get { return _bonuses; }
    }
  
    /// <summary>
    /// The extension object holds fields whose numbers this class does not declare, so
    /// re-serializing keeps them. The Extensible.GetExtensionObject helper creates it lazily, and
    /// only when createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// This request carries a single optional flag. If the flag is never set, field 1 is omitted
  /// entirely instead of being sent as false.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FinishLiveMatchTutorialRequest")]
  public class FinishLiveMatchTutorialRequest : global::ProtoBuf.IExtensible
  {
    public FinishLiveMatchTutorialRequest() {}
    
    /// <summary>
    /// The nullable bool separates "no substitution reported" from an explicit false. Both read as
    /// false, so check madeSubstitutionSpecified to tell them apart.
    /// </summary>
    private bool? _madeSubstitution;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"madeSubstitution", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool madeSubstitution
    {
      get { return _madeSubstitution ?? default(bool); }
      set { _madeSubstitution = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool madeSubstitutionSpecified
    {
      get { return _madeSubstitution != null; }
      set
      {
        if(value == (_madeSubstitution == null)) _madeSubstitution = value ? this.madeSubstitution : (bool?)null;
      }
    }
    private bool ShouldSerializemadeSubstitution() { return madeSubstitutionSpecified; }
    private void ResetmadeSubstitution() { madeSubstitutionSpecified = false; }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Message sent when tutorial match ended.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FinishLiveMatchTutorialResponse")]
  public class FinishLiveMatchTutorialResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The match result is an optional sub-message. A null value means field 1 was not present in
    /// the response.
    /// </summary>
    private MatchEnded _matchEnded = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"matchEnded", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MatchEnded matchEnded
    {
      get { return _matchEnded; }
      set { _matchEnded = value; }
    }
    /// <summary>
    /// The header sits at field 2, after matchEnded. Field numbers, not declaration order, fix the
    /// wire identity, so renumbering breaks compatibility.
    /// </summary>
    private Header _header = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
  /// This response wraps one optional opponent under field 1. If the opponent is null after
  /// reading, no opponent was sent.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetOpponentForTutorialResponse")]
  public class GetOpponentForTutorialResponse : global::ProtoBuf.IExtensible
  {
    private FriendInfo _opponent = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"opponent", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public FriendInfo opponent
    {
      get { return _opponent; }
      set { _opponent = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Reward type and amount the user received via video ads.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RewardTypeGiven")]
  public class RewardTypeGiven : global::ProtoBuf.IExtensible
  {
    public RewardTypeGiven() {}
    
    /// <summary>
    /// The enum is stored as a nullable value and written as a varint. When it is unset, the getter
    /// returns VideoAdsRewardType.NONE, not the enum's zero value.
    /// </summary>
    private VideoAdsRewardType? _rewardType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rewardType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public VideoAdsRewardType rewardType
    {
      get { return _rewardType ?? VideoAdsRewardType.NONE; }
      set { _rewardType = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool rewardTypeSpecified
    {
      get { return _rewardType != null; }
      set
      {
        // Marking an unset rewardType as specified stores NONE through the getter, so NONE is then
        // serialized explicitly.
        if(value == (_rewardType == null)) _rewardType = value ? this.rewardType : (VideoAdsRewardType?)null;
      }
    }
    private bool ShouldSerializerewardType() { return rewardTypeSpecified; }
    private void ResetrewardType() { rewardTypeSpecified = false; }
    
    /// <summary>
    /// The amount is an independent optional int. Nothing here ties its range or sign to
    /// rewardType.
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
      set
      {
        if(value == (_amount == null)) _amount = value ? this.amount : (int?)null;
      }
    }
    private bool ShouldSerializeamount() { return amountSpecified; }
    private void Resetamount() { amountSpecified = false; }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Sent to client with the rewards given from video advertisements.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"VideosAdsRewardsGivenBroadcast")]
  public class VideosAdsRewardsGivenBroadcast : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A broadcast can carry any number of reward entries, including none. Deserialization adds
    /// each decoded RewardTypeGiven to this list in stream order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<RewardTypeGiven> _rewardTypesGiven = new global::System.Collections.Generic.List<RewardTypeGiven>();
    [global::ProtoBuf.ProtoMember(1, Name=@"rewardTypesGiven", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<RewardTypeGiven> rewardTypesGiven
    {
      get { return _rewardTypesGiven; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    /// <summary>
    /// The enum values map one to one onto wire integers through ProtoEnum. ANNUITY_CARD_OFF at 0
    /// is the value protobuf assumes when the field is missing.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"AnnuityCardTestType")]
    public enum AnnuityCardTestType
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"ANNUITY_CARD_OFF", Value=0)]
      ANNUITY_CARD_OFF = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ANNUITY_CARD_PACKAGE_SWAP", Value=1)]
      ANNUITY_CARD_PACKAGE_SWAP = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ANNUITY_CARD_ADDITIONAL_PACKAGE", Value=2)]
      ANNUITY_CARD_ADDITIONAL_PACKAGE = 2
    }
  
    /// <summary>
    /// There are four categories with values 0 to 3. UNCATEGORIZED_TRAINING is the zero value and
    /// so the implicit default for an absent field.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"DrillCategory")]
    public enum DrillCategory
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"UNCATEGORIZED_TRAINING", Value=0)]
      UNCATEGORIZED_TRAINING = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ATTACK_TRAINING", Value=1)]
      ATTACK_TRAINING = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"DEFENCE_TRAINING", Value=2)]
      DEFENCE_TRAINING = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"PHYSICAL_AND_MENTAL_TRAINING", Value=3)]
      PHYSICAL_AND_MENTAL_TRAINING = 3
    }
  
    /// <summary>
    /// UNKNOWN_DRILL at 0 is the default for an unset field. The other three states are distinct
    /// wire values 1 to 3, so changing the numbers breaks compatibility with existing messages.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"DrillVisibilityType")]
    public enum DrillVisibilityType
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"UNKNOWN_DRILL", Value=0)]
      UNKNOWN_DRILL = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"OWNED_DRILL", Value=1)]
      OWNED_DRILL = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"UNLOCKABLE_DRILL", Value=2)]
      UNLOCKABLE_DRILL = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LOCKED_DRILL", Value=3)]
      LOCKED_DRILL = 3
    }
  
}
