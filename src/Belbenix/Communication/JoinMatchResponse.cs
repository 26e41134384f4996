/*
 * JoinMatchResponse is a protobuf-net message holding what is returned on joining a match: match
 * and competition ids, club info and player lists for both sides, stadium details, tactics, match
 * periods and bonus values. Each optional scalar is kept in a nullable backing field, where null
 * means the field was never set or received. Its public getter turns null into the type's default,
 * and its paired Specified property and private ShouldSerialize/Reset methods let protobuf-net
 * tell an absent field from one holding a default. Repeated fields are read-only lists created
 * with the object, and fields the contract does not declare go into an extension object, so they
 * survive a read and rewrite.
 */
namespace Belbenix.Communication
{
  /// <summary>
  /// The tag numbers in the ProtoMember attributes below identify each field on the wire, so
  /// changing one breaks compatibility with any peer that uses the old numbering, while renaming a
  /// property does not.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"JoinMatchResponse")]
  public class JoinMatchResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Null here means match_id is absent from the message; any stored value, including 0, means it
    /// is present and will be written.
    /// </summary>
    private long? _match_id;
    
    /// <summary>
    /// TwosComplement writes the value as a plain varint, so small positive ids take few bytes but
    /// any negative value takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"match_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long match_id
    {
      // Reading an unset id gives 0, so callers that must tell "no id" from id 0 have to check
      // match_idSpecified rather than this value.
      get { return _match_id ?? default(long); }
      set { _match_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool match_idSpecified
    {
      get { return _match_id != null; }
      // The test is true only when the request changes presence. Setting true while null stores
      // this.match_id, which is 0 at that moment, so the field becomes present with value 0.
      // Setting false while holding 42 stores null. Setting true while holding 42 changes nothing
      // and keeps 42.
      set { if (value == (_match_id == null)) _match_id = value ? this.match_id : (long?)null; }
    }
    /// <summary>
    /// protobuf-net finds this method by its name pattern and skips writing the field when it
    /// returns false, so an unset id never appears in the output.
    /// </summary>
    private bool ShouldSerializematch_id() { return match_idSpecified; }
    /// <summary>
    /// Clearing goes through the Specified setter, which sets the backing field to null.
    /// </summary>
    private void Resetmatch_id() { match_idSpecified = false; }
  
    
    /// <summary>
    /// This uses the same null-means-absent pattern as match_id, with an int backing field; a
    /// received 0 and a missing field both read as 0 through the getter.
    /// </summary>
    private int? _competition_type_id;
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"competition_type_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int competition_type_id
    {
      get { return _competition_type_id ?? default(int); }
      set { _competition_type_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool competition_type_idSpecified
    {
      get { return _competition_type_id != null; }
      set { if (value == (_competition_type_id == null)) _competition_type_id = value ? this.competition_type_id : (int?)null; }
    }
    private bool ShouldSerializecompetition_type_id() { return competition_type_idSpecified; }
    private void Resetcompetition_type_id() { competition_type_idSpecified = false; }
  
    /// <summary>
    /// Message-typed fields need no Specified flag because null already marks them absent;
    /// DefaultValue(null) states that null is their resting value.
    /// </summary>
    private global::Belbenix.Communication.OpponentClubInfoResponse _home_club_info = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"home_club_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Belbenix.Communication.OpponentClubInfoResponse home_club_info
    {
      // This returns the stored reference and does not copy it, so changes made through it change
      // this message.
      get { return _home_club_info; }
      set { _home_club_info = value; }
    }
    
    private global::Belbenix.Communication.OpponentClubInfoResponse _away_club_info = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"away_club_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Belbenix.Communication.OpponentClubInfoResponse away_club_info
    {
      get { return _away_club_info; }
      set { _away_club_info = value; }
    }
    
    /// <summary>
    /// The nullable bool keeps three states apart: not sent, sent as false and sent as true. The
    /// getter folds the first two into false.
    /// </summary>
    private bool? _use_home_jersey_for_away_team;
    
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"use_home_jersey_for_away_team", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
      // Setting use_home_jersey_for_away_teamSpecified to true on an unset field stores false and
      // marks it present.
      set { if (value == (_use_home_jersey_for_away_team == null)) _use_home_jersey_for_away_team = value ? this.use_home_jersey_for_away_team : (bool?)null; }
    }
    private bool ShouldSerializeuse_home_jersey_for_away_team() { return use_home_jersey_for_away_teamSpecified; }
    private void Resetuse_home_jersey_for_away_team() { use_home_jersey_for_away_teamSpecified = false; }
  
    /// <summary>
    /// The list is created once and has no setter. Deserialization adds items to it, and callers
    /// fill it in place. Deserializing into an instance that already holds items adds to them
    /// rather than replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::Belbenix.Communication.GroundUnit> _stadium = new global::System.Collections.Generic.List<global::Belbenix.Communication.GroundUnit>();
    /// <summary>
    /// Each element is written as its own entry with tag 6, in list order. An empty list writes
    /// nothing, so on the wire it looks the same as a list that was never filled.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name=@"stadium", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::Belbenix.Communication.GroundUnit> stadium
    {
      get { return _stadium; }
    }
  
    /// <summary>
    /// Home players are kept separately from away players, each in its own list under its own tag.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::Belbenix.Communication.PlayerFullData> _home_players = new global::System.Collections.Generic.List<global::Belbenix.Communication.PlayerFullData>();
    [global::ProtoBuf.ProtoMember(7, Name=@"home_players", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::Belbenix.Communication.PlayerFullData> home_players
    {
      get { return _home_players; }
    }
  
    private readonly global::System.Collections.Generic.List<global::Belbenix.Communication.PlayerFullData> _away_players = new global::System.Collections.Generic.List<global::Belbenix.Communication.PlayerFullData>();
    [global::ProtoBuf.ProtoMember(8, Name=@"away_players", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::Belbenix.Communication.PlayerFullData> away_players
    {
      get { return _away_players; }
    }
  
    /// <summary>
    /// A capacity of 0 reads the same as a missing capacity unless stadium_capacitySpecified is
    /// checked.
    /// </summary>
    private int? _stadium_capacity;
    
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"stadium_capacity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
      set { if (value == (_stadium_capacity == null)) _stadium_capacity = value ? this.stadium_capacity : (int?)null; }
    }
    private bool ShouldSerializestadium_capacity() { return stadium_capacitySpecified; }
    private void Resetstadium_capacity() { stadium_capacitySpecified = false; }
  
    private string _stadium_name;
    
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"stadium_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string stadium_name
    {
      // An unset name reads as an empty string rather than null, so callers can use the result
      // without a null check. stadium_nameSpecified is the only way to tell it apart from a name
      // set explicitly to empty.
      get { return _stadium_name ?? ""; }
      // Assigning null here makes the field absent again, the same as calling Resetstadium_name.
      set { _stadium_name = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool stadium_nameSpecified
    {
      get { return _stadium_name != null; }
      // Marking an unset name as specified stores the getter's empty string, so an empty name
      // field is then written.
      set { if (value == (_stadium_name == null)) _stadium_name = value ? this.stadium_name : (string)null; }
    }
    private bool ShouldSerializestadium_name() { return stadium_nameSpecified; }
    private void Resetstadium_name() { stadium_nameSpecified = false; }
  
    /// <summary>
    /// crowd follows the same optional int pattern: it is written only when set, and reads as 0
    /// when missing.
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
      set { if (value == (_crowd == null)) _crowd = value ? this.crowd : (int?)null; }
    }
    private bool ShouldSerializecrowd() { return crowdSpecified; }
    private void Resetcrowd() { crowdSpecified = false; }
  
    private string _owner;
    
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"owner", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string owner
    {
      // Like stadium_name, an unset owner reads as an empty string, and assigning null clears it.
      get { return _owner ?? ""; }
      set { _owner = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool ownerSpecified
    {
      get { return _owner != null; }
      set { if (value == (_owner == null)) _owner = value ? this.owner : (string)null; }
    }
    private bool ShouldSerializeowner() { return ownerSpecified; }
    private void Resetowner() { ownerSpecified = false; }
  
    /// <summary>
    /// Tag 14 is a nested Tactics message. Null means none was sent, and it is written only when a
    /// value is assigned.
    /// </summary>
    private global::Belbenix.Communication.Tactics _current_home_tactic = null;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"current_home_tactic", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Belbenix.Communication.Tactics current_home_tactic
    {
      get { return _current_home_tactic; }
      set { _current_home_tactic = value; }
    }
    
    private global::Belbenix.Communication.Tactics _current_away_tactic = null;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"current_away_tactic", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Belbenix.Communication.Tactics current_away_tactic
    {
      get { return _current_away_tactic; }
      set { _current_away_tactic = value; }
    }
    
    /// <summary>
    /// Periods are a repeated nested message under tag 19. Items keep the order in which they were
    /// received or added.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::Belbenix.Communication.MatchPeriod> _periods = new global::System.Collections.Generic.List<global::Belbenix.Communication.MatchPeriod>();
    [global::ProtoBuf.ProtoMember(19, Name=@"periods", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::Belbenix.Communication.MatchPeriod> periods
    {
      get { return _periods; }
    }
  
    /// <summary>
    /// time_since_last_broadcast is an optional int that reads as 0 when missing. Its Specified
    /// flag separates a sent 0 from no value.
    /// </summary>
    private int? _time_since_last_broadcast;
    
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"time_since_last_broadcast", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int time_since_last_broadcast
    {
      get { return _time_since_last_broadcast ?? default(int); }
      set { _time_since_last_broadcast = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool time_since_last_broadcastSpecified
    {
      get { return _time_since_last_broadcast != null; }
      set { if (value == (_time_since_last_broadcast == null)) _time_since_last_broadcast = value ? this.time_since_last_broadcast : (int?)null; }
    }
    private bool ShouldSerializetime_since_last_broadcast() { return time_since_last_broadcastSpecified; }
    private void Resettime_since_last_broadcast() { time_since_last_broadcastSpecified = false; }
  
    /// <summary>
    /// support_type is carried as a raw int, and this class gives no meaning to its values.
    /// </summary>
    private int? _support_type;
    
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"support_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
      set { if (value == (_support_type == null)) _support_type = value ? this.support_type : (int?)null; }
    }
    private bool ShouldSerializesupport_type() { return support_typeSpecified; }
    private void Resetsupport_type() { support_typeSpecified = false; }
  
    /// <summary>
    /// remote_match_id is a second, separate optional long next to match_id, with the same
    /// 0-when-missing behaviour.
    /// </summary>
    private long? _remote_match_id;
    
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"remote_match_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long remote_match_id
    {
      get { return _remote_match_id ?? default(long); }
      set { _remote_match_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool remote_match_idSpecified
    {
      get { return _remote_match_id != null; }
      set { if (value == (_remote_match_id == null)) _remote_match_id = value ? this.remote_match_id : (long?)null; }
    }
    private bool ShouldSerializeremote_match_id() { return remote_match_idSpecified; }
    private void Resetremote_match_id() { remote_match_idSpecified = false; }
  
    /// <summary>
    /// The four vip_ bonus fields, tags 23 to 26, are independent optional ints. Each one is
    /// written only if it was set, and nothing here combines or limits them.
    /// </summary>
    private int? _vip_manager_online_bonus;
    
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"vip_manager_online_bonus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
      set { if (value == (_vip_manager_online_bonus == null)) _vip_manager_online_bonus = value ? this.vip_manager_online_bonus : (int?)null; }
    }
    private bool ShouldSerializevip_manager_online_bonus() { return vip_manager_online_bonusSpecified; }
    private void Resetvip_manager_online_bonus() { vip_manager_online_bonusSpecified = false; }
  
    private int? _vip_supporter_bonus;
    
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"vip_supporter_bonus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
      set { if (value == (_vip_supporter_bonus == null)) _vip_supporter_bonus = value ? this.vip_supporter_bonus : (int?)null; }
    }
    private bool ShouldSerializevip_supporter_bonus() { return vip_supporter_bonusSpecified; }
    private void Resetvip_supporter_bonus() { vip_supporter_bonusSpecified = false; }
  
    private int? _vip_home_bonus;
    
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"vip_home_bonus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
      set { if (value == (_vip_home_bonus == null)) _vip_home_bonus = value ? this.vip_home_bonus : (int?)null; }
    }
    private bool ShouldSerializevip_home_bonus() { return vip_home_bonusSpecified; }
    private void Resetvip_home_bonus() { vip_home_bonusSpecified = false; }
  
    private int? _vip_max_total_bonus;
    
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"vip_max_total_bonus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
      set { if (value == (_vip_max_total_bonus == null)) _vip_max_total_bonus = value ? this.vip_max_total_bonus : (int?)null; }
    }
    private bool ShouldSerializevip_max_total_bonus() { return vip_max_total_bonusSpecified; }
    private void Resetvip_max_total_bonus() { vip_max_total_bonusSpecified = false; }
  
    /// <summary>
    /// stadium_club_id reads as 0 when missing. Check stadium_club_idSpecified before treating 0 as
    /// a real id.
    /// </summary>
    private long? _stadium_club_id;
    
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"stadium_club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
      set { if (value == (_stadium_club_id == null)) _stadium_club_id = value ? this.stadium_club_id : (long?)null; }
    }
    private bool ShouldSerializestadium_club_id() { return stadium_club_idSpecified; }
    private void Resetstadium_club_id() { stadium_club_idSpecified = false; }
  
    /// <summary>
    /// Training bonuses arrive as a repeated message list and follow the same read-only,
    /// filled-in-place rule as the other lists.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::Belbenix.Communication.TrainingBonus> _bonuses = new global::System.Collections.Generic.List<global::Belbenix.Communication.TrainingBonus>();
    [global::ProtoBuf.ProtoMember(28, Name=@"bonuses", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::Belbenix.Communication.TrainingBonus> bonuses
    {
      get { return _bonuses; }
    }
  
    /// <summary>
    /// For an enum, TwosComplement sends the member's underlying integer, so a received number with
    /// no matching named member still deserializes as a cast value.
    /// </summary>
    private global::Belbenix.Communication.MatchBonusType? _bonusBoosted;
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"bonusBoosted", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public MatchBonusType bonusBoosted
    {
      // When unset, the getter returns the enum's zero value, whether or not a named member has
      // that value.
      get { return _bonusBoosted ?? default(MatchBonusType); }
      set { _bonusBoosted = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool bonusBoostedSpecified
    {
      get { return _bonusBoosted != null; }
      // Marking an unset bonusBoosted as specified stores the enum's zero value, which is then
      // written as 0.
      set { if (value == (_bonusBoosted == null)) _bonusBoosted = value ? this.bonusBoosted : (MatchBonusType?)null; }
    }
    private bool ShouldSerializebonusBoosted() { return bonusBoostedSpecified; }
    private void ResetbonusBoosted() { bonusBoostedSpecified = false; }
  
    /// <summary>
    /// bonusValidUntilMatchMinute is an optional int that reads as 0 when missing. The class does
    /// not check it against match time or any range.
    /// </summary>
    private int? _bonusValidUntilMatchMinute;
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"bonusValidUntilMatchMinute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int bonusValidUntilMatchMinute
    {
      get { return _bonusValidUntilMatchMinute ?? default(int); }
      set { _bonusValidUntilMatchMinute = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool bonusValidUntilMatchMinuteSpecified
    {
      get { return _bonusValidUntilMatchMinute != null; }
      set { if (value == (_bonusValidUntilMatchMinute == null)) _bonusValidUntilMatchMinute = value ? this.bonusValidUntilMatchMinute : (int?)null; }
    }
    private bool ShouldSerializebonusValidUntilMatchMinute() { return bonusValidUntilMatchMinuteSpecified; }
    private void ResetbonusValidUntilMatchMinute() { bonusValidUntilMatchMinuteSpecified = false; }
  
    /// <summary>
    /// newBonusValue is an optional int, written only when it was assigned or received.
    /// </summary>
    private int? _newBonusValue;
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"newBonusValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int newBonusValue
    {
      get { return _newBonusValue ?? default(int); }
      set { _newBonusValue = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool newBonusValueSpecified
    {
      get { return _newBonusValue != null; }
      set { if (value == (_newBonusValue == null)) _newBonusValue = value ? this.newBonusValue : (int?)null; }
    }
    private bool ShouldSerializenewBonusValue() { return newBonusValueSpecified; }
    private void ResetnewBonusValue() { newBonusValueSpecified = false; }
  
    /// <summary>
    /// status is an optional int with no values defined here. A missing status and a status of 0
    /// differ only through statusSpecified.
    /// </summary>
    private int? _status;
    
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
    private bool ShouldSerializestatus() { return statusSpecified; }
    private void Resetstatus() { statusSpecified = false; }
  
    /// <summary>
    /// The extension object holds fields read from the wire whose tags this class does not declare,
    /// and protobuf-net writes them back out when the message is serialized again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The object is created only when createIfMissing is true. Otherwise this may return null for
    /// a message that had no unknown fields.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
