/*
 * Holds protobuf-net message contracts for a fixture, its score breakdown, a competition history
 * entry, short form statistics and two live-event messages, and has no logic beyond storing and
 * serializing field values. A Fixture nests a MatchResult under tag 4 and a HeaderMatch under tag
 * 1; each is written as a length-delimited sub-message only when it is non-null. Each optional
 * single-valued field keeps a nullable backing field, and its getter hides absence behind the type
 * default. The paired Specified property and the ShouldSerialize/Reset methods let the serializer
 * and callers tell "unset" from "set to zero". Every class keeps unknown incoming fields in a
 * lazily created extension object, so they survive a read-and-write round trip.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
// Fixtures, results and competition history.
namespace Belbenix.Communication
{
  /// <summary>
  /// Holds home and away values side by side (tags 2/3, 6/7 and 8/9) plus a flag under tag 5. A
  /// newly constructed Fixture has every field unset and both message references null, so
  /// serializing it writes nothing but any extension data it holds.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Fixture")]
  public class Fixture : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Stays null until assigned. DefaultValue(null) marks null as the default, and a null
    /// sub-message is left out of the output rather than written as an empty message.
    /// </summary>
    private HeaderMatch _match = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"match", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public HeaderMatch match
    {
      get { return _match; }
      set { _match = value; }
    }

    /// <summary>
    /// The nullable backing field is what records presence: null means the field was neither read
    /// from the wire nor assigned.
    /// </summary>
    private int? _home_nationality;
    /// <summary>
    /// TwosComplement writes the int as a plain varint, so small non-negative numbers take one or
    /// two bytes and a negative value is sign-extended to ten bytes. Switching to ZigZag would
    /// change the wire encoding and make data already written unreadable.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"home_nationality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int home_nationality
    {
      // An unset field reads as 0, so this getter cannot distinguish "never sent" from "sent as
      // 0"; home_nationalitySpecified can.
      get { return _home_nationality ?? default(int); }
      // Any assignment, including 0, marks the field present, so it will be serialized.
      set { _home_nationality = value; }
    }
    /// <summary>
    /// XmlIgnore keeps this presence flag out of XML output, and Browsable(false) hides it from
    /// property grids; protobuf-net reaches it through the ShouldSerialize/Reset pair below.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool home_nationalitySpecified
    {
      get { return _home_nationality != null; }
      // The setter acts only when value differs from the current presence. Example: with
      // _home_nationality null, setting true evaluates true == true and stores
      // this.home_nationality, which is 0, so the field becomes present with value 0. Setting
      // false on a present 7 stores null, and setting true on a present 7 leaves the 7 untouched.
      set { if (value == (_home_nationality == null)) _home_nationality = value ? this.home_nationality : (int?)null; }
    }
    /// <summary>
    /// protobuf-net looks up ShouldSerialize&lt;name&gt; and Reset&lt;name&gt; by naming convention
    /// even when they are private. Renaming the property therefore requires renaming these two to
    /// match, or the serializer stops consulting them.
    /// </summary>
    private bool ShouldSerializehome_nationality() => home_nationalitySpecified;
    /// <summary>
    /// Clears presence, so the field reads back as 0 and is skipped on the next write.
    /// </summary>
    private void Resethome_nationality() => home_nationalitySpecified = false;

    /// <summary>
    /// Mirrors home_nationality under tag 3; the two sides are independent, so one may be set while
    /// the other is absent.
    /// </summary>
    private int? _away_nationality;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"away_nationality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int away_nationality
    {
      get { return _away_nationality ?? default(int); }
      set { _away_nationality = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool away_nationalitySpecified
    {
      get { return _away_nationality != null; }
      set { if (value == (_away_nationality == null)) _away_nationality = value ? this.away_nationality : (int?)null; }
    }
    private bool ShouldSerializeaway_nationality() => away_nationalitySpecified;
    private void Resetaway_nationality() => away_nationalitySpecified = false;

    /// <summary>
    /// Written under tag 4 as a nested MatchResult. If the tag is absent on input, this stays null
    /// rather than becoming an empty MatchResult, so readers must null-check it.
    /// </summary>
    private MatchResult _result = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MatchResult result
    {
      get { return _result; }
      set { _result = value; }
    }

    /// <summary>
    /// bool? gives is_active three states: unset, false and true. The getter folds unset into
    /// false.
    /// </summary>
    private bool? _is_active;
    /// <summary>
    /// DataFormat.Default encodes a bool as a one-byte varint, 0 or 1, after its tag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"is_active", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_active
    {
      get { return _is_active ?? default(bool); }
      set { _is_active = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool is_activeSpecified
    {
      get { return _is_active != null; }
      set { if (value == (_is_active == null)) _is_active = value ? this.is_active : (bool?)null; }
    }
    private bool ShouldSerializeis_active() => is_activeSpecified;
    private void Resetis_active() => is_activeSpecified = false;

    /// <summary>
    /// A 64-bit id written as a varint under tag 6. An id above 2^31 needs the long, and an unset
    /// id reads as 0, the same as an explicit 0.
    /// </summary>
    private long? _home_facebook_id;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"home_facebook_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long home_facebook_id
    {
      get { return _home_facebook_id ?? default(long); }
      set { _home_facebook_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool home_facebook_idSpecified
    {
      get { return _home_facebook_id != null; }
      set { if (value == (_home_facebook_id == null)) _home_facebook_id = value ? this.home_facebook_id : (long?)null; }
    }
    private bool ShouldSerializehome_facebook_id() => home_facebook_idSpecified;
    private void Resethome_facebook_id() => home_facebook_idSpecified = false;

    /// <summary>
    /// Same encoding and presence rules as home_facebook_id, under tag 7.
    /// </summary>
    private long? _away_facebook_id;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"away_facebook_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long away_facebook_id
    {
      get { return _away_facebook_id ?? default(long); }
      set { _away_facebook_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool away_facebook_idSpecified
    {
      get { return _away_facebook_id != null; }
      set { if (value == (_away_facebook_id == null)) _away_facebook_id = value ? this.away_facebook_id : (long?)null; }
    }
    private bool ShouldSerializeaway_facebook_id() => away_facebook_idSpecified;
    private void Resetaway_facebook_id() => away_facebook_idSpecified = false;

    /// <summary>
    /// Levels for both sides sit under tags 8 and 9; nothing here checks their range or that both
    /// are present.
    /// </summary>
    private int? _home_level;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"home_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int home_level
    {
      get { return _home_level ?? default(int); }
      set { _home_level = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool home_levelSpecified
    {
      get { return _home_level != null; }
      set { if (value == (_home_level == null)) _home_level = value ? this.home_level : (int?)null; }
    }
    private bool ShouldSerializehome_level() => home_levelSpecified;
    private void Resethome_level() => home_levelSpecified = false;

    private int? _away_level;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"away_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int away_level
    {
      get { return _away_level ?? default(int); }
      set { _away_level = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool away_levelSpecified
    {
      get { return _away_level != null; }
      set { if (value == (_away_level == null)) _away_level = value ? this.away_level : (int?)null; }
    }
    private bool ShouldSerializeaway_level() => away_levelSpecified;
    private void Resetaway_level() => away_levelSpecified = false;

    /// <summary>
    /// Holds incoming fields whose tags this class does not declare. It stays null until something
    /// asks for it with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// An explicit interface implementation, reachable only through an IExtensible reference.
    /// Extensible.GetExtensionObject creates the buffer through the ref parameter when asked to,
    /// and otherwise returns the existing one, which may be null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Splits a score into three home/away pairs (tags 1–2, 3–4 and 5–6). Each half of a pair is
  /// optional on its own, so a result can carry home goals without away goals; this class checks
  /// neither completeness nor sign.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MatchResult")]
  public class MatchResult : global::ProtoBuf.IExtensible
  {
    private int? _goals_home;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"goals_home", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int goals_home
    {
      get { return _goals_home ?? default(int); }
      set { _goals_home = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool goals_homeSpecified
    {
      get { return _goals_home != null; }
      // Example: goals_home is 2 and goals_homeSpecified is set to false. The backing field
      // becomes null, goals_home then reads 0, and the 2 is gone for good.
      set { if (value == (_goals_home == null)) _goals_home = value ? this.goals_home : (int?)null; }
    }
    private bool ShouldSerializegoals_home() => goals_homeSpecified;
    private void Resetgoals_home() => goals_homeSpecified = false;

    private int? _goals_away;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"goals_away", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int goals_away
    {
      get { return _goals_away ?? default(int); }
      set { _goals_away = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool goals_awaySpecified
    {
      get { return _goals_away != null; }
      set { if (value == (_goals_away == null)) _goals_away = value ? this.goals_away : (int?)null; }
    }
    private bool ShouldSerializegoals_away() => goals_awaySpecified;
    private void Resetgoals_away() => goals_awaySpecified = false;

    /// <summary>
    /// Extra-time counts are fields separate from goals_home and goals_away. This class does no
    /// arithmetic between them, so any combined total is left to callers.
    /// </summary>
    private int? _goals_extra_time_home;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"goals_extra_time_home", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int goals_extra_time_home
    {
      get { return _goals_extra_time_home ?? default(int); }
      set { _goals_extra_time_home = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool goals_extra_time_homeSpecified
    {
      get { return _goals_extra_time_home != null; }
      set { if (value == (_goals_extra_time_home == null)) _goals_extra_time_home = value ? this.goals_extra_time_home : (int?)null; }
    }
    private bool ShouldSerializegoals_extra_time_home() => goals_extra_time_homeSpecified;
    private void Resetgoals_extra_time_home() => goals_extra_time_homeSpecified = false;

    private int? _goals_extra_time_away;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"goals_extra_time_away", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int goals_extra_time_away
    {
      get { return _goals_extra_time_away ?? default(int); }
      set { _goals_extra_time_away = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool goals_extra_time_awaySpecified
    {
      get { return _goals_extra_time_away != null; }
      set { if (value == (_goals_extra_time_away == null)) _goals_extra_time_away = value ? this.goals_extra_time_away : (int?)null; }
    }
    private bool ShouldSerializegoals_extra_time_away() => goals_extra_time_awaySpecified;
    private void Resetgoals_extra_time_away() => goals_extra_time_awaySpecified = false;

    /// <summary>
    /// Penalty counts follow the same optional-per-side rule. A result without penalties simply
    /// leaves tags 5 and 6 unset, and both read as 0.
    /// </summary>
    private int? _goals_penalties_home;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"goals_penalties_home", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int goals_penalties_home
    {
      get { return _goals_penalties_home ?? default(int); }
      set { _goals_penalties_home = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool goals_penalties_homeSpecified
    {
      get { return _goals_penalties_home != null; }
      set { if (value == (_goals_penalties_home == null)) _goals_penalties_home = value ? this.goals_penalties_home : (int?)null; }
    }
    private bool ShouldSerializegoals_penalties_home() => goals_penalties_homeSpecified;
    private void Resetgoals_penalties_home() => goals_penalties_homeSpecified = false;

    private int? _goals_penalties_away;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"goals_penalties_away", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int goals_penalties_away
    {
      get { return _goals_penalties_away ?? default(int); }
      set { _goals_penalties_away = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool goals_penalties_awaySpecified
    {
      get { return _goals_penalties_away != null; }
      set { if (value == (_goals_penalties_away == null)) _goals_penalties_away = value ? this.goals_penalties_away : (int?)null; }
    }
    private bool ShouldSerializegoals_penalties_away() => goals_penalties_awaySpecified;
    private void Resetgoals_penalties_away() => goals_penalties_awaySpecified = false;

    /// <summary>
    /// Keeps unknown MatchResult fields so a reader of this contract can re-serialize a result
    /// without dropping them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Describes one competition entry with five optional ints and an optional club name. Nothing
  /// here ties the fields together or validates their ranges; an unset final_rank and a rank of 0
  /// look the same through the getter.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"History")]
  public class History : global::ProtoBuf.IExtensible
  {
    private int? _competition_type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"competition_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int competition_type
    {
      get { return _competition_type ?? default(int); }
      set { _competition_type = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool competition_typeSpecified
    {
      get { return _competition_type != null; }
      set { if (value == (_competition_type == null)) _competition_type = value ? this.competition_type : (int?)null; }
    }
    private bool ShouldSerializecompetition_type() => competition_typeSpecified;
    private void Resetcompetition_type() => competition_typeSpecified = false;

    /// <summary>
    /// season is an ordinary optional varint. Its meaning and range are not enforced here.
    /// </summary>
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

    private int? _level;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level
    {
      get { return _level ?? default(int); }
      set { _level = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool levelSpecified
    {
      get { return _level != null; }
      set { if (value == (_level == null)) _level = value ? this.level : (int?)null; }
    }
    private bool ShouldSerializelevel() => levelSpecified;
    private void Resetlevel() => levelSpecified = false;

    private int? _final_rank;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"final_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int final_rank
    {
      get { return _final_rank ?? default(int); }
      set { _final_rank = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool final_rankSpecified
    {
      get { return _final_rank != null; }
      set { if (value == (_final_rank == null)) _final_rank = value ? this.final_rank : (int?)null; }
    }
    private bool ShouldSerializefinal_rank() => final_rankSpecified;
    private void Resetfinal_rank() => final_rankSpecified = false;

    /// <summary>
    /// An unset trophy_version reads as 0, so callers that treat 0 as a real value must check
    /// trophy_versionSpecified.
    /// </summary>
    private int? _trophy_version;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"trophy_version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int trophy_version
    {
      get { return _trophy_version ?? default(int); }
      set { _trophy_version = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool trophy_versionSpecified
    {
      get { return _trophy_version != null; }
      set { if (value == (_trophy_version == null)) _trophy_version = value ? this.trophy_version : (int?)null; }
    }
    private bool ShouldSerializetrophy_version() => trophy_versionSpecified;
    private void Resettrophy_version() => trophy_versionSpecified = false;

    /// <summary>
    /// A reference type, so null alone marks absence and no Nullable wrapper is needed.
    /// </summary>
    private string _club_name;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"club_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string club_name
    {
      // Returns an empty string rather than null when unset. An absent name and an empty one
      // therefore look alike unless club_nameSpecified is checked.
      get { return _club_name ?? ""; }
      set { _club_name = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool club_nameSpecified
    {
      get { return _club_name != null; }
      // Setting club_nameSpecified to true on an unset name stores the getter's empty string. The
      // field becomes present and is written as a zero-length string.
      set { if (value == (_club_name == null)) _club_name = value ? this.club_name : (string)null; }
    }
    private bool ShouldSerializeclub_name() => club_nameSpecified;
    private void Resetclub_name() => club_nameSpecified = false;

    /// <summary>
    /// Extension storage for History, with the same lazy creation as the other contracts.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Combines one competition type, two repeated form lists and three optional counts. The lists
  /// have no presence flags because repeated fields are present exactly when they hold items.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShortStatistics")]
  public class ShortStatistics : global::ProtoBuf.IExtensible
  {
    private int? _competition_type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"competition_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int competition_type
    {
      get { return _competition_type ?? default(int); }
      set { _competition_type = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool competition_typeSpecified
    {
      get { return _competition_type != null; }
      set { if (value == (_competition_type == null)) _competition_type = value ? this.competition_type : (int?)null; }
    }
    private bool ShouldSerializecompetition_type() => competition_typeSpecified;
    private void Resetcompetition_type() => competition_typeSpecified = false;

    /// <summary>
    /// Created once and readonly, with no setter. protobuf-net fills it by adding items, so
    /// deserializing into an instance that already holds items appends rather than replaces. An
    /// empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _home_form = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Without IsPacked, each element is written as its own tag-2 varint. A list of five small
    /// values therefore takes ten bytes: one tag byte and one value byte each.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"home_form", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> home_form
    {
      get { return _home_form; }
    }

    /// <summary>
    /// Same ownership and append behaviour as home_form, under tag 3. The two lists may differ in
    /// length.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _away_form = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(3, Name=@"away_form", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> away_form
    {
      get { return _away_form; }
    }

    /// <summary>
    /// Streak counts are independent optional ints; nothing relates biggest_winning_streak to the
    /// form lists.
    /// </summary>
    private int? _biggest_winning_streak;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"biggest_winning_streak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int biggest_winning_streak
    {
      get { return _biggest_winning_streak ?? default(int); }
      set { _biggest_winning_streak = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool biggest_winning_streakSpecified
    {
      get { return _biggest_winning_streak != null; }
      set { if (value == (_biggest_winning_streak == null)) _biggest_winning_streak = value ? this.biggest_winning_streak : (int?)null; }
    }
    private bool ShouldSerializebiggest_winning_streak() => biggest_winning_streakSpecified;
    private void Resetbiggest_winning_streak() => biggest_winning_streakSpecified = false;

    /// <summary>
    /// An unset streak_without_conceding reads as 0, so a 0 streak and "not reported" need the
    /// Specified flag to tell apart.
    /// </summary>
    private int? _streak_without_conceding;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"streak_without_conceding", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int streak_without_conceding
    {
      get { return _streak_without_conceding ?? default(int); }
      set { _streak_without_conceding = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool streak_without_concedingSpecified
    {
      get { return _streak_without_conceding != null; }
      set { if (value == (_streak_without_conceding == null)) _streak_without_conceding = value ? this.streak_without_conceding : (int?)null; }
    }
    private bool ShouldSerializestreak_without_conceding() => streak_without_concedingSpecified;
    private void Resetstreak_without_conceding() => streak_without_concedingSpecified = false;

    /// <summary>
    /// Tag 6 is the last declared field. Higher tags sent by a peer end up in the extension object
    /// below.
    /// </summary>
    private int? _current_rank;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"current_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int current_rank
    {
      get { return _current_rank ?? default(int); }
      set { _current_rank = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool current_rankSpecified
    {
      get { return _current_rank != null; }
      set { if (value == (_current_rank == null)) _current_rank = value ? this.current_rank : (int?)null; }
    }
    private bool ShouldSerializecurrent_rank() => current_rankSpecified;
    private void Resetcurrent_rank() => current_rankSpecified = false;

    /// <summary>
    /// Extension storage for ShortStatistics, created only on demand.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Declares no fields, so every field in an incoming LiveEventInfo is stored in the extension
  /// object and written back on serialization. An instance built in code with no extension data
  /// serializes to zero bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LiveEventInfo")]
  public class LiveEventInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The only state this class has. Reading fields out of it goes through protobuf-net's
    /// extension API, not through properties.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Like LiveEventInfo, it declares no fields, so all of its content travels through the extension
  /// object.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LiveEventTotalScore")]
  public class LiveEventTotalScore : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Null until the first message with data is read into this instance or an extension is added
    /// through IExtensible.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
