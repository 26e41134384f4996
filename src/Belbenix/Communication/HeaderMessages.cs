/*
 * Protocol buffer contracts for a header built from many small optional parts: single-value
 * wrappers such as Fans, Money and Tokens, a season day, progress and competition status messages,
 * flags, and an optional previous match id. Header refers to each part by field number. A null
 * reference or an unset Specified flag means the part was absent on the wire, yet getters still
 * return zero, false or the enum member with value 0. Squad preparation progress nests a list of
 * indicators, each pairing a factor with a call-to-action button and a long parameter. Two enums
 * give several names the value 0, so 0 cannot tell those names apart.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
// The header sent with most responses, its counters, and the squad preparation indicators.
namespace Belbenix.Communication
{
  /// <summary>
  /// Twenty-three numbered fields, most of them references to small wrapper messages. A reader must
  /// null-check each one, because any of them can be left out of a given message.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Header")]
  public class Header : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A reference to the Fans wrapper, not a raw number. The count is reached through
    /// header.fans.fans and is only available once fans is non-null.
    /// </summary>
    private Fans _fans = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"fans", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Fans fans
    {
      get { return _fans; }
      set { _fans = value; }
    }

    /// <summary>
    /// Same wrapper pattern as fans. Null here means no rank was sent, which is different from a
    /// rank of 0 inside a present LeagueRank.
    /// </summary>
    private LeagueRank _league_rank = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"league_rank", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LeagueRank league_rank
    {
      get { return _league_rank; }
      set { _league_rank = value; }
    }

    /// <summary>
    /// Same wrapper pattern, under field 3.
    /// </summary>
    private UserLevel _user_level = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"user_level", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public UserLevel user_level
    {
      get { return _user_level; }
      set { _user_level = value; }
    }

    /// <summary>
    /// The Money wrapper carries both an int and a long form. The header only passes the wrapper
    /// along.
    /// </summary>
    private Money _money = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"money", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Money money
    {
      get { return _money; }
      set { _money = value; }
    }

    /// <summary>
    /// Field 5 and field 19 both use the Tokens type. Which one a value belongs to is decided only
    /// by its field number.
    /// </summary>
    private Tokens _tokens = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"tokens", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Tokens tokens
    {
      get { return _tokens; }
      set { _tokens = value; }
    }

    /// <summary>
    /// Holds day, season and days-per-season together, so a receiver gets all three from one
    /// message.
    /// </summary>
    private ServerSeasonDay _season_day = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"season_day", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ServerSeasonDay season_day
    {
      get { return _season_day; }
      set { _season_day = value; }
    }

    /// <summary>
    /// Bools use DataFormat.Default and are written as a one-byte varint of 0 or 1.
    /// </summary>
    private bool? _match_in_progress;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"match_in_progress", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool match_in_progress
    {
      // An absent flag reads as false. To tell an explicit false from a missing one, check
      // match_in_progressSpecified.
      get { return _match_in_progress ?? default(bool); }
      set { _match_in_progress = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool match_in_progressSpecified
    {
      get { return _match_in_progress != null; }
      set { if (value == (_match_in_progress == null)) _match_in_progress = value ? this.match_in_progress : (bool?)null; }
    }
    private bool ShouldSerializematch_in_progress() => match_in_progressSpecified;
    private void Resetmatch_in_progress() => match_in_progressSpecified = false;

    /// <summary>
    /// Field 8 pairs with match1 under field 11. The flag and the match are separate fields, and
    /// nothing here requires both to be sent together.
    /// </summary>
    private bool? _force_match1_update;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"force_match1_update", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool force_match1_update
    {
      get { return _force_match1_update ?? default(bool); }
      set { _force_match1_update = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool force_match1_updateSpecified
    {
      get { return _force_match1_update != null; }
      set { if (value == (_force_match1_update == null)) _force_match1_update = value ? this.force_match1_update : (bool?)null; }
    }
    private bool ShouldSerializeforce_match1_update() => force_match1_updateSpecified;
    private void Resetforce_match1_update() => force_match1_updateSpecified = false;

    /// <summary>
    /// Pairs with match2 under field 12, in the same way the previous flag pairs with match1.
    /// </summary>
    private bool? _force_match2_update;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"force_match2_update", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool force_match2_update
    {
      get { return _force_match2_update ?? default(bool); }
      set { _force_match2_update = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool force_match2_updateSpecified
    {
      get { return _force_match2_update != null; }
      set { if (value == (_force_match2_update == null)) _force_match2_update = value ? this.force_match2_update : (bool?)null; }
    }
    private bool ShouldSerializeforce_match2_update() => force_match2_updateSpecified;
    private void Resetforce_match2_update() => force_match2_updateSpecified = false;

    /// <summary>
    /// A separate optional flag under field 10. Its value does not depend on any other field in
    /// this class.
    /// </summary>
    private bool? _force_building_update;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"force_building_update", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool force_building_update
    {
      get { return _force_building_update ?? default(bool); }
      set { _force_building_update = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool force_building_updateSpecified
    {
      get { return _force_building_update != null; }
      set { if (value == (_force_building_update == null)) _force_building_update = value ? this.force_building_update : (bool?)null; }
    }
    private bool ShouldSerializeforce_building_update() => force_building_updateSpecified;
    private void Resetforce_building_update() => force_building_updateSpecified = false;

    /// <summary>
    /// Two fields of the same HeaderMatch type, told apart only by field numbers 11 and 12.
    /// </summary>
    private HeaderMatch _match1 = null;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"match1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public HeaderMatch match1
    {
      get { return _match1; }
      set { _match1 = value; }
    }

    private HeaderMatch _match2 = null;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"match2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public HeaderMatch match2
    {
      get { return _match2; }
      set { _match2 = value; }
    }

    /// <summary>
    /// Null when no ground unit progress was sent. Its time fields are read from the
    /// GroundUnitProgress message.
    /// </summary>
    private GroundUnitProgress _ground_unit_progress = null;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"ground_unit_progress", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GroundUnitProgress ground_unit_progress
    {
      get { return _ground_unit_progress; }
      set { _ground_unit_progress = value; }
    }

    /// <summary>
    /// Fields 14 and 15 travel as a pair: a count in Rests and a CurrencyGenerateProgress. Each can
    /// be absent independently of the other.
    /// </summary>
    private Rests _rests = null;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"rests", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Rests rests
    {
      get { return _rests; }
      set { _rests = value; }
    }

    /// <summary>
    /// The same CurrencyGenerateProgress type is used again under field 17 for treatments, so the
    /// field number is the only thing telling the two apart.
    /// </summary>
    private CurrencyGenerateProgress _rests_currency_generate_progress = null;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"rests_currency_generate_progress", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CurrencyGenerateProgress rests_currency_generate_progress
    {
      get { return _rests_currency_generate_progress; }
      set { _rests_currency_generate_progress = value; }
    }

    /// <summary>
    /// Count wrapper under field 16. Its generation progress arrives separately under field 17.
    /// </summary>
    private Treatments _treatments = null;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"treatments", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Treatments treatments
    {
      get { return _treatments; }
      set { _treatments = value; }
    }

    private CurrencyGenerateProgress _treatments_currency_generate_progress = null;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"treatments_currency_generate_progress", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CurrencyGenerateProgress treatments_currency_generate_progress
    {
      get { return _treatments_currency_generate_progress; }
      set { _treatments_currency_generate_progress = value; }
    }

    /// <summary>
    /// Morale booster count. Unlike rests and treatments, it has no paired progress field.
    /// </summary>
    private MoraleBoosters _morale_boosters = null;
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"morale_boosters", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MoraleBoosters morale_boosters
    {
      get { return _morale_boosters; }
      set { _morale_boosters = value; }
    }

    /// <summary>
    /// A second Tokens reference under field 19, kept separate from field 5. Code that adds the two
    /// together must null-check both.
    /// </summary>
    private Tokens _paid_tokens = null;
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"paid_tokens", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Tokens paid_tokens
    {
      get { return _paid_tokens; }
      set { _paid_tokens = value; }
    }

    /// <summary>
    /// Repeated ints with no setter and never null. The serializer appends values in wire order and
    /// keeps duplicates, so membership tests should use Contains rather than counting.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _finished_tutorials = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(20, Name=@"finished_tutorials", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> finished_tutorials
    {
      get { return _finished_tutorials; }
    }

    /// <summary>
    /// A list of per-competition entries. Several entries can share a competition_type, because
    /// nothing here enforces uniqueness.
    /// </summary>
    private readonly global::System.Collections.Generic.List<CompetitionStatus> _competition_statuses = new global::System.Collections.Generic.List<CompetitionStatus>();
    [global::ProtoBuf.ProtoMember(21, Name=@"competition_statuses", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<CompetitionStatus> competition_statuses
    {
      get { return _competition_statuses; }
    }

    /// <summary>
    /// Its camelCase wire name differs from the snake_case names around it. Since the wire uses
    /// field number 22, the name matters only for text or schema output.
    /// </summary>
    private SquadPreparationProgress _preparationProgress = null;
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"preparationProgress", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SquadPreparationProgress preparationProgress
    {
      get { return _preparationProgress; }
      set { _preparationProgress = value; }
    }

    /// <summary>
    /// The one 64-bit scalar in Header. Like the ints, it is written as a plain varint.
    /// </summary>
    private long? _previousMatchId;
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"previousMatchId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long previousMatchId
    {
      // Reads 0 when no id was sent, so check previousMatchIdSpecified before treating 0 as a
      // match id.
      get { return _previousMatchId ?? default(long); }
      set { _previousMatchId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool previousMatchIdSpecified
    {
      get { return _previousMatchId != null; }
      // The (long?) cast lets the conditional expression produce either the current value or null.
      set { if (value == (_previousMatchId == null)) _previousMatchId = value ? this.previousMatchId : (long?)null; }
    }
    private bool ShouldSerializepreviousMatchId() => previousMatchIdSpecified;
    private void ResetpreviousMatchId() => previousMatchIdSpecified = false;

    /// <summary>
    /// Keeps undeclared fields from a received header so they can be written out again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Reached only through the IExtensible interface. Passing createIfMissing false returns null
    /// when nothing was stored.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A message with one optional int. Wrapping the value lets Header tell a missing fans count
  /// (null reference) from a present one.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Fans")]
  public class Fans : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Its name matches both the class and Header's property, so the full path is header.fans.fans.
    /// </summary>
    private int? _fans;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"fans", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
      // Clearing the flag drops the stored count. Setting it back to true restores 0, not the
      // earlier number.
      set { if (value == (_fans == null)) _fans = value ? this.fans : (int?)null; }
    }
    private bool ShouldSerializefans() => fansSpecified;
    private void Resetfans() => fansSpecified = false;

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A single optional int under field 1. The wrapper is present or null in Header independently of
  /// the rank inside it.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LeagueRank")]
  public class LeagueRank : global::ProtoBuf.IExtensible
  {
    private int? _league_rank;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"league_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int league_rank
    {
      get { return _league_rank ?? default(int); }
      set { _league_rank = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool league_rankSpecified
    {
      get { return _league_rank != null; }
      set { if (value == (_league_rank == null)) _league_rank = value ? this.league_rank : (int?)null; }
    }
    private bool ShouldSerializeleague_rank() => league_rankSpecified;
    private void Resetleague_rank() => league_rankSpecified = false;

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A single optional int. Because it is wrapped, a present UserLevel can still leave user_level
  /// unset.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UserLevel")]
  public class UserLevel : global::ProtoBuf.IExtensible
  {
    private int? _user_level;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int user_level
    {
      get { return _user_level ?? default(int); }
      set { _user_level = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool user_levelSpecified
    {
      get { return _user_level != null; }
      set { if (value == (_user_level == null)) _user_level = value ? this.user_level : (int?)null; }
    }
    private bool ShouldSerializeuser_level() => user_levelSpecified;
    private void Resetuser_level() => user_levelSpecified = false;

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Carries two independent optional fields, an int under 1 and a long under 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Money")]
  public class Money : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The 32-bit form. Nothing in this class copies it to or from moneyLong.
    /// </summary>
    private int? _money;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int money
    {
      get { return _money ?? default(int); }
      set { _money = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool moneySpecified
    {
      get { return _money != null; }
      set { if (value == (_money == null)) _money = value ? this.money : (int?)null; }
    }
    private bool ShouldSerializemoney() => moneySpecified;
    private void Resetmoney() => moneySpecified = false;

    /// <summary>
    /// The 64-bit form under field 2. Both fields can be present with different values, so code
    /// that reads one and ignores the other sees only part of the message.
    /// </summary>
    private long? _moneyLong;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"moneyLong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long moneyLong
    {
      get { return _moneyLong ?? default(long); }
      set { _moneyLong = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool moneyLongSpecified
    {
      get { return _moneyLong != null; }
      // With moneyLong unset, turning the flag on stores 0L. It does not copy money's value
      // across.
      set { if (value == (_moneyLong == null)) _moneyLong = value ? this.moneyLong : (long?)null; }
    }
    private bool ShouldSerializemoneyLong() => moneyLongSpecified;
    private void ResetmoneyLong() => moneyLongSpecified = false;

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A single optional int. Header uses this type for two separate fields, 5 and 19.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Tokens")]
  public class Tokens : global::ProtoBuf.IExtensible
  {
    private int? _tokens;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"tokens", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int tokens
    {
      get { return _tokens ?? default(int); }
      set { _tokens = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool tokensSpecified
    {
      get { return _tokens != null; }
      set { if (value == (_tokens == null)) _tokens = value ? this.tokens : (int?)null; }
    }
    private bool ShouldSerializetokens() => tokensSpecified;
    private void Resettokens() => tokensSpecified = false;

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A single optional int. It is not referenced by Header.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FreeTokensLeft")]
  public class FreeTokensLeft : global::ProtoBuf.IExtensible
  {
    private int? _tokens_left;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"tokens_left", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int tokens_left
    {
      get { return _tokens_left ?? default(int); }
      set { _tokens_left = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool tokens_leftSpecified
    {
      get { return _tokens_left != null; }
      set { if (value == (_tokens_left == null)) _tokens_left = value ? this.tokens_left : (int?)null; }
    }
    private bool ShouldSerializetokens_left() => tokens_leftSpecified;
    private void Resettokens_left() => tokens_leftSpecified = false;

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Three separate optional ints numbered 1 to 3. Nothing here checks that day lies within
  /// total_days_per_season.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ServerSeasonDay")]
  public class ServerSeasonDay : global::ProtoBuf.IExtensible
  {
    private int? _day;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int day
    {
      get { return _day ?? default(int); }
      set { _day = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool daySpecified
    {
      get { return _day != null; }
      set { if (value == (_day == null)) _day = value ? this.day : (int?)null; }
    }
    private bool ShouldSerializeday() => daySpecified;
    private void Resetday() => daySpecified = false;

    private int? _season;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"season", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int season
    {
      get { return _season ?? default(int); }
      set { _season = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool seasonSpecified
    {
      get { return _season != null; }
      set { if (value == (_season == null)) _season = value ? this.season : (int?)null; }
    }
    private bool ShouldSerializeseason() => seasonSpecified;
    private void Resetseason() => seasonSpecified = false;

    /// <summary>
    /// Defaults to 0 when absent, so code that divides by it must first check
    /// total_days_per_seasonSpecified or test for a nonzero value.
    /// </summary>
    private int? _total_days_per_season;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"total_days_per_season", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int total_days_per_season
    {
      get { return _total_days_per_season ?? default(int); }
      set { _total_days_per_season = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool total_days_per_seasonSpecified
    {
      get { return _total_days_per_season != null; }
      set { if (value == (_total_days_per_season == null)) _total_days_per_season = value ? this.total_days_per_season : (int?)null; }
    }
    private bool ShouldSerializetotal_days_per_season() => total_days_per_seasonSpecified;
    private void Resettotal_days_per_season() => total_days_per_seasonSpecified = false;

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Five optional ints describing one unit: id, type, level, and a total and completed time.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GroundUnitProgress")]
  public class GroundUnitProgress : global::ProtoBuf.IExtensible
  {
    private int? _ground_unit_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ground_unit_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ground_unit_id
    {
      get { return _ground_unit_id ?? default(int); }
      set { _ground_unit_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool ground_unit_idSpecified
    {
      get { return _ground_unit_id != null; }
      set { if (value == (_ground_unit_id == null)) _ground_unit_id = value ? this.ground_unit_id : (int?)null; }
    }
    private bool ShouldSerializeground_unit_id() => ground_unit_idSpecified;
    private void Resetground_unit_id() => ground_unit_idSpecified = false;

    private int? _ground_unit_type;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ground_unit_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ground_unit_type
    {
      get { return _ground_unit_type ?? default(int); }
      set { _ground_unit_type = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool ground_unit_typeSpecified
    {
      get { return _ground_unit_type != null; }
      set { if (value == (_ground_unit_type == null)) _ground_unit_type = value ? this.ground_unit_type : (int?)null; }
    }
    private bool ShouldSerializeground_unit_type() => ground_unit_typeSpecified;
    private void Resetground_unit_type() => ground_unit_typeSpecified = false;

    private int? _ground_unit_level;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ground_unit_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ground_unit_level
    {
      get { return _ground_unit_level ?? default(int); }
      set { _ground_unit_level = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool ground_unit_levelSpecified
    {
      get { return _ground_unit_level != null; }
      set { if (value == (_ground_unit_level == null)) _ground_unit_level = value ? this.ground_unit_level : (int?)null; }
    }
    private bool ShouldSerializeground_unit_level() => ground_unit_levelSpecified;
    private void Resetground_unit_level() => ground_unit_levelSpecified = false;

    /// <summary>
    /// A total of 0 can mean either unset or a real zero. Check ground_unit_time_totalSpecified
    /// before using it as a divisor.
    /// </summary>
    private int? _ground_unit_time_total;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ground_unit_time_total", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ground_unit_time_total
    {
      get { return _ground_unit_time_total ?? default(int); }
      set { _ground_unit_time_total = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool ground_unit_time_totalSpecified
    {
      get { return _ground_unit_time_total != null; }
      set { if (value == (_ground_unit_time_total == null)) _ground_unit_time_total = value ? this.ground_unit_time_total : (int?)null; }
    }
    private bool ShouldSerializeground_unit_time_total() => ground_unit_time_totalSpecified;
    private void Resetground_unit_time_total() => ground_unit_time_totalSpecified = false;

    /// <summary>
    /// Nothing in this class keeps completed at or below total. Example: with total 600 and
    /// completed 150, a caller computing completed * 100 / total gets 25.
    /// </summary>
    private int? _ground_unit_time_completed;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ground_unit_time_completed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ground_unit_time_completed
    {
      get { return _ground_unit_time_completed ?? default(int); }
      set { _ground_unit_time_completed = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool ground_unit_time_completedSpecified
    {
      get { return _ground_unit_time_completed != null; }
      set { if (value == (_ground_unit_time_completed == null)) _ground_unit_time_completed = value ? this.ground_unit_time_completed : (int?)null; }
    }
    private bool ShouldSerializeground_unit_time_completed() => ground_unit_time_completedSpecified;
    private void Resetground_unit_time_completed() => ground_unit_time_completedSpecified = false;

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A one-field count wrapper under field 1, paired in Header with a progress message.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Rests")]
  public class Rests : global::ProtoBuf.IExtensible
  {
    private int? _rests;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rests", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rests
    {
      get { return _rests ?? default(int); }
      set { _rests = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool restsSpecified
    {
      get { return _rests != null; }
      set { if (value == (_rests == null)) _rests = value ? this.rests : (int?)null; }
    }
    private bool ShouldSerializerests() => restsSpecified;
    private void Resetrests() => restsSpecified = false;

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A one-field count wrapper, paired in Header with its own progress message under field 17.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Treatments")]
  public class Treatments : global::ProtoBuf.IExtensible
  {
    private int? _treatments;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"treatments", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int treatments
    {
      get { return _treatments ?? default(int); }
      set { _treatments = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool treatmentsSpecified
    {
      get { return _treatments != null; }
      set { if (value == (_treatments == null)) _treatments = value ? this.treatments : (int?)null; }
    }
    private bool ShouldSerializetreatments() => treatmentsSpecified;
    private void Resettreatments() => treatmentsSpecified = false;

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A one-field count wrapper with no paired progress field in Header.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MoraleBoosters")]
  public class MoraleBoosters : global::ProtoBuf.IExtensible
  {
    private int? _morale_boosters;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"morale_boosters", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int morale_boosters
    {
      get { return _morale_boosters ?? default(int); }
      set { _morale_boosters = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool morale_boostersSpecified
    {
      get { return _morale_boosters != null; }
      set { if (value == (_morale_boosters == null)) _morale_boosters = value ? this.morale_boosters : (int?)null; }
    }
    private bool ShouldSerializemorale_boosters() => morale_boostersSpecified;
    private void Resetmorale_boosters() => morale_boostersSpecified = false;

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The values are sparse and five names share 0. A stored 0 therefore equals C1, LEAGUE,
  /// ELITE_CUP, GS_TOURNAMENT and Instance all at once, and this declaration does not fix which
  /// name ToString prints for it.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"CompetitionType")]
  public enum CompetitionType
  {
    /// <summary>
    /// The value-0 member named first. CompetitionStatus falls back to it when competition_type is
    /// unset.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"C1", Value=0)]
    C1 = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"cupA", Value=3)]
    cupA = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"R0", Value=5)]
    R0 = 5,
    [global::ProtoBuf.ProtoEnum(Name=@"cupB", Value=7)]
    cupB = 7,
    [global::ProtoBuf.ProtoEnum(Name=@"R1", Value=11)]
    R1 = 11,
    [global::ProtoBuf.ProtoEnum(Name=@"BU", Value=13)]
    BU = 13,
    [global::ProtoBuf.ProtoEnum(Name=@"LK", Value=15)]
    LK = 15,
    [global::ProtoBuf.ProtoEnum(Name=@"BK", Value=17)]
    BK = 17,
    /// <summary>
    /// From here down, the names share 0 with C1. Comparing a value to any of them, or switching on
    /// them, matches the same stored value.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"LEAGUE", Value=0)]
    LEAGUE = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"ELITE_CUP", Value=0)]
    ELITE_CUP = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"GS_TOURNAMENT", Value=0)]
    GS_TOURNAMENT = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"Instance", Value=0)]
    Instance = 0
  }

  /// <summary>
  /// One competition's state: type, stage, rank, and elimination and qualification flags, all
  /// optional. Header carries a list of these.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CompetitionStatus")]
  public class CompetitionStatus : global::ProtoBuf.IExtensible
  {
    private CompetitionType? _competition_type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"competition_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public CompetitionType competition_type
    {
      // An unset type reads as C1, which also equals the other value-0 names. Only
      // competition_typeSpecified shows whether a type was actually sent.
      get { return _competition_type ?? CompetitionType.C1; }
      set { _competition_type = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool competition_typeSpecified
    {
      get { return _competition_type != null; }
      set { if (value == (_competition_type == null)) _competition_type = value ? this.competition_type : (CompetitionType?)null; }
    }
    private bool ShouldSerializecompetition_type() => competition_typeSpecified;
    private void Resetcompetition_type() => competition_typeSpecified = false;

    /// <summary>
    /// The stage enum is nested in this class, so outside code must write
    /// CompetitionStatus.CompetitionStage.
    /// </summary>
    private CompetitionStatus.CompetitionStage? _competition_stage;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"competition_stage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public CompetitionStatus.CompetitionStage competition_stage
    {
      // An unset stage reads as LEAGUEGROUPSTAGE, whose value is 0, the same as an explicit
      // group-stage value.
      get { return _competition_stage ?? CompetitionStatus.CompetitionStage.LEAGUEGROUPSTAGE; }
      set { _competition_stage = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool competition_stageSpecified
    {
      get { return _competition_stage != null; }
      set { if (value == (_competition_stage == null)) _competition_stage = value ? this.competition_stage : (CompetitionStatus.CompetitionStage?)null; }
    }
    private bool ShouldSerializecompetition_stage() => competition_stageSpecified;
    private void Resetcompetition_stage() => competition_stageSpecified = false;

    /// <summary>
    /// An optional int that reads 0 when unset. Check rankSpecified before showing the rank.
    /// </summary>
    private int? _rank;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rank
    {
      get { return _rank ?? default(int); }
      set { _rank = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool rankSpecified
    {
      get { return _rank != null; }
      set { if (value == (_rank == null)) _rank = value ? this.rank : (int?)null; }
    }
    private bool ShouldSerializerank() => rankSpecified;
    private void Resetrank() => rankSpecified = false;

    /// <summary>
    /// Eliminated and qualified are separate optional bools. Nothing here prevents both from being
    /// true.
    /// </summary>
    private bool? _eliminated;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"eliminated", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool eliminated
    {
      get { return _eliminated ?? default(bool); }
      set { _eliminated = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool eliminatedSpecified
    {
      get { return _eliminated != null; }
      set { if (value == (_eliminated == null)) _eliminated = value ? this.eliminated : (bool?)null; }
    }
    private bool ShouldSerializeeliminated() => eliminatedSpecified;
    private void Reseteliminated() => eliminatedSpecified = false;

    /// <summary>
    /// Reads false when absent, so a missing flag and an explicit false look the same unless
    /// qualifiedSpecified is checked.
    /// </summary>
    private bool? _qualified;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"qualified", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool qualified
    {
      get { return _qualified ?? default(bool); }
      set { _qualified = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool qualifiedSpecified
    {
      get { return _qualified != null; }
      set { if (value == (_qualified == null)) _qualified = value ? this.qualified : (bool?)null; }
    }
    private bool ShouldSerializequalified() => qualifiedSpecified;
    private void Resetqualified() => qualifiedSpecified = false;

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Eight distinct values from 0 to 7 with no shared numbers, so each stored value maps to
    /// exactly one name.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"CompetitionStage")]
    public enum CompetitionStage
    {
      [global::ProtoBuf.ProtoEnum(Name=@"LEAGUEGROUPSTAGE", Value=0)]
      LEAGUEGROUPSTAGE = 0,
      [global::ProtoBuf.ProtoEnum(Name=@"LEAGUEQUARTERFINALSTAGE", Value=1)]
      LEAGUEQUARTERFINALSTAGE = 1,
      [global::ProtoBuf.ProtoEnum(Name=@"LEAGUESEMIFINALSTAGE", Value=2)]
      LEAGUESEMIFINALSTAGE = 2,
      [global::ProtoBuf.ProtoEnum(Name=@"LEAGUETHIRDPLACEMATCH", Value=3)]
      LEAGUETHIRDPLACEMATCH = 3,
      [global::ProtoBuf.ProtoEnum(Name=@"LEAGUEFINALSTAGE", Value=4)]
      LEAGUEFINALSTAGE = 4,
      [global::ProtoBuf.ProtoEnum(Name=@"CUP148", Value=5)]
      CUP148 = 5,
      [global::ProtoBuf.ProtoEnum(Name=@"CUP124", Value=6)]
      CUP124 = 6,
      [global::ProtoBuf.ProtoEnum(Name=@"CUPFINAL", Value=7)]
      CUPFINAL = 7
    }
  }

  /// <summary>
  /// An overall progress int plus a list of indicators. Header holds it under field 22.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SquadPreparationProgress")]
  public class SquadPreparationProgress : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A plain optional int. No range is enforced here.
    /// </summary>
    private int? _progress;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"progress", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int progress
    {
      get { return _progress ?? default(int); }
      set { _progress = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool progressSpecified
    {
      get { return _progress != null; }
      set { if (value == (_progress == null)) _progress = value ? this.progress : (int?)null; }
    }
    private bool ShouldSerializeprogress() => progressSpecified;
    private void Resetprogress() => progressSpecified = false;

    /// <summary>
    /// Never null and filled by adding items, so indicators keep their wire order. Several entries
    /// may use the same factor.
    /// </summary>
    private readonly global::System.Collections.Generic.List<SquadPreparationIndicator> _indicators = new global::System.Collections.Generic.List<SquadPreparationIndicator>();
    [global::ProtoBuf.ProtoMember(2, Name=@"indicators", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SquadPreparationIndicator> indicators
    {
      get { return _indicators; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// One indicator: a factor, a call-to-action button, and a long parameter, each optional.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SquadPreparationIndicator")]
  public class SquadPreparationIndicator : global::ProtoBuf.IExtensible
  {
    private SquadPreparationIndicator.SquadPreparationFactor? _indicator;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"indicator", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public SquadPreparationIndicator.SquadPreparationFactor indicator
    {
      // An unset factor reads as Factor0, the same as an explicit Factor0.
      get { return _indicator ?? SquadPreparationIndicator.SquadPreparationFactor.Factor0; }
      set { _indicator = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool indicatorSpecified
    {
      get { return _indicator != null; }
      set { if (value == (_indicator == null)) _indicator = value ? this.indicator : (SquadPreparationIndicator.SquadPreparationFactor?)null; }
    }
    private bool ShouldSerializeindicator() => indicatorSpecified;
    private void Resetindicator() => indicatorSpecified = false;

    /// <summary>
    /// Uses the top-level CallToActionButton enum rather than a nested one, under field 2.
    /// </summary>
    private CallToActionButton? _actionType;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"actionType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public CallToActionButton actionType
    {
      // An unset action reads as the value-0 member, which also equals UNKNOWN. Use
      // actionTypeSpecified to tell a real choice from no choice.
      get { return _actionType ?? CallToActionButton.VisitBelbenixForum; }
      set { _actionType = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool actionTypeSpecified
    {
      get { return _actionType != null; }
      set { if (value == (_actionType == null)) _actionType = value ? this.actionType : (CallToActionButton?)null; }
    }
    private bool ShouldSerializeactionType() => actionTypeSpecified;
    private void ResetactionType() => actionTypeSpecified = false;

    /// <summary>
    /// A 64-bit optional value that reads 0 when unset. Nothing in this class ties its meaning to
    /// the chosen actionType.
    /// </summary>
    private long? _actionParameter;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"actionParameter", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long actionParameter
    {
      get { return _actionParameter ?? default(long); }
      set { _actionParameter = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool actionParameterSpecified
    {
      get { return _actionParameter != null; }
      set { if (value == (_actionParameter == null)) _actionParameter = value ? this.actionParameter : (long?)null; }
    }
    private bool ShouldSerializeactionParameter() => actionParameterSpecified;
    private void ResetactionParameter() => actionParameterSpecified = false;

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Nine distinct values, 0 to 8. The nested placement means outside code qualifies it with
    /// SquadPreparationIndicator.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"SquadPreparationFactor")]
    public enum SquadPreparationFactor
    {
      [global::ProtoBuf.ProtoEnum(Name=@"Factor0", Value=0)]
      Factor0 = 0,
      [global::ProtoBuf.ProtoEnum(Name=@"Factor1", Value=1)]
      Factor1 = 1,
      [global::ProtoBuf.ProtoEnum(Name=@"Factor2", Value=2)]
      Factor2 = 2,
      [global::ProtoBuf.ProtoEnum(Name=@"Factor3", Value=3)]
      Factor3 = 3,
      [global::ProtoBuf.ProtoEnum(Name=@"Factor4", Value=4)]
      Factor4 = 4,
      [global::ProtoBuf.ProtoEnum(Name=@"Factor5", Value=5)]
      Factor5 = 5,
      [global::ProtoBuf.ProtoEnum(Name=@"Factor6", Value=6)]
      Factor6 = 6,
      [global::ProtoBuf.ProtoEnum(Name=@"Factor7", Value=7)]
      Factor7 = 7,
      [global::ProtoBuf.ProtoEnum(Name=@"Factor8", Value=8)]
      Factor8 = 8
    }
  }

  /// <summary>
  /// Values 0 to 21 are each distinct except that UNKNOWN reuses 0. The first member and UNKNOWN
  /// therefore compare equal, and so do any switch cases written for them.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"CallToActionButton")]
  public enum CallToActionButton
  {
    [global::ProtoBuf.ProtoEnum(Name=@"VisitBelbenixForum", Value=0)]
    VisitBelbenixForum = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"LeaveFeedback", Value=1)]
    LeaveFeedback = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"CheckOutNewClubName", Value=2)]
    CheckOutNewClubName = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"LikeSoccerManagerOnFacebook", Value=3)]
    LikeSoccerManagerOnFacebook = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"CheckOutSoccerManagerTrailer", Value=4)]
    CheckOutSoccerManagerTrailer = 4,
    [global::ProtoBuf.ProtoEnum(Name=@"ChangeCAForamationToSome433", Value=5)]
    ChangeCAForamationToSome433 = 5,
    [global::ProtoBuf.ProtoEnum(Name=@"TakeAllTransferListPlayersOffTheList", Value=6)]
    TakeAllTransferListPlayersOffTheList = 6,
    [global::ProtoBuf.ProtoEnum(Name=@"PlaceAnyPlayerOnTransferList", Value=7)]
    PlaceAnyPlayerOnTransferList = 7,
    [global::ProtoBuf.ProtoEnum(Name=@"WatchSoccerManagerWarTrailer", Value=8)]
    WatchSoccerManagerWarTrailer = 8,
    [global::ProtoBuf.ProtoEnum(Name=@"CheckOutNewFutureFeatures", Value=9)]
    CheckOutNewFutureFeatures = 9,
    [global::ProtoBuf.ProtoEnum(Name=@"CheckOutSoccerManagerWar", Value=10)]
    CheckOutSoccerManagerWar = 10,
    [global::ProtoBuf.ProtoEnum(Name=@"CheckOutNewClubLogo", Value=11)]
    CheckOutNewClubLogo = 11,
    [global::ProtoBuf.ProtoEnum(Name=@"CheckoutCoachAPP", Value=12)]
    CheckoutCoachAPP = 12,
    [global::ProtoBuf.ProtoEnum(Name=@"GetIpadAppVersion", Value=13)]
    GetIpadAppVersion = 13,
    [global::ProtoBuf.ProtoEnum(Name=@"ChangeMyLineupAndWinMatch", Value=14)]
    ChangeMyLineupAndWinMatch = 14,
    [global::ProtoBuf.ProtoEnum(Name=@"PlayNextMatch", Value=15)]
    PlayNextMatch = 15,
    [global::ProtoBuf.ProtoEnum(Name=@"GetIpadAppObviously", Value=16)]
    GetIpadAppObviously = 16,
    [global::ProtoBuf.ProtoEnum(Name=@"AskClubLateTrollQuestion", Value=17)]
    AskClubLateTrollQuestion = 17,
    [global::ProtoBuf.ProtoEnum(Name=@"AskTopClubStupidQuestion", Value=18)]
    AskTopClubStupidQuestion = 18,
    [global::ProtoBuf.ProtoEnum(Name=@"AskNewClubFunnyTroll", Value=19)]
    AskNewClubFunnyTroll = 19,
    [global::ProtoBuf.ProtoEnum(Name=@"FollowBelbenix", Value=20)]
    FollowBelbenix = 20,
    [global::ProtoBuf.ProtoEnum(Name=@"OpenUpdateLink", Value=21)]
    OpenUpdateLink = 21,
    /// <summary>
    /// Shares 0 with the first member. A default or unset actionType equals UNKNOWN too, so a test
    /// for UNKNOWN cannot tell it from that member.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"UNKNOWN", Value=0)]
    UNKNOWN = 0
  }
}
