/*
 * Holds one club-state message for the protobuf-net serializer. It is a flat set of optional
 * scalars, optional nested messages and repeated lists, each tied to a fixed field number from 1
 * to 102. Scalars sit in nullable backing fields, so "not sent" is kept apart from zero. Their
 * getters fall back to a default, the matching Specified property reports and toggles presence,
 * and the private ShouldSerialize and Reset methods let a serializer skip absent values. Lists are
 * created once and filled in place, and unrecognised field numbers are kept in an extension object
 * so they survive a read and rewrite.
 */
namespace Belbenix.Communication
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClubResponse")]
  public partial class ClubResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The serializer needs this parameterless constructor to create an instance before it fills
    /// any field. After construction every scalar and nested message is absent and every list is
    /// empty, so a fresh instance serializes to an empty message.
    /// </summary>
    public ClubResponse() {}
    
    /// <summary>
    /// Created once during construction and marked readonly, so the list object itself never
    /// changes. Code that wants new contents must Clear and refill it. Deserializing into an
    /// instance that already holds players adds the incoming elements after the existing ones.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Belbenix.Communication.PlayerFullData> _squad = new global::System.Collections.Generic.List<Belbenix.Communication.PlayerFullData>();
    /// <summary>
    /// Field 1 is repeated: each PlayerFullData goes on the wire as its own length-delimited entry
    /// tagged 1. An empty list writes nothing at all, so a reader cannot tell an empty squad from
    /// one that was left out.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"squad", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Belbenix.Communication.PlayerFullData> squad
    {
      // Returns the live list, not a copy. Any Add or Remove a caller makes here changes what the
      // next serialization writes.
      get { return _squad; }
    }
  
    /// <summary>
    /// A null reference marks the nested Tactics message as absent. Nothing is written for field 2
    /// while it stays null, and it stays null after reading bytes that lack field 2.
    /// </summary>
    private Belbenix.Communication.Tactics _activeTactics = null;
    /// <summary>
    /// DefaultValue(null) declares null as the value not worth writing, which matches the
    /// initializer on the backing field. IsRequired = false means a message without field 2 is
    /// accepted on read.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"activeTactics", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Belbenix.Communication.Tactics activeTactics
    {
      get { return _activeTactics; }
      // A plain pass-through with no copy or check. Assigning null is how a caller drops the
      // tactics from the next outgoing message.
      set { _activeTactics = value; }
    }
  
    /// <summary>
    /// Nullable so that "never set" and "set to 0" are different states. The Specified property
    /// below does nothing more than test this field against null.
    /// </summary>
    private int? _stadium_size;
    /// <summary>
    /// TwosComplement means a plain varint. Small positive values take one or two bytes, but a
    /// negative int is sign-extended and costs ten bytes on the wire, unlike the ZigZag format.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"stadium_size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int stadium_size
    {
      // Reads give 0 when the field is absent, so a 0 here can mean either "sent as 0" or "not
      // sent". Check stadium_sizeSpecified to tell the two apart.
      get { return _stadium_size ?? default(int); }
      // Any assignment, 0 included, makes the field present, so the value is written on the next
      // serialization.
      set { _stadium_size = value; }
    }
    /// <summary>
    /// XmlIgnore keeps this flag itself out of XmlSerializer output. XmlSerializer and protobuf-net
    /// both treat a property named after another one plus "Specified" as that member's presence
    /// switch. Browsable(false) hides the flag from designer property grids.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool stadium_sizeSpecified
    {
      get { return _stadium_size != null; }
      // Acts only when the request differs from the current state, because value == (field ==
      // null) is true exactly when an absent field is being turned on or a present one turned off.
      // Traced: field null, set true stores this.stadium_size, which is 0, so the field becomes
      // present holding 0. Field 5, set true: no change. Field 5, set false: becomes null. Field
      // null, set false: no change.
      set { if (value == (_stadium_size == null)) _stadium_size = value ? this.stadium_size : (int?)null; }
    }
    /// <summary>
    /// The serializer calls this before writing field 3. Returning false omits the field entirely
    /// instead of writing a 0.
    /// </summary>
    private bool ShouldSerializestadium_size() { return stadium_sizeSpecified; }
    /// <summary>
    /// Reached when a property descriptor resets the member to its default. It clears presence by
    /// going through the Specified setter, which nulls the backing field.
    /// </summary>
    private void Resetstadium_size() { stadium_sizeSpecified = false; }
  
    /// <summary>
    /// Same fill-in-place rule as the squad list. With no setter, replacing the GroundUnit entries
    /// means mutating this list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Belbenix.Communication.GroundUnit> _buildings = new global::System.Collections.Generic.List<Belbenix.Communication.GroundUnit>();
    /// <summary>
    /// Field 4 is written in list order, and a reader rebuilds the list in that same order. Any
    /// meaning carried by position therefore survives a round trip.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"buildings", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Belbenix.Communication.GroundUnit> buildings
    {
      get { return _buildings; }
    }
  
    /// <summary>
    /// Null means absent. Unlike the numeric fields, an empty string here is a real present value,
    /// distinct from null.
    /// </summary>
    private string _user_club_name;
    /// <summary>
    /// For a string, DataFormat.Default means UTF-8 bytes behind a length prefix under field 5.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"user_club_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string user_club_name
    {
      // The getter hides null behind an empty string, so reading cannot show whether the name was
      // sent. user_club_nameSpecified can.
      get { return _user_club_name ?? ""; }
      // Assigning null here makes the field absent again, with the same effect as setting
      // user_club_nameSpecified to false. Assigning "" makes it present but empty, and it will be
      // written as a zero-length string.
      set { _user_club_name = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool user_club_nameSpecified
    {
      get { return _user_club_name != null; }
      // For strings, the turn-on branch stores this.user_club_name, which is "" while absent.
      // Forcing presence on an unset name therefore sends an empty string rather than leaving the
      // field out.
      set { if (value == (_user_club_name == null)) _user_club_name = value ? this.user_club_name : (string)null; }
    }
    private bool ShouldSerializeuser_club_name() { return user_club_nameSpecified; }
    private void Resetuser_club_name() { user_club_nameSpecified = false; }
  
    /// <summary>
    /// Another optional nested message. It is null until assigned or until field 6 arrives, so
    /// consumers must null-check it before reading any emblem data.
    /// </summary>
    private Belbenix.Communication.Emblem _user_club_emblem = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"user_club_emblem", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Belbenix.Communication.Emblem user_club_emblem
    {
      get { return _user_club_emblem; }
      set { _user_club_emblem = value; }
    }
  
    /// <summary>
    /// A repeated int with no IsPacked flag, so each element is written as its own tag-plus-varint
    /// pair. Protobuf readers accept both packed and unpacked encodings for repeated numeric
    /// fields, so a packed sender still fills this list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _match_period_length_seconds = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// The values are stored exactly as given. The class does no unit conversion, range check or
    /// ordering, and an empty list is a legal state.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, Name=@"match_period_length_seconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> match_period_length_seconds
    {
      get { return _match_period_length_seconds; }
    }
  
    private int? _schedule_safety_buffer_minutes;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"schedule_safety_buffer_minutes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int schedule_safety_buffer_minutes
    {
      // Reads 0 when absent. A caller that builds a schedule from this value should check
      // schedule_safety_buffer_minutesSpecified rather than silently working with a zero-minute
      // buffer.
      get { return _schedule_safety_buffer_minutes ?? default(int); }
      set { _schedule_safety_buffer_minutes = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool schedule_safety_buffer_minutesSpecified
    {
      get { return _schedule_safety_buffer_minutes != null; }
      // Follows the same toggle rule as stadium_sizeSpecified, so turning it on while absent
      // stores 0.
      set { if (value == (_schedule_safety_buffer_minutes == null)) _schedule_safety_buffer_minutes = value ? this.schedule_safety_buffer_minutes : (int?)null; }
    }
    private bool ShouldSerializeschedule_safety_buffer_minutes() { return schedule_safety_buffer_minutesSpecified; }
    private void Resetschedule_safety_buffer_minutes() { schedule_safety_buffer_minutesSpecified = false; }
  
    private Belbenix.Communication.Jersey _jersey_home = null;
    /// <summary>
    /// Home and away jerseys are separate optional nested messages on fields 9 and 10. Either may
    /// be null independently, and nothing in the class ties one to the other or copies one into the
    /// other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"jersey_home", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Belbenix.Communication.Jersey jersey_home
    {
      get { return _jersey_home; }
      set { _jersey_home = value; }
    }
  
    private Belbenix.Communication.Jersey _jersey_away = null;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"jersey_away", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Belbenix.Communication.Jersey jersey_away
    {
      get { return _jersey_away; }
      set { _jersey_away = value; }
    }
  
    /// <summary>
    /// Stays null when field 11 is missing from the received bytes. Code that reads header from an
    /// incoming response has to handle null.
    /// </summary>
    private Belbenix.Communication.Header _header = null;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Belbenix.Communication.Header header
    {
      get { return _header; }
      set { _header = value; }
    }
  
    private int? _max_daily_matches;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"max_daily_matches", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int max_daily_matches
    {
      // An absent limit reads as 0, which is indistinguishable from an explicit limit of zero
      // without max_daily_matchesSpecified.
      get { return _max_daily_matches ?? default(int); }
      set { _max_daily_matches = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool max_daily_matchesSpecified
    {
      get { return _max_daily_matches != null; }
      set { if (value == (_max_daily_matches == null)) _max_daily_matches = value ? this.max_daily_matches : (int?)null; }
    }
    private bool ShouldSerializemax_daily_matches() { return max_daily_matchesSpecified; }
    private void Resetmax_daily_matches() { max_daily_matchesSpecified = false; }
  
    /// <summary>
    /// Filled in wire order like the other lists. The class keeps no link between these Fixture
    /// entries and the separate fixtures_dates list on field 25.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Belbenix.Communication.Fixture> _fixtures_today = new global::System.Collections.Generic.List<Belbenix.Communication.Fixture>();
    [global::ProtoBuf.ProtoMember(13, Name=@"fixtures_today", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Belbenix.Communication.Fixture> fixtures_today
    {
      get { return _fixtures_today; }
    }
  
    private string _stadium_name;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"stadium_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string stadium_name
    {
      // Returns "" for an absent stadium name, just as user_club_name does. Use
      // stadium_nameSpecified for presence.
      get { return _stadium_name ?? ""; }
      set { _stadium_name = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool stadium_nameSpecified
    {
      get { return _stadium_name != null; }
      set { if (value == (_stadium_name == null)) _stadium_name = value ? this.stadium_name : (string)null; }
    }
    private bool ShouldSerializestadium_name() { return stadium_nameSpecified; }
    private void Resetstadium_name() { stadium_nameSpecified = false; }
  
    private int? _nationality_id;
    /// <summary>
    /// nationality_id and country_id travel as independent fields 15 and 16. The class does not
    /// relate them or check either against a known range.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"nationality_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
      set { if (value == (_nationality_id == null)) _nationality_id = value ? this.nationality_id : (int?)null; }
    }
    private bool ShouldSerializenationality_id() { return nationality_idSpecified; }
    private void Resetnationality_id() { nationality_idSpecified = false; }
  
    private int? _country_id;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"country_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
      set { if (value == (_country_id == null)) _country_id = value ? this.country_id : (int?)null; }
    }
    private bool ShouldSerializecountry_id() { return country_idSpecified; }
    private void Resetcountry_id() { country_idSpecified = false; }
  
    /// <summary>
    /// The fan club name follows the same null-means-absent rule as the other string fields.
    /// </summary>
    private string _fan_club_name;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"fan_club_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
      set { if (value == (_fan_club_name == null)) _fan_club_name = value ? this.fan_club_name : (string)null; }
    }
    private bool ShouldSerializefan_club_name() { return fan_club_nameSpecified; }
    private void Resetfan_club_name() { fan_club_nameSpecified = false; }
  
    /// <summary>
    /// A long, so its varint can run up to ten bytes. Being TwosComplement, a negative value always
    /// takes the full ten.
    /// </summary>
    private long? _date_founded;
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"date_founded", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long date_founded
    {
      // Reads 0L when absent. The class stores the integer unchanged and applies no date
      // conversion, so any epoch or unit lives with the caller.
      get { return _date_founded ?? default(long); }
      set { _date_founded = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool date_foundedSpecified
    {
      get { return _date_founded != null; }
      // Same toggle rule as the int fields, with long types: turning it on while absent stores 0L.
      set { if (value == (_date_founded == null)) _date_founded = value ? this.date_founded : (long?)null; }
    }
    private bool ShouldSerializedate_founded() { return date_foundedSpecified; }
    private void Resetdate_founded() { date_foundedSpecified = false; }
  
    private string _home_city;
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"home_city", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string home_city
    {
      // Returns "" when the city was not sent.
      get { return _home_city ?? ""; }
      set { _home_city = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool home_citySpecified
    {
      get { return _home_city != null; }
      set { if (value == (_home_city == null)) _home_city = value ? this.home_city : (string)null; }
    }
    private bool ShouldSerializehome_city() { return home_citySpecified; }
    private void Resethome_city() { home_citySpecified = false; }
  
    /// <summary>
    /// Optional nested message on field 20. Null until assigned or received.
    /// </summary>
    private Belbenix.Communication.TokenPrices _token_prices = null;
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"token_prices", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Belbenix.Communication.TokenPrices token_prices
    {
      get { return _token_prices; }
      set { _token_prices = value; }
    }
  
    /// <summary>
    /// Also a long varint. user_id and clubId on field 32 are independent fields, and the class
    /// keeps no relation between them.
    /// </summary>
    private long? _user_id;
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long user_id
    {
      get { return _user_id ?? default(long); }
      set { _user_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool user_idSpecified
    {
      get { return _user_id != null; }
      set { if (value == (_user_id == null)) _user_id = value ? this.user_id : (long?)null; }
    }
    private bool ShouldSerializeuser_id() { return user_idSpecified; }
    private void Resetuser_id() { user_idSpecified = false; }
  
    /// <summary>
    /// club_avg_quality, quality_level_increment and quality_stars_addition are three independent
    /// optional ints on fields 22 to 24. No arithmetic between them happens in this class.
    /// </summary>
    private int? _club_avg_quality;
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"club_avg_quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int club_avg_quality
    {
      get { return _club_avg_quality ?? default(int); }
      set { _club_avg_quality = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool club_avg_qualitySpecified
    {
      get { return _club_avg_quality != null; }
      set { if (value == (_club_avg_quality == null)) _club_avg_quality = value ? this.club_avg_quality : (int?)null; }
    }
    private bool ShouldSerializeclub_avg_quality() { return club_avg_qualitySpecified; }
    private void Resetclub_avg_quality() { club_avg_qualitySpecified = false; }
  
    private int? _quality_level_increment;
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"quality_level_increment", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int quality_level_increment
    {
      get { return _quality_level_increment ?? default(int); }
      set { _quality_level_increment = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool quality_level_incrementSpecified
    {
      get { return _quality_level_increment != null; }
      set { if (value == (_quality_level_increment == null)) _quality_level_increment = value ? this.quality_level_increment : (int?)null; }
    }
    private bool ShouldSerializequality_level_increment() { return quality_level_incrementSpecified; }
    private void Resetquality_level_increment() { quality_level_incrementSpecified = false; }
  
    private int? _quality_stars_addition;
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"quality_stars_addition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int quality_stars_addition
    {
      get { return _quality_stars_addition ?? default(int); }
      set { _quality_stars_addition = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool quality_stars_additionSpecified
    {
      get { return _quality_stars_addition != null; }
      set { if (value == (_quality_stars_addition == null)) _quality_stars_addition = value ? this.quality_stars_addition : (int?)null; }
    }
    private bool ShouldSerializequality_stars_addition() { return quality_stars_additionSpecified; }
    private void Resetquality_stars_addition() { quality_stars_additionSpecified = false; }
  
    /// <summary>
    /// Each long is written as its own tagged varint. The list is not sorted or de-duplicated, so
    /// callers that need order or uniqueness must enforce it themselves.
    /// </summary>
    private readonly global::System.Collections.Generic.List<long> _fixtures_dates = new global::System.Collections.Generic.List<long>();
    [global::ProtoBuf.ProtoMember(25, Name=@"fixtures_dates", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> fixtures_dates
    {
      get { return _fixtures_dates; }
    }
  
    private int? _language_id;
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"language_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int language_id
    {
      // Reads 0 when no language was sent.
      get { return _language_id ?? default(int); }
      set { _language_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool language_idSpecified
    {
      get { return _language_id != null; }
      set { if (value == (_language_id == null)) _language_id = value ? this.language_id : (int?)null; }
    }
    private bool ShouldSerializelanguage_id() { return language_idSpecified; }
    private void Resetlanguage_id() { language_idSpecified = false; }
  
    /// <summary>
    /// Three separate card limits live on fields 27, 28 and 29. Each absent one reads as 0, so a 0
    /// limit and a missing limit look the same without the matching Specified flag.
    /// </summary>
    private int? _yellow_card_limit_league;
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"yellow_card_limit_league", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int yellow_card_limit_league
    {
      get { return _yellow_card_limit_league ?? default(int); }
      set { _yellow_card_limit_league = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool yellow_card_limit_leagueSpecified
    {
      get { return _yellow_card_limit_league != null; }
      set { if (value == (_yellow_card_limit_league == null)) _yellow_card_limit_league = value ? this.yellow_card_limit_league : (int?)null; }
    }
    private bool ShouldSerializeyellow_card_limit_league() { return yellow_card_limit_leagueSpecified; }
    private void Resetyellow_card_limit_league() { yellow_card_limit_leagueSpecified = false; }
  
    private int? _yellow_card_limit_champions_league;
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"yellow_card_limit_champions_league", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int yellow_card_limit_champions_league
    {
      get { return _yellow_card_limit_champions_league ?? default(int); }
      set { _yellow_card_limit_champions_league = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool yellow_card_limit_champions_leagueSpecified
    {
      get { return _yellow_card_limit_champions_league != null; }
      set { if (value == (_yellow_card_limit_champions_league == null)) _yellow_card_limit_champions_league = value ? this.yellow_card_limit_champions_league : (int?)null; }
    }
    private bool ShouldSerializeyellow_card_limit_champions_league() { return yellow_card_limit_champions_leagueSpecified; }
    private void Resetyellow_card_limit_champions_league() { yellow_card_limit_champions_leagueSpecified = false; }
  
    private int? _yellow_card_limit_cup;
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"yellow_card_limit_cup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int yellow_card_limit_cup
    {
      get { return _yellow_card_limit_cup ?? default(int); }
      set { _yellow_card_limit_cup = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool yellow_card_limit_cupSpecified
    {
      get { return _yellow_card_limit_cup != null; }
      set { if (value == (_yellow_card_limit_cup == null)) _yellow_card_limit_cup = value ? this.yellow_card_limit_cup : (int?)null; }
    }
    private bool ShouldSerializeyellow_card_limit_cup() { return yellow_card_limit_cupSpecified; }
    private void Resetyellow_card_limit_cup() { yellow_card_limit_cupSpecified = false; }
  
    private Belbenix.Communication.SponsorOffer _jersey_sponsor = null;
    /// <summary>
    /// The two SponsorOffer slots share one type but have different field numbers, 30 and 31. The
    /// field number alone decides which slot a received offer lands in.
    /// </summary>
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"jersey_sponsor", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Belbenix.Communication.SponsorOffer jersey_sponsor
    {
      get { return _jersey_sponsor; }
      set { _jersey_sponsor = value; }
    }
  
    private Belbenix.Communication.SponsorOffer _media_sponsor = null;
    /// <summary>
    /// May be null independently of jersey_sponsor.
    /// </summary>
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"media_sponsor", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Belbenix.Communication.SponsorOffer media_sponsor
    {
      get { return _media_sponsor; }
      set { _media_sponsor = value; }
    }
  
    /// <summary>
    /// Long identifier on field 32. It reads 0L when absent, so compare clubIdSpecified rather than
    /// testing for 0.
    /// </summary>
    private long? _clubId;
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"clubId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long clubId
    {
      get { return _clubId ?? default(long); }
      set { _clubId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool clubIdSpecified
    {
      get { return _clubId != null; }
      set { if (value == (_clubId == null)) _clubId = value ? this.clubId : (long?)null; }
    }
    private bool ShouldSerializeclubId() { return clubIdSpecified; }
    private void ResetclubId() { clubIdSpecified = false; }
  
    private int? _market_value_divider_for_contract_extension;
    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"market_value_divider_for_contract_extension", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int market_value_divider_for_contract_extension
    {
      // Reads 0 when absent, which matters to any caller that uses the value as a divisor. Check
      // market_value_divider_for_contract_extensionSpecified first.
      get { return _market_value_divider_for_contract_extension ?? default(int); }
      set { _market_value_divider_for_contract_extension = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool market_value_divider_for_contract_extensionSpecified
    {
      get { return _market_value_divider_for_contract_extension != null; }
      set { if (value == (_market_value_divider_for_contract_extension == null)) _market_value_divider_for_contract_extension = value ? this.market_value_divider_for_contract_extension : (int?)null; }
    }
    private bool ShouldSerializemarket_value_divider_for_contract_extension() { return market_value_divider_for_contract_extensionSpecified; }
    private void Resetmarket_value_divider_for_contract_extension() { market_value_divider_for_contract_extensionSpecified = false; }
  
    /// <summary>
    /// Optional nested CurrencyGenerateProgress message on field 34. It is null when not sent.
    /// </summary>
    private Belbenix.Communication.CurrencyGenerateProgress _young_player_generate_progress = null;
    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"young_player_generate_progress", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Belbenix.Communication.CurrencyGenerateProgress young_player_generate_progress
    {
      get { return _young_player_generate_progress; }
      set { _young_player_generate_progress = value; }
    }
  
    /// <summary>
    /// Repeated int on field 35. The list carries no keys, so whatever each position stands for is
    /// decided outside this class.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _doctor_incremental_price_per_day = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(35, Name=@"doctor_incremental_price_per_day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> doctor_incremental_price_per_day
    {
      get { return _doctor_incremental_price_per_day; }
    }
  
    /// <summary>
    /// The stored number does not change on its own after the message is read. A caller that needs
    /// a live countdown must track the time elapsed since receipt.
    /// </summary>
    private long? _milliseconds_to_daily_update;
    [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"milliseconds_to_daily_update", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long milliseconds_to_daily_update
    {
      get { return _milliseconds_to_daily_update ?? default(long); }
      set { _milliseconds_to_daily_update = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool milliseconds_to_daily_updateSpecified
    {
      get { return _milliseconds_to_daily_update != null; }
      set { if (value == (_milliseconds_to_daily_update == null)) _milliseconds_to_daily_update = value ? this.milliseconds_to_daily_update : (long?)null; }
    }
    private bool ShouldSerializemilliseconds_to_daily_update() { return milliseconds_to_daily_updateSpecified; }
    private void Resetmilliseconds_to_daily_update() { milliseconds_to_daily_updateSpecified = false; }
  
    /// <summary>
    /// reschedule_safety_minutes and reschedule_safety_backwards_hours on fields 37 and 38 are
    /// independent optional ints. Their units come only from the names, and no conversion is done
    /// here.
    /// </summary>
    private int? _reschedule_safety_minutes;
    [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"reschedule_safety_minutes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int reschedule_safety_minutes
    {
      get { return _reschedule_safety_minutes ?? default(int); }
      set { _reschedule_safety_minutes = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool reschedule_safety_minutesSpecified
    {
      get { return _reschedule_safety_minutes != null; }
      set { if (value == (_reschedule_safety_minutes == null)) _reschedule_safety_minutes = value ? this.reschedule_safety_minutes : (int?)null; }
    }
    private bool ShouldSerializereschedule_safety_minutes() { return reschedule_safety_minutesSpecified; }
    private void Resetreschedule_safety_minutes() { reschedule_safety_minutesSpecified = false; }
  
    private int? _reschedule_safety_backwards_hours;
    [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"reschedule_safety_backwards_hours", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int reschedule_safety_backwards_hours
    {
      get { return _reschedule_safety_backwards_hours ?? default(int); }
      set { _reschedule_safety_backwards_hours = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool reschedule_safety_backwards_hoursSpecified
    {
      get { return _reschedule_safety_backwards_hours != null; }
      set { if (value == (_reschedule_safety_backwards_hours == null)) _reschedule_safety_backwards_hours = value ? this.reschedule_safety_backwards_hours : (int?)null; }
    }
    private bool ShouldSerializereschedule_safety_backwards_hours() { return reschedule_safety_backwards_hoursSpecified; }
    private void Resetreschedule_safety_backwards_hours() { reschedule_safety_backwards_hoursSpecified = false; }
  
    /// <summary>
    /// The list carries no type keys, so any mapping from position to ability type lives outside
    /// this class. Indexing past Count throws ArgumentOutOfRangeException.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _training_special_ability_cost_by_type = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(39, Name=@"training_special_ability_cost_by_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> training_special_ability_cost_by_type
    {
      get { return _training_special_ability_cost_by_type; }
    }
  
    private int? _training_role_cost;
    [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"training_role_cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int training_role_cost
    {
      // Reads 0 when absent, the same value an explicitly free role would carry.
      get { return _training_role_cost ?? default(int); }
      set { _training_role_cost = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool training_role_costSpecified
    {
      get { return _training_role_cost != null; }
      set { if (value == (_training_role_cost == null)) _training_role_cost = value ? this.training_role_cost : (int?)null; }
    }
    private bool ShouldSerializetraining_role_cost() { return training_role_costSpecified; }
    private void Resettraining_role_cost() { training_role_costSpecified = false; }
  
    /// <summary>
    /// An independent optional int on field 41 with the usual 0 fallback. The class performs no
    /// comparison against player attributes.
    /// </summary>
    private int? _max_attributes_defference;
    [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"max_attributes_defference", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int max_attributes_defference
    {
      get { return _max_attributes_defference ?? default(int); }
      set { _max_attributes_defference = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool max_attributes_defferenceSpecified
    {
      get { return _max_attributes_defference != null; }
      set { if (value == (_max_attributes_defference == null)) _max_attributes_defference = value ? this.max_attributes_defference : (int?)null; }
    }
    private bool ShouldSerializemax_attributes_defference() { return max_attributes_defferenceSpecified; }
    private void Resetmax_attributes_defference() { max_attributes_defferenceSpecified = false; }
  
    /// <summary>
    /// An optional int with the usual 0 fallback. Nothing here guards against a zero or negative
    /// package size.
    /// </summary>
    private int? _skill_points_package_size;
    [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"skill_points_package_size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int skill_points_package_size
    {
      get { return _skill_points_package_size ?? default(int); }
      set { _skill_points_package_size = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool skill_points_package_sizeSpecified
    {
      get { return _skill_points_package_size != null; }
      set { if (value == (_skill_points_package_size == null)) _skill_points_package_size = value ? this.skill_points_package_size : (int?)null; }
    }
    private bool ShouldSerializeskill_points_package_size() { return skill_points_package_sizeSpecified; }
    private void Resetskill_points_package_size() { skill_points_package_sizeSpecified = false; }
  
    /// <summary>
    /// Stored as sent. No code in this class sums or caps attributes against it.
    /// </summary>
    private int? _max_player_attributes_sum;
    [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"max_player_attributes_sum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int max_player_attributes_sum
    {
      get { return _max_player_attributes_sum ?? default(int); }
      set { _max_player_attributes_sum = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool max_player_attributes_sumSpecified
    {
      get { return _max_player_attributes_sum != null; }
      set { if (value == (_max_player_attributes_sum == null)) _max_player_attributes_sum = value ? this.max_player_attributes_sum : (int?)null; }
    }
    private bool ShouldSerializemax_player_attributes_sum() { return max_player_attributes_sumSpecified; }
    private void Resetmax_player_attributes_sum() { max_player_attributes_sumSpecified = false; }
  
    /// <summary>
    /// Reads 0 both when absent and when the count is zero.
    /// </summary>
    private int? _consecutive_login_days;
    [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"consecutive_login_days", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int consecutive_login_days
    {
      get { return _consecutive_login_days ?? default(int); }
      set { _consecutive_login_days = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool consecutive_login_daysSpecified
    {
      get { return _consecutive_login_days != null; }
      set { if (value == (_consecutive_login_days == null)) _consecutive_login_days = value ? this.consecutive_login_days : (int?)null; }
    }
    private bool ShouldSerializeconsecutive_login_days() { return consecutive_login_daysSpecified; }
    private void Resetconsecutive_login_days() { consecutive_login_daysSpecified = false; }
  
    /// <summary>
    /// The five resting_ values on fields 45 to 49 are independent optional ints. The class neither
    /// combines them nor checks that the low cap lies below any other bound.
    /// </summary>
    private int? _resting_duration;
    [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"resting_duration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int resting_duration
    {
      get { return _resting_duration ?? default(int); }
      set { _resting_duration = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool resting_durationSpecified
    {
      get { return _resting_duration != null; }
      set { if (value == (_resting_duration == null)) _resting_duration = value ? this.resting_duration : (int?)null; }
    }
    private bool ShouldSerializeresting_duration() { return resting_durationSpecified; }
    private void Resetresting_duration() { resting_durationSpecified = false; }
  
    private int? _resting_addition;
    [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"resting_addition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int resting_addition
    {
      get { return _resting_addition ?? default(int); }
      set { _resting_addition = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool resting_additionSpecified
    {
      get { return _resting_addition != null; }
      set { if (value == (_resting_addition == null)) _resting_addition = value ? this.resting_addition : (int?)null; }
    }
    private bool ShouldSerializeresting_addition() { return resting_additionSpecified; }
    private void Resetresting_addition() { resting_additionSpecified = false; }
  
    private int? _resting_injured_addition;
    [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"resting_injured_addition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int resting_injured_addition
    {
      get { return _resting_injured_addition ?? default(int); }
      set { _resting_injured_addition = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool resting_injured_additionSpecified
    {
      get { return _resting_injured_addition != null; }
      set { if (value == (_resting_injured_addition == null)) _resting_injured_addition = value ? this.resting_injured_addition : (int?)null; }
    }
    private bool ShouldSerializeresting_injured_addition() { return resting_injured_additionSpecified; }
    private void Resetresting_injured_addition() { resting_injured_additionSpecified = false; }
  
    /// <summary>
    /// Reads 0 when absent, like its siblings.
    /// </summary>
    private int? _resting_injured_condition_cap_low;
    [global::ProtoBuf.ProtoMember(48, IsRequired = false, Name=@"resting_injured_condition_cap_low", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int resting_injured_condition_cap_low
    {
      get { return _resting_injured_condition_cap_low ?? default(int); }
      set { _resting_injured_condition_cap_low = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool resting_injured_condition_cap_lowSpecified
    {
      get { return _resting_injured_condition_cap_low != null; }
      set { if (value == (_resting_injured_condition_cap_low == null)) _resting_injured_condition_cap_low = value ? this.resting_injured_condition_cap_low : (int?)null; }
    }
    private bool ShouldSerializeresting_injured_condition_cap_low() { return resting_injured_condition_cap_lowSpecified; }
    private void Resetresting_injured_condition_cap_low() { resting_injured_condition_cap_lowSpecified = false; }
  
    private int? _resting_relative_deadline;
    [global::ProtoBuf.ProtoMember(49, IsRequired = false, Name=@"resting_relative_deadline", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int resting_relative_deadline
    {
      get { return _resting_relative_deadline ?? default(int); }
      set { _resting_relative_deadline = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool resting_relative_deadlineSpecified
    {
      get { return _resting_relative_deadline != null; }
      set { if (value == (_resting_relative_deadline == null)) _resting_relative_deadline = value ? this.resting_relative_deadline : (int?)null; }
    }
    private bool ShouldSerializeresting_relative_deadline() { return resting_relative_deadlineSpecified; }
    private void Resetresting_relative_deadline() { resting_relative_deadlineSpecified = false; }
  
    /// <summary>
    /// Field 50 is a repeated int without keys, so the meaning of each position is decided outside
    /// this class. An empty list is legal, and indexing it throws.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _tokensForFinalLeagueRank = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(50, Name=@"tokensForFinalLeagueRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> tokensForFinalLeagueRank
    {
      get { return _tokensForFinalLeagueRank; }
    }
  
    /// <summary>
    /// The starting and maximum star values on fields 51 and 52 are independent. The class does not
    /// check that starting is at most maximum.
    /// </summary>
    private int? _skill_points_price_starting_star;
    [global::ProtoBuf.ProtoMember(51, IsRequired = false, Name=@"skill_points_price_starting_star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int skill_points_price_starting_star
    {
      get { return _skill_points_price_starting_star ?? default(int); }
      set { _skill_points_price_starting_star = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool skill_points_price_starting_starSpecified
    {
      get { return _skill_points_price_starting_star != null; }
      set { if (value == (_skill_points_price_starting_star == null)) _skill_points_price_starting_star = value ? this.skill_points_price_starting_star : (int?)null; }
    }
    private bool ShouldSerializeskill_points_price_starting_star() { return skill_points_price_starting_starSpecified; }
    private void Resetskill_points_price_starting_star() { skill_points_price_starting_starSpecified = false; }
  
    private int? _skill_points_price_maximum_star;
    [global::ProtoBuf.ProtoMember(52, IsRequired = false, Name=@"skill_points_price_maximum_star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int skill_points_price_maximum_star
    {
      get { return _skill_points_price_maximum_star ?? default(int); }
      set { _skill_points_price_maximum_star = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool skill_points_price_maximum_starSpecified
    {
      get { return _skill_points_price_maximum_star != null; }
      set { if (value == (_skill_points_price_maximum_star == null)) _skill_points_price_maximum_star = value ? this.skill_points_price_maximum_star : (int?)null; }
    }
    private bool ShouldSerializeskill_points_price_maximum_star() { return skill_points_price_maximum_starSpecified; }
    private void Resetskill_points_price_maximum_star() { skill_points_price_maximum_starSpecified = false; }
  
    /// <summary>
    /// Three age thresholds on fields 53 to 55. Each is optional, reads 0 when absent and has no
    /// ordering enforced between them.
    /// </summary>
    private int? _player_max_rate_age;
    [global::ProtoBuf.ProtoMember(53, IsRequired = false, Name=@"player_max_rate_age", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int player_max_rate_age
    {
      get { return _player_max_rate_age ?? default(int); }
      set { _player_max_rate_age = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool player_max_rate_ageSpecified
    {
      get { return _player_max_rate_age != null; }
      set { if (value == (_player_max_rate_age == null)) _player_max_rate_age = value ? this.player_max_rate_age : (int?)null; }
    }
    private bool ShouldSerializeplayer_max_rate_age() { return player_max_rate_ageSpecified; }
    private void Resetplayer_max_rate_age() { player_max_rate_ageSpecified = false; }
  
    private int? _player_half_rate_age;
    [global::ProtoBuf.ProtoMember(54, IsRequired = false, Name=@"player_half_rate_age", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int player_half_rate_age
    {
      get { return _player_half_rate_age ?? default(int); }
      set { _player_half_rate_age = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool player_half_rate_ageSpecified
    {
      get { return _player_half_rate_age != null; }
      set { if (value == (_player_half_rate_age == null)) _player_half_rate_age = value ? this.player_half_rate_age : (int?)null; }
    }
    private bool ShouldSerializeplayer_half_rate_age() { return player_half_rate_ageSpecified; }
    private void Resetplayer_half_rate_age() { player_half_rate_ageSpecified = false; }
  
    private int? _player_quarter_rate_age;
    [global::ProtoBuf.ProtoMember(55, IsRequired = false, Name=@"player_quarter_rate_age", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int player_quarter_rate_age
    {
      get { return _player_quarter_rate_age ?? default(int); }
      set { _player_quarter_rate_age = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool player_quarter_rate_ageSpecified
    {
      get { return _player_quarter_rate_age != null; }
      set { if (value == (_player_quarter_rate_age == null)) _player_quarter_rate_age = value ? this.player_quarter_rate_age : (int?)null; }
    }
    private bool ShouldSerializeplayer_quarter_rate_age() { return player_quarter_rate_ageSpecified; }
    private void Resetplayer_quarter_rate_age() { player_quarter_rate_ageSpecified = false; }
  
    /// <summary>
    /// Repeated int on field 56, kept in wire order with no length limit imposed here.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _form = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(56, Name=@"form", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> form
    {
      get { return _form; }
    }
  
    /// <summary>
    /// Three last-season values on fields 57 to 59, plus a fourth on field 94. All are independent
    /// optional ints that read 0 when not sent.
    /// </summary>
    private int? _last_season_league;
    [global::ProtoBuf.ProtoMember(57, IsRequired = false, Name=@"last_season_league", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
      set { if (value == (_last_season_league == null)) _last_season_league = value ? this.last_season_league : (int?)null; }
    }
    private bool ShouldSerializelast_season_league() { return last_season_leagueSpecified; }
    private void Resetlast_season_league() { last_season_leagueSpecified = false; }
  
    private int? _last_season_cup;
    [global::ProtoBuf.ProtoMember(58, IsRequired = false, Name=@"last_season_cup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
      set { if (value == (_last_season_cup == null)) _last_season_cup = value ? this.last_season_cup : (int?)null; }
    }
    private bool ShouldSerializelast_season_cup() { return last_season_cupSpecified; }
    private void Resetlast_season_cup() { last_season_cupSpecified = false; }
  
    private int? _last_season_ch_league;
    [global::ProtoBuf.ProtoMember(59, IsRequired = false, Name=@"last_season_ch_league", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
      set { if (value == (_last_season_ch_league == null)) _last_season_ch_league = value ? this.last_season_ch_league : (int?)null; }
    }
    private bool ShouldSerializelast_season_ch_league() { return last_season_ch_leagueSpecified; }
    private void Resetlast_season_ch_league() { last_season_ch_leagueSpecified = false; }
  
    /// <summary>
    /// Optional int on field 60 with the usual 0 fallback.
    /// </summary>
    private int? _injury_low_condition;
    [global::ProtoBuf.ProtoMember(60, IsRequired = false, Name=@"injury_low_condition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int injury_low_condition
    {
      get { return _injury_low_condition ?? default(int); }
      set { _injury_low_condition = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool injury_low_conditionSpecified
    {
      get { return _injury_low_condition != null; }
      set { if (value == (_injury_low_condition == null)) _injury_low_condition = value ? this.injury_low_condition : (int?)null; }
    }
    private bool ShouldSerializeinjury_low_condition() { return injury_low_conditionSpecified; }
    private void Resetinjury_low_condition() { injury_low_conditionSpecified = false; }
  
    /// <summary>
    /// Friendly and competition substitution settings on fields 61 to 64 are four independent
    /// optional ints. None is checked against another, for example players against allowed
    /// substitutions.
    /// </summary>
    private int? _friendlySubsAllowed;
    [global::ProtoBuf.ProtoMember(61, IsRequired = false, Name=@"friendlySubsAllowed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int friendlySubsAllowed
    {
      get { return _friendlySubsAllowed ?? default(int); }
      set { _friendlySubsAllowed = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool friendlySubsAllowedSpecified
    {
      get { return _friendlySubsAllowed != null; }
      set { if (value == (_friendlySubsAllowed == null)) _friendlySubsAllowed = value ? this.friendlySubsAllowed : (int?)null; }
    }
    private bool ShouldSerializefriendlySubsAllowed() { return friendlySubsAllowedSpecified; }
    private void ResetfriendlySubsAllowed() { friendlySubsAllowedSpecified = false; }
  
    private int? _friendlySubsPlayersNum;
    [global::ProtoBuf.ProtoMember(62, IsRequired = false, Name=@"friendlySubsPlayersNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int friendlySubsPlayersNum
    {
      get { return _friendlySubsPlayersNum ?? default(int); }
      set { _friendlySubsPlayersNum = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool friendlySubsPlayersNumSpecified
    {
      get { return _friendlySubsPlayersNum != null; }
      set { if (value == (_friendlySubsPlayersNum == null)) _friendlySubsPlayersNum = value ? this.friendlySubsPlayersNum : (int?)null; }
    }
    private bool ShouldSerializefriendlySubsPlayersNum() { return friendlySubsPlayersNumSpecified; }
    private void ResetfriendlySubsPlayersNum() { friendlySubsPlayersNumSpecified = false; }
  
    private int? _competitionSubsAllowed;
    [global::ProtoBuf.ProtoMember(63, IsRequired = false, Name=@"competitionSubsAllowed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int competitionSubsAllowed
    {
      get { return _competitionSubsAllowed ?? default(int); }
      set { _competitionSubsAllowed = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool competitionSubsAllowedSpecified
    {
      get { return _competitionSubsAllowed != null; }
      set { if (value == (_competitionSubsAllowed == null)) _competitionSubsAllowed = value ? this.competitionSubsAllowed : (int?)null; }
    }
    private bool ShouldSerializecompetitionSubsAllowed() { return competitionSubsAllowedSpecified; }
    private void ResetcompetitionSubsAllowed() { competitionSubsAllowedSpecified = false; }
  
    private int? _competitionSubsPlayersNum;
    [global::ProtoBuf.ProtoMember(64, IsRequired = false, Name=@"competitionSubsPlayersNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int competitionSubsPlayersNum
    {
      get { return _competitionSubsPlayersNum ?? default(int); }
      set { _competitionSubsPlayersNum = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool competitionSubsPlayersNumSpecified
    {
      get { return _competitionSubsPlayersNum != null; }
      set { if (value == (_competitionSubsPlayersNum == null)) _competitionSubsPlayersNum = value ? this.competitionSubsPlayersNum : (int?)null; }
    }
    private bool ShouldSerializecompetitionSubsPlayersNum() { return competitionSubsPlayersNumSpecified; }
    private void ResetcompetitionSubsPlayersNum() { competitionSubsPlayersNumSpecified = false; }
  
    /// <summary>
    /// Repeated int on field 65. Duplicates are kept because a List does no de-duplication, so a
    /// membership test should use Contains rather than counting.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _finishedTutorials = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(65, Name=@"finishedTutorials", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> finishedTutorials
    {
      get { return _finishedTutorials; }
    }
  
    /// <summary>
    /// Separate from unclaimed_free_gifts_count on field 96. Each has its own presence flag and 0
    /// fallback.
    /// </summary>
    private int? _unclaimed_gifts_count;
    [global::ProtoBuf.ProtoMember(66, IsRequired = false, Name=@"unclaimed_gifts_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int unclaimed_gifts_count
    {
      get { return _unclaimed_gifts_count ?? default(int); }
      set { _unclaimed_gifts_count = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool unclaimed_gifts_countSpecified
    {
      get { return _unclaimed_gifts_count != null; }
      set { if (value == (_unclaimed_gifts_count == null)) _unclaimed_gifts_count = value ? this.unclaimed_gifts_count : (int?)null; }
    }
    private bool ShouldSerializeunclaimed_gifts_count() { return unclaimed_gifts_countSpecified; }
    private void Resetunclaimed_gifts_count() { unclaimed_gifts_countSpecified = false; }
  
    /// <summary>
    /// Maximum and minimum signed-player counts on fields 67 and 68 are independent. The class does
    /// not check min ≤ max, and either may be absent while the other is present.
    /// </summary>
    private int? _maxSignedPlayersInSquad;
    [global::ProtoBuf.ProtoMember(67, IsRequired = false, Name=@"maxSignedPlayersInSquad", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int maxSignedPlayersInSquad
    {
      get { return _maxSignedPlayersInSquad ?? default(int); }
      set { _maxSignedPlayersInSquad = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool maxSignedPlayersInSquadSpecified
    {
      get { return _maxSignedPlayersInSquad != null; }
      set { if (value == (_maxSignedPlayersInSquad == null)) _maxSignedPlayersInSquad = value ? this.maxSignedPlayersInSquad : (int?)null; }
    }
    private bool ShouldSerializemaxSignedPlayersInSquad() { return maxSignedPlayersInSquadSpecified; }
    private void ResetmaxSignedPlayersInSquad() { maxSignedPlayersInSquadSpecified = false; }
  
    private int? _minSignedPlayersInSquad;
    [global::ProtoBuf.ProtoMember(68, IsRequired = false, Name=@"minSignedPlayersInSquad", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int minSignedPlayersInSquad
    {
      get { return _minSignedPlayersInSquad ?? default(int); }
      set { _minSignedPlayersInSquad = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool minSignedPlayersInSquadSpecified
    {
      get { return _minSignedPlayersInSquad != null; }
      set { if (value == (_minSignedPlayersInSquad == null)) _minSignedPlayersInSquad = value ? this.minSignedPlayersInSquad : (int?)null; }
    }
    private bool ShouldSerializeminSignedPlayersInSquad() { return minSignedPlayersInSquadSpecified; }
    private void ResetminSignedPlayersInSquad() { minSignedPlayersInSquadSpecified = false; }
  
    /// <summary>
    /// Same element type as squad but a separate field, 69. Deserialization creates separate
    /// PlayerFullData objects for each list, so a player appearing in both arrives as two distinct
    /// objects.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Belbenix.Communication.PlayerFullData> _negotiatingPlayers = new global::System.Collections.Generic.List<Belbenix.Communication.PlayerFullData>();
    [global::ProtoBuf.ProtoMember(69, Name=@"negotiatingPlayers", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Belbenix.Communication.PlayerFullData> negotiatingPlayers
    {
      get { return _negotiatingPlayers; }
    }
  
    /// <summary>
    /// Four negotiation price settings on fields 70 to 73. They are stored unchanged, with no
    /// relation between initial and max segment counts enforced here.
    /// </summary>
    private int? _initial_negotiation_price_segments;
    [global::ProtoBuf.ProtoMember(70, IsRequired = false, Name=@"initial_negotiation_price_segments", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int initial_negotiation_price_segments
    {
      get { return _initial_negotiation_price_segments ?? default(int); }
      set { _initial_negotiation_price_segments = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool initial_negotiation_price_segmentsSpecified
    {
      get { return _initial_negotiation_price_segments != null; }
      set { if (value == (_initial_negotiation_price_segments == null)) _initial_negotiation_price_segments = value ? this.initial_negotiation_price_segments : (int?)null; }
    }
    private bool ShouldSerializeinitial_negotiation_price_segments() { return initial_negotiation_price_segmentsSpecified; }
    private void Resetinitial_negotiation_price_segments() { initial_negotiation_price_segmentsSpecified = false; }
  
    private int? _max_negotiation_price_segments;
    [global::ProtoBuf.ProtoMember(71, IsRequired = false, Name=@"max_negotiation_price_segments", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int max_negotiation_price_segments
    {
      get { return _max_negotiation_price_segments ?? default(int); }
      set { _max_negotiation_price_segments = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool max_negotiation_price_segmentsSpecified
    {
      get { return _max_negotiation_price_segments != null; }
      set { if (value == (_max_negotiation_price_segments == null)) _max_negotiation_price_segments = value ? this.max_negotiation_price_segments : (int?)null; }
    }
    private bool ShouldSerializemax_negotiation_price_segments() { return max_negotiation_price_segmentsSpecified; }
    private void Resetmax_negotiation_price_segments() { max_negotiation_price_segmentsSpecified = false; }
  
    private int? _negotiation_price_segment_quantums;
    [global::ProtoBuf.ProtoMember(72, IsRequired = false, Name=@"negotiation_price_segment_quantums", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int negotiation_price_segment_quantums
    {
      get { return _negotiation_price_segment_quantums ?? default(int); }
      set { _negotiation_price_segment_quantums = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool negotiation_price_segment_quantumsSpecified
    {
      get { return _negotiation_price_segment_quantums != null; }
      set { if (value == (_negotiation_price_segment_quantums == null)) _negotiation_price_segment_quantums = value ? this.negotiation_price_segment_quantums : (int?)null; }
    }
    private bool ShouldSerializenegotiation_price_segment_quantums() { return negotiation_price_segment_quantumsSpecified; }
    private void Resetnegotiation_price_segment_quantums() { negotiation_price_segment_quantumsSpecified = false; }
  
    private int? _change_negotiation_price_quantums_default;
    [global::ProtoBuf.ProtoMember(73, IsRequired = false, Name=@"change_negotiation_price_quantums_default", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int change_negotiation_price_quantums_default
    {
      get { return _change_negotiation_price_quantums_default ?? default(int); }
      set { _change_negotiation_price_quantums_default = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool change_negotiation_price_quantums_defaultSpecified
    {
      get { return _change_negotiation_price_quantums_default != null; }
      set { if (value == (_change_negotiation_price_quantums_default == null)) _change_negotiation_price_quantums_default = value ? this.change_negotiation_price_quantums_default : (int?)null; }
    }
    private bool ShouldSerializechange_negotiation_price_quantums_default() { return change_negotiation_price_quantums_defaultSpecified; }
    private void Resetchange_negotiation_price_quantums_default() { change_negotiation_price_quantums_defaultSpecified = false; }
  
    /// <summary>
    /// Star bounds on fields 74 and 75 are independent optional ints. Absence reads as 0 for each,
    /// and min ≤ max is not checked.
    /// </summary>
    private int? _can_bid_and_offer_stars_min;
    [global::ProtoBuf.ProtoMember(74, IsRequired = false, Name=@"can_bid_and_offer_stars_min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int can_bid_and_offer_stars_min
    {
      get { return _can_bid_and_offer_stars_min ?? default(int); }
      set { _can_bid_and_offer_stars_min = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool can_bid_and_offer_stars_minSpecified
    {
      get { return _can_bid_and_offer_stars_min != null; }
      set { if (value == (_can_bid_and_offer_stars_min == null)) _can_bid_and_offer_stars_min = value ? this.can_bid_and_offer_stars_min : (int?)null; }
    }
    private bool ShouldSerializecan_bid_and_offer_stars_min() { return can_bid_and_offer_stars_minSpecified; }
    private void Resetcan_bid_and_offer_stars_min() { can_bid_and_offer_stars_minSpecified = false; }
  
    private int? _can_bid_and_offer_stars_max;
    [global::ProtoBuf.ProtoMember(75, IsRequired = false, Name=@"can_bid_and_offer_stars_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int can_bid_and_offer_stars_max
    {
      get { return _can_bid_and_offer_stars_max ?? default(int); }
      set { _can_bid_and_offer_stars_max = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool can_bid_and_offer_stars_maxSpecified
    {
      get { return _can_bid_and_offer_stars_max != null; }
      set { if (value == (_can_bid_and_offer_stars_max == null)) _can_bid_and_offer_stars_max = value ? this.can_bid_and_offer_stars_max : (int?)null; }
    }
    private bool ShouldSerializecan_bid_and_offer_stars_max() { return can_bid_and_offer_stars_maxSpecified; }
    private void Resetcan_bid_and_offer_stars_max() { can_bid_and_offer_stars_maxSpecified = false; }
  
    /// <summary>
    /// Optional int on field 76 with the usual 0 fallback.
    /// </summary>
    private int? _direct_transfers_level_unlocked;
    [global::ProtoBuf.ProtoMember(76, IsRequired = false, Name=@"direct_transfers_level_unlocked", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int direct_transfers_level_unlocked
    {
      get { return _direct_transfers_level_unlocked ?? default(int); }
      set { _direct_transfers_level_unlocked = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool direct_transfers_level_unlockedSpecified
    {
      get { return _direct_transfers_level_unlocked != null; }
      set { if (value == (_direct_transfers_level_unlocked == null)) _direct_transfers_level_unlocked = value ? this.direct_transfers_level_unlocked : (int?)null; }
    }
    private bool ShouldSerializedirect_transfers_level_unlocked() { return direct_transfers_level_unlockedSpecified; }
    private void Resetdirect_transfers_level_unlocked() { direct_transfers_level_unlockedSpecified = false; }
  
    /// <summary>
    /// Optional int on field 77. The unit lives only in the name.
    /// </summary>
    private int? _direct_transfer_max_duration_hours;
    [global::ProtoBuf.ProtoMember(77, IsRequired = false, Name=@"direct_transfer_max_duration_hours", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int direct_transfer_max_duration_hours
    {
      get { return _direct_transfer_max_duration_hours ?? default(int); }
      set { _direct_transfer_max_duration_hours = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool direct_transfer_max_duration_hoursSpecified
    {
      get { return _direct_transfer_max_duration_hours != null; }
      set { if (value == (_direct_transfer_max_duration_hours == null)) _direct_transfer_max_duration_hours = value ? this.direct_transfer_max_duration_hours : (int?)null; }
    }
    private bool ShouldSerializedirect_transfer_max_duration_hours() { return direct_transfer_max_duration_hoursSpecified; }
    private void Resetdirect_transfer_max_duration_hours() { direct_transfer_max_duration_hoursSpecified = false; }
  
    /// <summary>
    /// Optional nested GhostUserInfo message on field 78. It is null when not sent.
    /// </summary>
    private Belbenix.Communication.GhostUserInfo _ghost_info = null;
    [global::ProtoBuf.ProtoMember(78, IsRequired = false, Name=@"ghost_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Belbenix.Communication.GhostUserInfo ghost_info
    {
      get { return _ghost_info; }
      set { _ghost_info = value; }
    }
  
    /// <summary>
    /// Optional int on field 79 with the usual 0 fallback.
    /// </summary>
    private int? _sell_storage_item_price;
    [global::ProtoBuf.ProtoMember(79, IsRequired = false, Name=@"sell_storage_item_price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sell_storage_item_price
    {
      get { return _sell_storage_item_price ?? default(int); }
      set { _sell_storage_item_price = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool sell_storage_item_priceSpecified
    {
      get { return _sell_storage_item_price != null; }
      set { if (value == (_sell_storage_item_price == null)) _sell_storage_item_price = value ? this.sell_storage_item_price : (int?)null; }
    }
    private bool ShouldSerializesell_storage_item_price() { return sell_storage_item_priceSpecified; }
    private void Resetsell_storage_item_price() { sell_storage_item_priceSpecified = false; }
  
    /// <summary>
    /// Optional int on field 80 that reads 0 when absent.
    /// </summary>
    private int? _unsigned_player_days_limit;
    [global::ProtoBuf.ProtoMember(80, IsRequired = false, Name=@"unsigned_player_days_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int unsigned_player_days_limit
    {
      get { return _unsigned_player_days_limit ?? default(int); }
      set { _unsigned_player_days_limit = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool unsigned_player_days_limitSpecified
    {
      get { return _unsigned_player_days_limit != null; }
      set { if (value == (_unsigned_player_days_limit == null)) _unsigned_player_days_limit = value ? this.unsigned_player_days_limit : (int?)null; }
    }
    private bool ShouldSerializeunsigned_player_days_limit() { return unsigned_player_days_limitSpecified; }
    private void Resetunsigned_player_days_limit() { unsigned_player_days_limitSpecified = false; }
  
    /// <summary>
    /// The previous and next trophy values on fields 81 and 82 are independent ints. Nothing here
    /// orders or compares them.
    /// </summary>
    private int? _previousTrophyVersion;
    [global::ProtoBuf.ProtoMember(81, IsRequired = false, Name=@"previousTrophyVersion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int previousTrophyVersion
    {
      get { return _previousTrophyVersion ?? default(int); }
      set { _previousTrophyVersion = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool previousTrophyVersionSpecified
    {
      get { return _previousTrophyVersion != null; }
      set { if (value == (_previousTrophyVersion == null)) _previousTrophyVersion = value ? this.previousTrophyVersion : (int?)null; }
    }
    private bool ShouldSerializepreviousTrophyVersion() { return previousTrophyVersionSpecified; }
    private void ResetpreviousTrophyVersion() { previousTrophyVersionSpecified = false; }
  
    private int? _nextTrophyVersion;
    [global::ProtoBuf.ProtoMember(82, IsRequired = false, Name=@"nextTrophyVersion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int nextTrophyVersion
    {
      get { return _nextTrophyVersion ?? default(int); }
      set { _nextTrophyVersion = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool nextTrophyVersionSpecified
    {
      get { return _nextTrophyVersion != null; }
      set { if (value == (_nextTrophyVersion == null)) _nextTrophyVersion = value ? this.nextTrophyVersion : (int?)null; }
    }
    private bool ShouldSerializenextTrophyVersion() { return nextTrophyVersionSpecified; }
    private void ResetnextTrophyVersion() { nextTrophyVersionSpecified = false; }
  
    /// <summary>
    /// String on field 83, kept separate from the integer country_id on field 16. The getter
    /// returns "" when absent, and no format check is made.
    /// </summary>
    private string _countryCode;
    [global::ProtoBuf.ProtoMember(83, IsRequired = false, Name=@"countryCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string countryCode
    {
      get { return _countryCode ?? ""; }
      set { _countryCode = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool countryCodeSpecified
    {
      get { return _countryCode != null; }
      set { if (value == (_countryCode == null)) _countryCode = value ? this.countryCode : (string)null; }
    }
    private bool ShouldSerializecountryCode() { return countryCodeSpecified; }
    private void ResetcountryCode() { countryCodeSpecified = false; }
  
    /// <summary>
    /// Optional int on field 84 with the usual 0 fallback.
    /// </summary>
    private int? _club_level;
    [global::ProtoBuf.ProtoMember(84, IsRequired = false, Name=@"club_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
      set { if (value == (_club_level == null)) _club_level = value ? this.club_level : (int?)null; }
    }
    private bool ShouldSerializeclub_level() { return club_levelSpecified; }
    private void Resetclub_level() { club_levelSpecified = false; }
  
    /// <summary>
    /// Two independent day counts on fields 85 and 86, each reading 0 when absent.
    /// </summary>
    private int? _change_ghost_name_relative_deadline_days;
    [global::ProtoBuf.ProtoMember(85, IsRequired = false, Name=@"change_ghost_name_relative_deadline_days", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int change_ghost_name_relative_deadline_days
    {
      get { return _change_ghost_name_relative_deadline_days ?? default(int); }
      set { _change_ghost_name_relative_deadline_days = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool change_ghost_name_relative_deadline_daysSpecified
    {
      get { return _change_ghost_name_relative_deadline_days != null; }
      set { if (value == (_change_ghost_name_relative_deadline_days == null)) _change_ghost_name_relative_deadline_days = value ? this.change_ghost_name_relative_deadline_days : (int?)null; }
    }
    private bool ShouldSerializechange_ghost_name_relative_deadline_days() { return change_ghost_name_relative_deadline_daysSpecified; }
    private void Resetchange_ghost_name_relative_deadline_days() { change_ghost_name_relative_deadline_daysSpecified = false; }
  
    private int? _change_ghost_name_interval_days;
    [global::ProtoBuf.ProtoMember(86, IsRequired = false, Name=@"change_ghost_name_interval_days", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int change_ghost_name_interval_days
    {
      get { return _change_ghost_name_interval_days ?? default(int); }
      set { _change_ghost_name_interval_days = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool change_ghost_name_interval_daysSpecified
    {
      get { return _change_ghost_name_interval_days != null; }
      set { if (value == (_change_ghost_name_interval_days == null)) _change_ghost_name_interval_days = value ? this.change_ghost_name_interval_days : (int?)null; }
    }
    private bool ShouldSerializechange_ghost_name_interval_days() { return change_ghost_name_interval_daysSpecified; }
    private void Resetchange_ghost_name_interval_days() { change_ghost_name_interval_daysSpecified = false; }
  
    /// <summary>
    /// Long on field 87, so large amounts fit. The varint grows with the magnitude of the value.
    /// </summary>
    private long? _moneyBagValue;
    [global::ProtoBuf.ProtoMember(87, IsRequired = false, Name=@"moneyBagValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long moneyBagValue
    {
      get { return _moneyBagValue ?? default(long); }
      set { _moneyBagValue = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool moneyBagValueSpecified
    {
      get { return _moneyBagValue != null; }
      set { if (value == (_moneyBagValue == null)) _moneyBagValue = value ? this.moneyBagValue : (long?)null; }
    }
    private bool ShouldSerializemoneyBagValue() { return moneyBagValueSpecified; }
    private void ResetmoneyBagValue() { moneyBagValueSpecified = false; }
  
    /// <summary>
    /// Each id is written as a separate long varint. Duplicates are kept, and the list is neither
    /// sorted nor bounded here.
    /// </summary>
    private readonly global::System.Collections.Generic.List<long> _free_gift_already_sent_fb_ids = new global::System.Collections.Generic.List<long>();
    [global::ProtoBuf.ProtoMember(88, Name=@"free_gift_already_sent_fb_ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> free_gift_already_sent_fb_ids
    {
      get { return _free_gift_already_sent_fb_ids; }
    }
  
    /// <summary>
    /// Long on field 89 that reads 0L when absent. No time conversion happens in this class.
    /// </summary>
    private long? _career_started;
    [global::ProtoBuf.ProtoMember(89, IsRequired = false, Name=@"career_started", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long career_started
    {
      get { return _career_started ?? default(long); }
      set { _career_started = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool career_startedSpecified
    {
      get { return _career_started != null; }
      set { if (value == (_career_started == null)) _career_started = value ? this.career_started : (long?)null; }
    }
    private bool ShouldSerializecareer_started() { return career_startedSpecified; }
    private void Resetcareer_started() { career_startedSpecified = false; }
  
    /// <summary>
    /// Repeated ShopItem messages on field 90, filled in wire order into the readonly list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Belbenix.Communication.ShopItem> _free_gifts = new global::System.Collections.Generic.List<Belbenix.Communication.ShopItem>();
    [global::ProtoBuf.ProtoMember(90, Name=@"free_gifts", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Belbenix.Communication.ShopItem> free_gifts
    {
      get { return _free_gifts; }
    }
  
    /// <summary>
    /// learningStage, attributeMultiplier and skillPointsForOneAttribute on fields 91 to 93 are
    /// independent optional ints with 0 fallbacks.
    /// </summary>
    private int? _learningStage;
    [global::ProtoBuf.ProtoMember(91, IsRequired = false, Name=@"learningStage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int learningStage
    {
      get { return _learningStage ?? default(int); }
      set { _learningStage = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool learningStageSpecified
    {
      get { return _learningStage != null; }
      set { if (value == (_learningStage == null)) _learningStage = value ? this.learningStage : (int?)null; }
    }
    private bool ShouldSerializelearningStage() { return learningStageSpecified; }
    private void ResetlearningStage() { learningStageSpecified = false; }
  
    private int? _attributeMultiplier;
    [global::ProtoBuf.ProtoMember(92, IsRequired = false, Name=@"attributeMultiplier", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int attributeMultiplier
    {
      get { return _attributeMultiplier ?? default(int); }
      set { _attributeMultiplier = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool attributeMultiplierSpecified
    {
      get { return _attributeMultiplier != null; }
      set { if (value == (_attributeMultiplier == null)) _attributeMultiplier = value ? this.attributeMultiplier : (int?)null; }
    }
    private bool ShouldSerializeattributeMultiplier() { return attributeMultiplierSpecified; }
    private void ResetattributeMultiplier() { attributeMultiplierSpecified = false; }
  
    private int? _skillPointsForOneAttribute;
    [global::ProtoBuf.ProtoMember(93, IsRequired = false, Name=@"skillPointsForOneAttribute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int skillPointsForOneAttribute
    {
      get { return _skillPointsForOneAttribute ?? default(int); }
      set { _skillPointsForOneAttribute = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool skillPointsForOneAttributeSpecified
    {
      get { return _skillPointsForOneAttribute != null; }
      set { if (value == (_skillPointsForOneAttribute == null)) _skillPointsForOneAttribute = value ? this.skillPointsForOneAttribute : (int?)null; }
    }
    private bool ShouldSerializeskillPointsForOneAttribute() { return skillPointsForOneAttributeSpecified; }
    private void ResetskillPointsForOneAttribute() { skillPointsForOneAttributeSpecified = false; }
  
    /// <summary>
    /// Optional int on field 94. It is separate from the three last_season_ fields on 57 to 59.
    /// </summary>
    private int? _last_season_europa_league_rank;
    [global::ProtoBuf.ProtoMember(94, IsRequired = false, Name=@"last_season_europa_league_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
    /// Reads 0 when absent, the same as a sent 0. Because it is TwosComplement, a negative count
    /// would cost ten bytes on the wire.
    /// </summary>
    private int? _daysLeftToBankruptcy;
    [global::ProtoBuf.ProtoMember(95, IsRequired = false, Name=@"daysLeftToBankruptcy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int daysLeftToBankruptcy
    {
      get { return _daysLeftToBankruptcy ?? default(int); }
      set { _daysLeftToBankruptcy = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool daysLeftToBankruptcySpecified
    {
      get { return _daysLeftToBankruptcy != null; }
      set { if (value == (_daysLeftToBankruptcy == null)) _daysLeftToBankruptcy = value ? this.daysLeftToBankruptcy : (int?)null; }
    }
    private bool ShouldSerializedaysLeftToBankruptcy() { return daysLeftToBankruptcySpecified; }
    private void ResetdaysLeftToBankruptcy() { daysLeftToBankruptcySpecified = false; }
  
    private int? _unclaimed_free_gifts_count;
    [global::ProtoBuf.ProtoMember(96, IsRequired = false, Name=@"unclaimed_free_gifts_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int unclaimed_free_gifts_count
    {
      get { return _unclaimed_free_gifts_count ?? default(int); }
      set { _unclaimed_free_gifts_count = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool unclaimed_free_gifts_countSpecified
    {
      get { return _unclaimed_free_gifts_count != null; }
      set { if (value == (_unclaimed_free_gifts_count == null)) _unclaimed_free_gifts_count = value ? this.unclaimed_free_gifts_count : (int?)null; }
    }
    private bool ShouldSerializeunclaimed_free_gifts_count() { return unclaimed_free_gifts_countSpecified; }
    private void Resetunclaimed_free_gifts_count() { unclaimed_free_gifts_countSpecified = false; }
  
    /// <summary>
    /// Repeated nested messages on field 97. An empty list is written as nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Belbenix.Communication.CompetitionCustomization> _competitionCustomizations = new global::System.Collections.Generic.List<Belbenix.Communication.CompetitionCustomization>();
    [global::ProtoBuf.ProtoMember(97, Name=@"competitionCustomizations", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Belbenix.Communication.CompetitionCustomization> competitionCustomizations
    {
      get { return _competitionCustomizations; }
    }
  
    /// <summary>
    /// dailyLoginRewards and annuityCard on fields 98 and 99 are optional nested messages. Each is
    /// null when not sent.
    /// </summary>
    private Belbenix.Communication.DailyLoginRewards _dailyLoginRewards = null;
    [global::ProtoBuf.ProtoMember(98, IsRequired = false, Name=@"dailyLoginRewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Belbenix.Communication.DailyLoginRewards dailyLoginRewards
    {
      get { return _dailyLoginRewards; }
      set { _dailyLoginRewards = value; }
    }
  
    private Belbenix.Communication.AnnuityCard _annuityCard = null;
    [global::ProtoBuf.ProtoMember(99, IsRequired = false, Name=@"annuityCard", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Belbenix.Communication.AnnuityCard annuityCard
    {
      get { return _annuityCard; }
      set { _annuityCard = value; }
    }
  
    /// <summary>
    /// The enum is held as nullable so absence stays visible. On the wire its underlying integer
    /// value is written as a varint under field 100.
    /// </summary>
    private Belbenix.Communication.AnnuityCardTestType? _annuityCardTestType;
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"annuityCardTestType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Belbenix.Communication.AnnuityCardTestType annuityCardTestType
    {
      // Absence reads as ANNUITY_CARD_OFF rather than as a cast zero, so code that switches on
      // this property sees ANNUITY_CARD_OFF whenever field 100 was not sent.
      get { return _annuityCardTestType ?? Belbenix.Communication.AnnuityCardTestType.ANNUITY_CARD_OFF; }
      set { _annuityCardTestType = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool annuityCardTestTypeSpecified
    {
      get { return _annuityCardTestType != null; }
      // Turning presence on while absent stores ANNUITY_CARD_OFF, the getter's fallback. The field
      // is then written explicitly with that value instead of being left out.
      set { if (value == (_annuityCardTestType == null)) _annuityCardTestType = value ? this.annuityCardTestType : (Belbenix.Communication.AnnuityCardTestType?)null; }
    }
    private bool ShouldSerializeannuityCardTestType() { return annuityCardTestTypeSpecified; }
    private void ResetannuityCardTestType() { annuityCardTestTypeSpecified = false; }
  
    /// <summary>
    /// Repeated LiveEventInfo messages on field 101, filled in wire order. An empty list is legal
    /// and writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Belbenix.Communication.LiveEventInfo> _liveEvents = new global::System.Collections.Generic.List<Belbenix.Communication.LiveEventInfo>();
    [global::ProtoBuf.ProtoMember(101, Name=@"liveEvents", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Belbenix.Communication.LiveEventInfo> liveEvents
    {
      get { return _liveEvents; }
    }
  
    /// <summary>
    /// Long on field 102 with a 0L fallback. Like milliseconds_to_daily_update, the stored value
    /// does not decrease on its own.
    /// </summary>
    private long? _scoutListMillisecondsLeft;
    [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"scoutListMillisecondsLeft", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long scoutListMillisecondsLeft
    {
      get { return _scoutListMillisecondsLeft ?? default(long); }
      set { _scoutListMillisecondsLeft = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool scoutListMillisecondsLeftSpecified
    {
      get { return _scoutListMillisecondsLeft != null; }
      set { if (value == (_scoutListMillisecondsLeft == null)) _scoutListMillisecondsLeft = value ? this.scoutListMillisecondsLeft : (long?)null; }
    }
    private bool ShouldSerializescoutListMillisecondsLeft() { return scoutListMillisecondsLeftSpecified; }
    private void ResetscoutListMillisecondsLeft() { scoutListMillisecondsLeftSpecified = false; }
  
    /// <summary>
    /// Starts null and holds any fields whose numbers this class does not declare. A message from a
    /// sender with more fields can therefore be read and written back without losing them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// An explicit interface implementation, so it is reachable only through an IExtensible
    /// reference. Extensible.GetExtensionObject creates the store through the ref parameter only
    /// when createIfMissing is true; otherwise it can hand back null while nothing unknown has been
    /// read.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
