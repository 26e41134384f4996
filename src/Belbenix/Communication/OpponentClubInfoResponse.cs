/*
 * Holds the data a peer sends about an opposing club as a protobuf-net message. It carries scalar
 * fields for identity, statistics, season results and clan membership, nested messages for emblem,
 * jerseys, sponsor, squad and ghost info, and two repeated lists. Each optional scalar is kept in
 * a nullable backing field. Its property reads as the type's default when the field is unset, and
 * an XSpecified flag plus private ShouldSerializeX and ResetX methods, which protobuf-net finds by
 * name, decide whether the field is written. Nested messages mark absence with null instead.
 * Fields this class does not declare are kept in an extension object, so they survive a read
 * followed by a write.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Belbenix.Communication
{
  /// <summary>
  /// The ProtoContract name is the message name in the schema. Serializable also lets the standard
  /// .NET serializers handle the type. There is no hand-written encoding here: protobuf-net reads
  /// these attributes by reflection to build its reader and writer.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OpponentClubInfoResponse")]
  public class OpponentClubInfoResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net needs a parameterless constructor to create an instance before it fills fields
    /// from the wire. The field initializers run here too, so form and snIds are never null on a
    /// fresh object.
    /// </summary>
    public OpponentClubInfoResponse() {}
    
    /// <summary>
    /// Null means the field was not received and will not be sent. Any value, including 0, counts
    /// as present.
    /// </summary>
    private long? _club_id;
    /// <summary>
    /// The tag number, not the property name, identifies the field on the wire, so tags 1 through
    /// 37 must stay the same as the peer's schema. TwosComplement writes a plain varint, so a
    /// negative value costs ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long club_id
    {
      // An absent field reads as 0. Callers that must tell "not sent" apart from a real 0 need to
      // check club_idSpecified.
      get { return _club_id ?? default(long); }
      // Any assignment through the property marks the field present. For example, club_id = 0
      // makes club_idSpecified true, and 0 is then written.
      set { _club_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool club_idSpecified
    {
      get { return _club_id != null; }
      // This changes state only when the requested flag differs from the current one. Setting true
      // on a null field stores this.club_id, which is 0, so the field becomes present with value
      // 0. Setting false on a present field clears it to null. Setting true on an existing 42
      // leaves 42 untouched.
      set { if (value == (_club_id==null)) _club_id = value ? this.club_id : (long?)null; }
    }
    /// <summary>
    /// protobuf-net calls this private method by naming convention before writing tag 1. When it
    /// returns false, the field is left out of the output entirely.
    /// </summary>
    private bool ShouldSerializeclub_id() { return club_idSpecified; }
    /// <summary>
    /// Found by the same naming convention. It clears the field back to absent by going through the
    /// Specified setter rather than touching the backing field directly.
    /// </summary>
    private void Resetclub_id() { club_idSpecified = false; }
    
    /// <summary>
    /// Unlike the value-type fields, this needs no Nullable wrapper, because a null string already
    /// stands for "absent".
    /// </summary>
    private string _club_name;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"club_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string club_name
    {
      // An absent name reads as "". Assigning null through the setter clears presence, while
      // assigning "" keeps the field present and writes an empty string.
      get { return _club_name ?? ""; }
      set { _club_name = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool club_nameSpecified
    {
      get { return _club_name != null; }
      // Setting the flag true on a null field stores this.club_name, which is "", so an empty
      // string becomes present and will be sent.
      set { if (value == (_club_name==null)) _club_name = value ? this.club_name : (string)null; }
    }
    private bool ShouldSerializeclub_name() { return club_nameSpecified; }
    private void Resetclub_name() { club_nameSpecified = false; }
    
    /// <summary>
    /// Nested messages have no Specified pair: null means absent. DefaultValue(null) tells the
    /// serializer that null is the default to skip. A reader must null-check before using the
    /// emblem.
    /// </summary>
    private Emblem _club_emblem = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"club_emblem", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Emblem club_emblem
    {
      get { return _club_emblem; }
      set { _club_emblem = value; }
    }
  
    /// <summary>
    /// Both jerseys share the Jersey type and differ only by tag (4 and 5). Swapping their tags
    /// would swap home and away on the wire.
    /// </summary>
    private Jersey _jersey_home = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"jersey_home", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Jersey jersey_home
    {
      get { return _jersey_home; }
      set { _jersey_home = value; }
    }
  
    private Jersey _jersey_away = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"jersey_away", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Jersey jersey_away
    {
      get { return _jersey_away; }
      set { _jersey_away = value; }
    }
  
    /// <summary>
    /// This uses the same nullable pattern as club_id but with int. TwosComplement keeps small
    /// positive levels to one or two varint bytes.
    /// </summary>
    private int? _manager_level;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"manager_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int manager_level
    {
      get { return _manager_level ?? default(int); }
      set { _manager_level = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool manager_levelSpecified
    {
      get { return _manager_level != null; }
      set { if (value == (_manager_level==null)) _manager_level = value ? this.manager_level : (int?)null; }
    }
    private bool ShouldSerializemanager_level() { return manager_levelSpecified; }
    private void Resetmanager_level() { manager_levelSpecified = false; }
    
    /// <summary>
    /// fans reads as 0 when unset, so code that shows it should check fansSpecified if "unknown"
    /// must differ from zero.
    /// </summary>
    private int? _fans;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"fans", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int fans
    {
      get { return _fans ?? default(int); }
      set { _fans = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool fansSpecified
    {
      get { return _fans != null; }
      set { if (value == (_fans==null)) _fans = value ? this.fans : (int?)null; }
    }
    private bool ShouldSerializefans() { return fansSpecified; }
    private void Resetfans() { fansSpecified = false; }
    
    private int? _league_ranking;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"league_ranking", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int league_ranking
    {
      // An absent ranking reads as 0, which cannot be told apart from a sent 0 without checking
      // league_rankingSpecified.
      get { return _league_ranking ?? default(int); }
      set { _league_ranking = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool league_rankingSpecified
    {
      get { return _league_ranking != null; }
      set { if (value == (_league_ranking==null)) _league_ranking = value ? this.league_ranking : (int?)null; }
    }
    private bool ShouldSerializeleague_ranking() { return league_rankingSpecified; }
    private void Resetleague_ranking() { league_rankingSpecified = false; }
    
    /// <summary>
    /// This string field follows the same rules as club_name: null is absent, and the getter turns
    /// it into "".
    /// </summary>
    private string _stadium_name;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"stadium_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string stadium_name
    {
      get { return _stadium_name ?? ""; }
      set { _stadium_name = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool stadium_nameSpecified
    {
      get { return _stadium_name != null; }
      set { if (value == (_stadium_name==null)) _stadium_name = value ? this.stadium_name : (string)null; }
    }
    private bool ShouldSerializestadium_name() { return stadium_nameSpecified; }
    private void Resetstadium_name() { stadium_nameSpecified = false; }
    
    /// <summary>
    /// nationality_id and country_id (tag 11) are separate int fields with separate presence flags,
    /// so either can be sent without the other.
    /// </summary>
    private int? _nationality_id;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"nationality_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int nationality_id
    {
      get { return _nationality_id ?? default(int); }
      set { _nationality_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool nationality_idSpecified
    {
      get { return _nationality_id != null; }
      set { if (value == (_nationality_id==null)) _nationality_id = value ? this.nationality_id : (int?)null; }
    }
    private bool ShouldSerializenationality_id() { return nationality_idSpecified; }
    private void Resetnationality_id() { nationality_idSpecified = false; }
    
    private int? _country_id;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"country_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int country_id
    {
      get { return _country_id ?? default(int); }
      set { _country_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool country_idSpecified
    {
      get { return _country_id != null; }
      set { if (value == (_country_id==null)) _country_id = value ? this.country_id : (int?)null; }
    }
    private bool ShouldSerializecountry_id() { return country_idSpecified; }
    private void Resetcountry_id() { country_idSpecified = false; }
    
    private string _fan_club_name;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"fan_club_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string fan_club_name
    {
      get { return _fan_club_name ?? ""; }
      set { _fan_club_name = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool fan_club_nameSpecified
    {
      get { return _fan_club_name != null; }
      set { if (value == (_fan_club_name==null)) _fan_club_name = value ? this.fan_club_name : (string)null; }
    }
    private bool ShouldSerializefan_club_name() { return fan_club_nameSpecified; }
    private void Resetfan_club_name() { fan_club_nameSpecified = false; }
    
    /// <summary>
    /// This is stored as a raw long with no conversion in this class. Any interpretation of the
    /// value happens in the code that reads it.
    /// </summary>
    private long? _date_founded;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"date_founded", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long date_founded
    {
      get { return _date_founded ?? default(long); }
      set { _date_founded = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool date_foundedSpecified
    {
      get { return _date_founded != null; }
      set { if (value == (_date_founded==null)) _date_founded = value ? this.date_founded : (long?)null; }
    }
    private bool ShouldSerializedate_founded() { return date_foundedSpecified; }
    private void Resetdate_founded() { date_foundedSpecified = false; }
    
    private string _home_city;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"home_city", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string home_city
    {
      get { return _home_city ?? ""; }
      set { _home_city = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool home_citySpecified
    {
      get { return _home_city != null; }
      set { if (value == (_home_city==null)) _home_city = value ? this.home_city : (string)null; }
    }
    private bool ShouldSerializehome_city() { return home_citySpecified; }
    private void Resethome_city() { home_citySpecified = false; }
    
    /// <summary>
    /// stadium_capacity reads as 0 when absent. Arithmetic on it should check
    /// stadium_capacitySpecified first.
    /// </summary>
    private int? _stadium_capacity;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"stadium_capacity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
      set { if (value == (_stadium_capacity==null)) _stadium_capacity = value ? this.stadium_capacity : (int?)null; }
    }
    private bool ShouldSerializestadium_capacity() { return stadium_capacitySpecified; }
    private void Resetstadium_capacity() { stadium_capacitySpecified = false; }
    
    /// <summary>
    /// This is a 64-bit varint field at tag 16, with the same presence rules as club_id.
    /// </summary>
    private long? _facebook_id;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"facebook_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long facebook_id
    {
      get { return _facebook_id ?? default(long); }
      set { _facebook_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool facebook_idSpecified
    {
      get { return _facebook_id != null; }
      set { if (value == (_facebook_id==null)) _facebook_id = value ? this.facebook_id : (long?)null; }
    }
    private bool ShouldSerializefacebook_id() { return facebook_idSpecified; }
    private void Resetfacebook_id() { facebook_idSpecified = false; }
    
    /// <summary>
    /// The sponsor is a nested message that is null when absent. Deserializing the parent builds
    /// the whole SponsorOffer along with it.
    /// </summary>
    private SponsorOffer _jersey_sponsor = null;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"jersey_sponsor", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SponsorOffer jersey_sponsor
    {
      get { return _jersey_sponsor; }
      set { _jersey_sponsor = value; }
    }
    
    /// <summary>
    /// The squad nests another response message inside this one. Its full content travels inside
    /// tag 18 when present and is null otherwise.
    /// </summary>
    private OpponentSquadResponse _squad = null;
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"squad", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public OpponentSquadResponse squad
    {
      get { return _squad; }
      set { _squad = value; }
    }
    
    /// <summary>
    /// This readonly list has no setter, so protobuf-net adds incoming values to the existing list.
    /// Deserializing into an object that already holds values appends to them rather than replacing
    /// them.
    /// </summary>
    private readonly List<int> _form = new List<int>();
    /// <summary>
    /// There is no IsPacked, so each element is written with its own tag 19. An empty list writes
    /// nothing, and a receiver gets back an empty list rather than null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(19, Name=@"form", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> form
    {
      get { return _form; }
    }
    
    /// <summary>
    /// budget is a long, so values past the int range fit. Like the other numbers it reads as 0
    /// when absent.
    /// </summary>
    private long? _budget;
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"budget", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long budget
    {
      get { return _budget ?? default(long); }
      set { _budget = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool budgetSpecified
    {
      get { return _budget != null; }
      set { if (value == (_budget==null)) _budget = value ? this.budget : (long?)null; }
    }
    private bool ShouldSerializebudget() { return budgetSpecified; }
    private void Resetbudget() { budgetSpecified = false; }
    
    /// <summary>
    /// last_season_league, last_season_cup and last_season_ch_league (tags 21 to 23) each keep
    /// separate presence. An unsent one reads as 0.
    /// </summary>
    private int? _last_season_league;
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"last_season_league", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int last_season_league
    {
      get { return _last_season_league ?? default(int); }
      set { _last_season_league = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool last_season_leagueSpecified
    {
      get { return _last_season_league != null; }
      set { if (value == (_last_season_league==null)) _last_season_league = value ? this.last_season_league : (int?)null; }
    }
    private bool ShouldSerializelast_season_league() { return last_season_leagueSpecified; }
    private void Resetlast_season_league() { last_season_leagueSpecified = false; }
    
    private int? _last_season_cup;
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"last_season_cup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int last_season_cup
    {
      get { return _last_season_cup ?? default(int); }
      set { _last_season_cup = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool last_season_cupSpecified
    {
      get { return _last_season_cup != null; }
      set { if (value == (_last_season_cup==null)) _last_season_cup = value ? this.last_season_cup : (int?)null; }
    }
    private bool ShouldSerializelast_season_cup() { return last_season_cupSpecified; }
    private void Resetlast_season_cup() { last_season_cupSpecified = false; }
    
    private int? _last_season_ch_league;
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"last_season_ch_league", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int last_season_ch_league
    {
      get { return _last_season_ch_league ?? default(int); }
      set { _last_season_ch_league = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool last_season_ch_leagueSpecified
    {
      get { return _last_season_ch_league != null; }
      set { if (value == (_last_season_ch_league==null)) _last_season_ch_league = value ? this.last_season_ch_league : (int?)null; }
    }
    private bool ShouldSerializelast_season_ch_league() { return last_season_ch_leagueSpecified; }
    private void Resetlast_season_ch_league() { last_season_ch_leagueSpecified = false; }
    
    /// <summary>
    /// Booleans use DataFormat.Default, which encodes them as a one-byte varint of 0 or 1. An
    /// absent value reads as false.
    /// </summary>
    private bool? _on_local_gameworld;
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"on_local_gameworld", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool on_local_gameworld
    {
      get { return _on_local_gameworld ?? default(bool); }
      set { _on_local_gameworld = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool on_local_gameworldSpecified
    {
      get { return _on_local_gameworld != null; }
      // Setting the flag true on a null field stores this.on_local_gameworld, which is false. The
      // field then becomes present, and an explicit false is sent.
      set { if (value == (_on_local_gameworld==null)) _on_local_gameworld = value ? this.on_local_gameworld : (bool?)null; }
    }
    private bool ShouldSerializeon_local_gameworld() { return on_local_gameworldSpecified; }
    private void Reseton_local_gameworld() { on_local_gameworldSpecified = false; }
    
    /// <summary>
    /// false can mean either "sent as false" or "not sent". is_in_my_competitionsSpecified tells
    /// the two apart.
    /// </summary>
    private bool? _is_in_my_competitions;
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"is_in_my_competitions", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_in_my_competitions
    {
      get { return _is_in_my_competitions ?? default(bool); }
      set { _is_in_my_competitions = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool is_in_my_competitionsSpecified
    {
      get { return _is_in_my_competitions != null; }
      set { if (value == (_is_in_my_competitions==null)) _is_in_my_competitions = value ? this.is_in_my_competitions : (bool?)null; }
    }
    private bool ShouldSerializeis_in_my_competitions() { return is_in_my_competitionsSpecified; }
    private void Resetis_in_my_competitions() { is_in_my_competitionsSpecified = false; }

    /// <summary>
    /// ghost_info is a nested message that is null when absent, with no Specified flag. A reader
    /// must null-check it.
    /// </summary>
    private GhostUserInfo _ghost_info = null;
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"ghost_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GhostUserInfo ghost_info
    {
      get { return _ghost_info; }
      set { _ghost_info = value; }
    }

    /// <summary>
    /// This is the raw int from the wire. This class does not map it to any named set of values.
    /// </summary>
    private int? _club_type;
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"club_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int club_type
    {
      get { return _club_type ?? default(int); }
      set { _club_type = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool club_typeSpecified
    {
      get { return _club_type != null; }
      set { if (value == (_club_type==null)) _club_type = value ? this.club_type : (int?)null; }
    }
    private bool ShouldSerializeclub_type() { return club_typeSpecified; }
    private void Resetclub_type() { club_typeSpecified = false; }

    /// <summary>
    /// This bool field follows the same presence pattern as the other booleans: absent reads false.
    /// </summary>
    private bool? _is_churner;
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"is_churner", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_churner
    {
      get { return _is_churner ?? default(bool); }
      set { _is_churner = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool is_churnerSpecified
    {
      get { return _is_churner != null; }
      set { if (value == (_is_churner==null)) _is_churner = value ? this.is_churner : (bool?)null; }
    }
    private bool ShouldSerializeis_churner() { return is_churnerSpecified; }
    private void Resetis_churner() { is_churnerSpecified = false; }
    
    /// <summary>
    /// club_level is distinct from manager_level (tag 6). Each has its own tag and presence flag.
    /// </summary>
    private int? _club_level;
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"club_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int club_level
    {
      get { return _club_level ?? default(int); }
      set { _club_level = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool club_levelSpecified
    {
      get { return _club_level != null; }
      set { if (value == (_club_level==null)) _club_level = value ? this.club_level : (int?)null; }
    }
    private bool ShouldSerializeclub_level() { return club_levelSpecified; }
    private void Resetclub_level() { club_levelSpecified = false; }
    
    /// <summary>
    /// achievements_enabled reads as false when unset. Use achievements_enabledSpecified to detect
    /// whether the peer sent it.
    /// </summary>
    private bool? _achievements_enabled;
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"achievements_enabled", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool achievements_enabled
    {
      get { return _achievements_enabled ?? default(bool); }
      set { _achievements_enabled = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool achievements_enabledSpecified
    {
      get { return _achievements_enabled != null; }
      set { if (value == (_achievements_enabled==null)) _achievements_enabled = value ? this.achievements_enabled : (bool?)null; }
    }
    private bool ShouldSerializeachievements_enabled() { return achievements_enabledSpecified; }
    private void Resetachievements_enabled() { achievements_enabledSpecified = false; }

    /// <summary>
    /// The Specified setter here follows the same rule as the others: it only changes state when
    /// the flag differs from current presence.
    /// </summary>
    private bool? _is_bot;
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"is_bot", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_bot
    {
      get { return _is_bot ?? default(bool); }
      set { _is_bot = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool is_botSpecified
    {
      get { return _is_bot != null; }
      set { if (value == (_is_bot == null)) _is_bot = value ? this.is_bot : (bool?)null; }
    }
    private bool ShouldSerializeis_bot() { return is_botSpecified; }
    private void Resetis_bot() { is_botSpecified = false; }

    /// <summary>
    /// This is a repeated message field built on the same getter-only list pattern as form. Each
    /// element is written as its own tag 32 entry, and merging appends to existing entries.
    /// </summary>
    private readonly List<SocialNetworkIdentityCard> _snIds = new List<SocialNetworkIdentityCard>();
    [global::ProtoBuf.ProtoMember(32, Name=@"snIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<SocialNetworkIdentityCard> snIds
    {
      get { return _snIds; }
    }
    
    /// <summary>
    /// clanId, clanName, clanEmblemId and clanDivision (tags 33 to 36) are independent optional
    /// fields. Any subset may be present.
    /// </summary>
    private int? _clanId;
    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"clanId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int clanId
    {
      get { return _clanId ?? default(int); }
      set { _clanId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool clanIdSpecified
    {
      get { return _clanId != null; }
      set { if (value == (_clanId==null)) _clanId = value ? this.clanId : (int?)null; }
    }
    private bool ShouldSerializeclanId() { return clanIdSpecified; }
    private void ResetclanId() { clanIdSpecified = false; }
    
    /// <summary>
    /// clanName reads as "" when absent. Use clanNameSpecified to tell a missing clan name from an
    /// empty one.
    /// </summary>
    private string _clanName;
    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"clanName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string clanName
    {
      get { return _clanName ?? ""; }
      set { _clanName = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool clanNameSpecified
    {
      get { return _clanName != null; }
      set { if (value == (_clanName==null)) _clanName = value ? this.clanName : (string)null; }
    }
    private bool ShouldSerializeclanName() { return clanNameSpecified; }
    private void ResetclanName() { clanNameSpecified = false; }
    
    /// <summary>
    /// The emblem here is just an int id at tag 35, unlike club_emblem, which is a full nested
    /// message.
    /// </summary>
    private int? _clanEmblemId;
    [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"clanEmblemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int clanEmblemId
    {
      get { return _clanEmblemId ?? default(int); }
      set { _clanEmblemId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool clanEmblemIdSpecified
    {
      get { return _clanEmblemId != null; }
      set { if (value == (_clanEmblemId==null)) _clanEmblemId = value ? this.clanEmblemId : (int?)null; }
    }
    private bool ShouldSerializeclanEmblemId() { return clanEmblemIdSpecified; }
    private void ResetclanEmblemId() { clanEmblemIdSpecified = false; }
    
    /// <summary>
    /// clanDivision reads as 0 when unset, following the same nullable pattern as the other int
    /// fields.
    /// </summary>
    private int? _clanDivision;
    [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"clanDivision", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int clanDivision
    {
      get { return _clanDivision ?? default(int); }
      set { _clanDivision = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool clanDivisionSpecified
    {
      get { return _clanDivision != null; }
      set { if (value == (_clanDivision==null)) _clanDivision = value ? this.clanDivision : (int?)null; }
    }
    private bool ShouldSerializeclanDivision() { return clanDivisionSpecified; }
    private void ResetclanDivision() { clanDivisionSpecified = false; }

    /// <summary>
    /// This is the highest declared tag. Any new field needs a tag that is not yet used.
    /// </summary>
    private int? _last_season_europa_league_rank;    
    [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name = @"last_season_europa_league_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int last_season_europa_league_rank
    {
        get { return _last_season_europa_league_rank ?? default(int); }
        set { _last_season_europa_league_rank = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool last_season_europa_league_rankSpecified
    {
        get { return _last_season_europa_league_rank != null; }
        set { if (value == (_last_season_europa_league_rank == null)) _last_season_europa_league_rank = value ? this.last_season_europa_league_rank : (int?)null; }
    }
    private bool ShouldSerializelast_season_europa_league_rank() { return last_season_europa_league_rankSpecified; }
    private void Resetlast_season_europa_league_rank() { last_season_europa_league_rankSpecified = false; }

    /// <summary>
    /// This stays null until an unknown field arrives or an extension is requested. It holds the
    /// raw data for tags this class does not declare.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This is an explicit interface implementation, so it is reachable only through IExtensible.
    /// The backing field is passed by ref: when createIfMissing is true the helper can create and
    /// store a new extension object, and otherwise it returns whatever is already there, which may
    /// be null.
    /// </summary>
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
