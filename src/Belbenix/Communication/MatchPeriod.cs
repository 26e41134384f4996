/*
 * Carries one period of a match as a protobuf-net message: its identifiers, the highlight events,
 * both sides' line-ups, condition and morale entries, spectators, strategies, changed duties,
 * per-player info and each side's feedback. Optional scalars sit in nullable fields whose getters
 * fall back to 0 or false. Each also has a Specified flag and private ShouldSerialize and Reset
 * hooks, which the serializer calls to decide whether to write or clear the value. Repeated fields
 * are read-only lists created with the object, and nested messages such as MatchFeedback are plain
 * references that stay null until assigned. Wire fields that match no member are kept in the
 * extension object, so they survive a read followed by a write.
 */
namespace Belbenix.Communication {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MatchPeriod")]
  public partial class MatchPeriod : global::ProtoBuf.IExtensible
  {
    public MatchPeriod() {}
    
    /// <summary>
    /// Each repeated field is created once here and never replaced, so its getter never returns
    /// null. Callers and the deserializer fill a list with Add, and emptying it means calling Clear
    /// rather than assigning a new list. An empty list writes nothing on the wire, so an empty list
    /// and an absent field read back the same way.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::Belbenix.Communication.MatchEvent> _highlight = new global::System.Collections.Generic.List<global::Belbenix.Communication.MatchEvent>();
    private readonly global::System.Collections.Generic.List<global::Belbenix.Communication.PlayerOnPitch> _home_tactic = new global::System.Collections.Generic.List<global::Belbenix.Communication.PlayerOnPitch>();
    private readonly global::System.Collections.Generic.List<global::Belbenix.Communication.PlayerOnPitch> _away_tactic = new global::System.Collections.Generic.List<global::Belbenix.Communication.PlayerOnPitch>();
    private readonly global::System.Collections.Generic.List<global::Belbenix.Communication.ConditionMoral> _home_condition_moral = new global::System.Collections.Generic.List<global::Belbenix.Communication.ConditionMoral>();
    private readonly global::System.Collections.Generic.List<global::Belbenix.Communication.ConditionMoral> _away_condition_moral = new global::System.Collections.Generic.List<global::Belbenix.Communication.ConditionMoral>();
    private readonly global::System.Collections.Generic.List<global::Belbenix.Communication.Supporter> _neutralSpectators = new global::System.Collections.Generic.List<global::Belbenix.Communication.Supporter>();
    private readonly global::System.Collections.Generic.List<global::Belbenix.Communication.Supporter> _homeSpectators = new global::System.Collections.Generic.List<global::Belbenix.Communication.Supporter>();
    private readonly global::System.Collections.Generic.List<global::Belbenix.Communication.Supporter> _awaySpectators = new global::System.Collections.Generic.List<global::Belbenix.Communication.Supporter>();
    private readonly global::System.Collections.Generic.List<global::Belbenix.Communication.LMPlayerDuty> _changed_player_duties = new global::System.Collections.Generic.List<global::Belbenix.Communication.LMPlayerDuty>();
    private readonly global::System.Collections.Generic.List<global::Belbenix.Communication.PlayerMatchInfo> _homePlayerInfo = new global::System.Collections.Generic.List<global::Belbenix.Communication.PlayerMatchInfo>();
    private readonly global::System.Collections.Generic.List<global::Belbenix.Communication.PlayerMatchInfo> _awayPlayerInfo = new global::System.Collections.Generic.List<global::Belbenix.Communication.PlayerMatchInfo>();
    /// <summary>
    /// The field is nullable so that an unset id and an id of 0 stay distinct. Tag 1 uses plain
    /// varint encoding, so any negative id is written in ten bytes.
    /// </summary>
    private long? _match_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"match_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long match_id
    {
      get { return _match_id ?? default(long); }
      set { _match_id = value; }
    }
    /// <summary>
    /// This flag is hidden from XML output and property grids because it only mirrors whether the
    /// nullable field holds a value.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool match_idSpecified
    {
      get { return _match_id != null; }
      // The field changes only when the requested state differs from the current one. Setting true
      // on an unset id stores 0 from the getter, and setting false on a set id clears it. Setting
      // true on an id that already holds 42 keeps 42.
      set { if (value == (_match_id == null)) _match_id = value ? this.match_id : (long?)null; }
    }
    /// <summary>
    /// The serializer finds this method by its name; returning false keeps tag 1 off the wire.
    /// Resetmatch_id below clears the value through the Specified setter.
    /// </summary>
    private bool ShouldSerializematch_id() { return match_idSpecified; }
    private void Resetmatch_id() { match_idSpecified = false; }
    
    private int? _period_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"period_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int period_id
    {
      get { return _period_id ?? default(int); }
      set { _period_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool period_idSpecified
    {
      get { return _period_id != null; }
      set { if (value == (_period_id == null)) _period_id = value ? this.period_id : (int?)null; }
    }
    private bool ShouldSerializeperiod_id() { return period_idSpecified; }
    private void Resetperiod_id() { period_idSpecified = false; }
    
    /// <summary>
    /// Written as tag 3, with each MatchEvent as a nested message. The getter hands out the live
    /// list, so changes made through it are what gets serialized.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"highlight", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::Belbenix.Communication.MatchEvent> highlight
    {
      get { return _highlight; }
    }
    
    /// <summary>
    /// Tag 4 is not assigned to any member of this class. Because tags identify fields on the wire,
    /// a new member needs a number that no other member here uses, and renumbering an existing
    /// member stops data written earlier from reading back into it.
    /// </summary>
    private int? _first_highlight_time;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"first_highlight_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int first_highlight_time
    {
      get { return _first_highlight_time ?? default(int); }
      set { _first_highlight_time = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool first_highlight_timeSpecified
    {
      get { return _first_highlight_time != null; }
      set { if (value == (_first_highlight_time == null)) _first_highlight_time = value ? this.first_highlight_time : (int?)null; }
    }
    private bool ShouldSerializefirst_highlight_time() { return first_highlight_timeSpecified; }
    private void Resetfirst_highlight_time() { first_highlight_timeSpecified = false; }
    
    /// <summary>
    /// Home and away line-ups share the PlayerOnPitch element type and differ only in tag, 6 and 7,
    /// so swapping the tags would swap the sides when decoding.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name=@"home_tactic", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::Belbenix.Communication.PlayerOnPitch> home_tactic
    {
      get { return _home_tactic; }
    }
    
    [global::ProtoBuf.ProtoMember(7, Name=@"away_tactic", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::Belbenix.Communication.PlayerOnPitch> away_tactic
    {
      get { return _away_tactic; }
    }
    
    /// <summary>
    /// This member has no Specified flag. The DefaultValue attribute marks its default, so the
    /// serializer can leave the field out while it still holds that value.
    /// </summary>
    private global::Belbenix.Communication.MatchEnded _match_ended = default(global::Belbenix.Communication.MatchEnded);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"match_ended", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::Belbenix.Communication.MatchEnded))]
    public global::Belbenix.Communication.MatchEnded match_ended
    {
      get { return _match_ended; }
      set { _match_ended = value; }
    }
    
    /// <summary>
    /// Start and end minutes use the same nullable pattern as the ids, so a 0 from the getter may
    /// mean the value is unset. Check start_game_minutesSpecified or end_game_minutesSpecified to
    /// tell the two cases apart.
    /// </summary>
    private int? _start_game_minutes;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"start_game_minutes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int start_game_minutes
    {
      get { return _start_game_minutes ?? default(int); }
      set { _start_game_minutes = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool start_game_minutesSpecified
    {
      get { return _start_game_minutes != null; }
      set { if (value == (_start_game_minutes == null)) _start_game_minutes = value ? this.start_game_minutes : (int?)null; }
    }
    private bool ShouldSerializestart_game_minutes() { return start_game_minutesSpecified; }
    private void Resetstart_game_minutes() { start_game_minutesSpecified = false; }
    
    private int? _end_game_minutes;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"end_game_minutes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int end_game_minutes
    {
      get { return _end_game_minutes ?? default(int); }
      set { _end_game_minutes = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool end_game_minutesSpecified
    {
      get { return _end_game_minutes != null; }
      set { if (value == (_end_game_minutes == null)) _end_game_minutes = value ? this.end_game_minutes : (int?)null; }
    }
    private bool ShouldSerializeend_game_minutes() { return end_game_minutesSpecified; }
    private void Resetend_game_minutes() { end_game_minutesSpecified = false; }
    
    /// <summary>
    /// Condition and morale entries for each side use tags 11 and 12. Nothing here ties their count
    /// or order to the line-up lists, so any pairing with home_tactic or away_tactic is left to the
    /// code that fills them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, Name=@"home_condition_moral", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::Belbenix.Communication.ConditionMoral> home_condition_moral
    {
      get { return _home_condition_moral; }
    }
    
    [global::ProtoBuf.ProtoMember(12, Name=@"away_condition_moral", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::Belbenix.Communication.ConditionMoral> away_condition_moral
    {
      get { return _away_condition_moral; }
    }
    
    /// <summary>
    /// The three spectator groups share the Supporter type and are told apart only by tag, 13 to
    /// 15.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, Name=@"neutralSpectators", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::Belbenix.Communication.Supporter> neutralSpectators
    {
      get { return _neutralSpectators; }
    }
    
    [global::ProtoBuf.ProtoMember(14, Name=@"homeSpectators", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::Belbenix.Communication.Supporter> homeSpectators
    {
      get { return _homeSpectators; }
    }
    
    [global::ProtoBuf.ProtoMember(15, Name=@"awaySpectators", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::Belbenix.Communication.Supporter> awaySpectators
    {
      get { return _awaySpectators; }
    }
    
    /// <summary>
    /// This id is kept apart from match_id, with its own tag and presence flag, so either id can be
    /// set without the other.
    /// </summary>
    private long? _remote_match_id;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"remote_match_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
    /// A nullable bool has three states: unset, false and true. The getter folds unset into false,
    /// so is_home_manager_watchingSpecified is the only way to see that the value was never sent.
    /// </summary>
    private bool? _is_home_manager_watching;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"is_home_manager_watching", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_home_manager_watching
    {
      get { return _is_home_manager_watching ?? default(bool); }
      set { _is_home_manager_watching = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool is_home_manager_watchingSpecified
    {
      get { return _is_home_manager_watching != null; }
      // The same state-change rule applies as for the other flags. Setting true on an unset value
      // stores false, not true, so the watching value itself must be assigned separately.
      set { if (value == (_is_home_manager_watching == null)) _is_home_manager_watching = value ? this.is_home_manager_watching : (bool?)null; }
    }
    private bool ShouldSerializeis_home_manager_watching() { return is_home_manager_watchingSpecified; }
    private void Resetis_home_manager_watching() { is_home_manager_watchingSpecified = false; }
    
    private bool? _is_away_manager_watching;
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"is_away_manager_watching", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_away_manager_watching
    {
      get { return _is_away_manager_watching ?? default(bool); }
      set { _is_away_manager_watching = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool is_away_manager_watchingSpecified
    {
      get { return _is_away_manager_watching != null; }
      set { if (value == (_is_away_manager_watching == null)) _is_away_manager_watching = value ? this.is_away_manager_watching : (bool?)null; }
    }
    private bool ShouldSerializeis_away_manager_watching() { return is_away_manager_watchingSpecified; }
    private void Resetis_away_manager_watching() { is_away_manager_watchingSpecified = false; }
    
    /// <summary>
    /// No nullable field or Specified flag stands behind this member. A strategy equal to
    /// default(LMTactics) therefore cannot be told apart from one that was never set.
    /// </summary>
    private global::Belbenix.Communication.LMTactics _home_team_strategy = default(global::Belbenix.Communication.LMTactics);
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"home_team_strategy", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::Belbenix.Communication.LMTactics))]
    public global::Belbenix.Communication.LMTactics home_team_strategy
    {
      get { return _home_team_strategy; }
      set { _home_team_strategy = value; }
    }
    
    private global::Belbenix.Communication.LMTactics _away_team_strategy = default(global::Belbenix.Communication.LMTactics);
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"away_team_strategy", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::Belbenix.Communication.LMTactics))]
    public global::Belbenix.Communication.LMTactics away_team_strategy
    {
      get { return _away_team_strategy; }
      set { _away_team_strategy = value; }
    }
    
    /// <summary>
    /// Tag 21. Like the other lists, it is appended to by the deserializer, so merging data into an
    /// instance that already holds entries adds to them rather than replacing them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21, Name=@"changed_player_duties", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::Belbenix.Communication.LMPlayerDuty> changed_player_duties
    {
      get { return _changed_player_duties; }
    }
    
    /// <summary>
    /// Per-player info for each side uses tags 22 and 23. As with the line-ups, an entry's side is
    /// known only from the list it is in.
    /// </summary>
    [global::ProtoBuf.ProtoMember(22, Name=@"homePlayerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::Belbenix.Communication.PlayerMatchInfo> homePlayerInfo
    {
      get { return _homePlayerInfo; }
    }
    
    [global::ProtoBuf.ProtoMember(23, Name=@"awayPlayerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::Belbenix.Communication.PlayerMatchInfo> awayPlayerInfo
    {
      get { return _awayPlayerInfo; }
    }
    
    /// <summary>
    /// Each side's feedback is a nested MatchFeedback that stays null until assigned, and a null
    /// value is left off the wire. After reading, it is null unless tag 24 was present, so check it
    /// before reading minute or the other feedback fields.
    /// </summary>
    private global::Belbenix.Communication.MatchFeedback _homeMatchFeedback = default(global::Belbenix.Communication.MatchFeedback);
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"homeMatchFeedback", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::Belbenix.Communication.MatchFeedback))]
    public global::Belbenix.Communication.MatchFeedback homeMatchFeedback
    {
      get { return _homeMatchFeedback; }
      set { _homeMatchFeedback = value; }
    }
    
    private global::Belbenix.Communication.MatchFeedback _awayMatchFeedback = default(global::Belbenix.Communication.MatchFeedback);
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"awayMatchFeedback", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::Belbenix.Communication.MatchFeedback))]
    public global::Belbenix.Communication.MatchFeedback awayMatchFeedback
    {
      get { return _awayMatchFeedback; }
      set { _awayMatchFeedback = value; }
    }

    /// <summary>
    /// Extensible.GetExtensionObject creates this object on demand. With createIfMissing false it
    /// may stay null. With true it is allocated, so unknown fields read from the wire can be stored
    /// and written back later.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
