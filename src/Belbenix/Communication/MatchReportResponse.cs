/*
 * Models the server's match report as a protobuf-net contract: two club info blocks, squads,
 * tactics, highlights, supporters, stats, income and feedback messages, plus scalar flags and
 * bonuses. Optional scalars and strings live in nullable fields, and each public property returns
 * a default (0, false, "", HIDE or GS_TOURNAMENT) when unset. A Specified property, together with
 * ShouldSerialize and Reset methods, tells protobuf-net whether to write each such field. Repeated
 * fields are readonly lists exposed by getter only, so callers and the deserializer add items to
 * the same instance rather than replacing it. Fields with unknown tags are kept through
 * IExtensible.
 */
namespace Belbenix.Communication
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using ProtoBuf;

    [Serializable, ProtoContract(Name="MatchReportResponse")]
    public class MatchReportResponse : IExtensible
    {
        /// <summary>
        /// Each nullable backing field records presence separately from value: a null field is not
        /// written when serializing, while a stored zero or false is.
        /// </summary>
        private bool? _use_home_jersey_for_away_team;
        private int? _stadium_capacity;
        /// <summary>
        /// String fields use null, not an empty string, as their absent marker.
        /// </summary>
        private string _stadium_name;
        private string _owner;
        private int? _match_status;
        private long? _man_of_the_match_player_id;
        private int? _vip_max_total_bonus;
        private int? _vip_manager_online_bonus;
        private bool? _home_manager_watched;
        private bool? _away_manager_watched;
        private int? _vip_supporter_bonus;
        private int? _vip_home_bonus;
        private Belbenix.Communication.MatchReportResponse.SendThanksStatus? _thanks_to_supporters_status;
        private CompetitionType? _competitionType;
        /// <summary>
        /// Message-typed fields start null, and the DefaultValue(null) attributes on their
        /// properties match this, so a null reference is simply left out of the output.
        /// </summary>
        private OpponentClubInfoResponse _info_home = null;
        private OpponentClubInfoResponse _info_away = null;
        /// <summary>
        /// Every repeated field is created once here and is readonly, so no list property ever
        /// returns null, and an empty list writes nothing.
        /// </summary>
        private readonly List<GroundUnit> _stadium = new List<GroundUnit>();
        private readonly List<PlayerFullData> _home_players = new List<PlayerFullData>();
        private readonly List<PlayerFullData> _away_players = new List<PlayerFullData>();
        private readonly List<MatchEvent> _highlights = new List<MatchEvent>();
        private readonly List<PlayerOnPitch> _home_tactic = new List<PlayerOnPitch>();
        private readonly List<PlayerOnPitch> _away_tactic = new List<PlayerOnPitch>();
        private OneMatch _match_info = null;
        private readonly List<Supporter> _neutral_supporters = new List<Supporter>();
        private readonly List<Supporter> _home_supporters = new List<Supporter>();
        private readonly List<Supporter> _away_supporters = new List<Supporter>();
        private TeamStats _homeStats = null;
        private TeamStats _awayStats = null;
        private readonly List<MatchReportFeedbackMessage> _matchReportFeedbackMessages = new List<MatchReportFeedbackMessage>();
        private readonly List<MatchIncome> _matchIncome = new List<MatchIncome>();
        private LiveEventTotalScore _liveEventTotalScore = null;
        /// <summary>
        /// Holds fields with unknown tags read from the wire so they survive a read-then-write
        /// round trip; GetExtensionObject creates it when asked.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// Tags 1 and 2 hold the two club summaries; the getter returns the field unchanged, so
        /// callers must check for null before reading them.
        /// </summary>
        [ProtoMember(1, IsRequired=false, Name="info_home", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public OpponentClubInfoResponse info_home
        {
            get
            {
                return this._info_home;
            }
            set
            {
                this._info_home = value;
            }
        }

        [ProtoMember(2, IsRequired=false, Name="info_away", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public OpponentClubInfoResponse info_away
        {
            get
            {
                return this._info_away;
            }
            set
            {
                this._info_away = value;
            }
        }

        [ProtoMember(3, IsRequired=false, Name="use_home_jersey_for_away_team", DataFormat=DataFormat.Default)]
        public bool use_home_jersey_for_away_team
        {
            get
            {
                // Comparing the nullable with true maps both null and false to false, so the
                // getter cannot tell an unset flag from an explicit false; use the Specified
                // property for that.
                return (this._use_home_jersey_for_away_team == true);
            }
            set
            {
                // Any assignment, false included, marks the flag as present, so it will be
                // written.
                this._use_home_jersey_for_away_team = new bool?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool use_home_jersey_for_away_teamSpecified
        {
            get
            {
                return this._use_home_jersey_for_away_team.HasValue;
            }
            set
            {
                // Only a change of presence is acted on: true on an unset field stores the current
                // getter value (false), false on a set field clears it to null, and setting the
                // state it already has does nothing.
                if (value == !this._use_home_jersey_for_away_team.HasValue)
                {
                    this._use_home_jersey_for_away_team = value ? new bool?(this.use_home_jersey_for_away_team) : null;
                }
            }
        }

        /// <summary>
        /// Found by name through the ShouldSerialize pattern that protobuf-net and
        /// System.ComponentModel recognise, so the field is written only when present.
        /// </summary>
        private bool ShouldSerializeuse_home_jersey_for_away_team()
        {
            return this.use_home_jersey_for_away_teamSpecified;
        }

        /// <summary>
        /// Also found by name pattern; clearing presence here returns the property to its unset
        /// default.
        /// </summary>
        private void Resetuse_home_jersey_for_away_team()
        {
            this.use_home_jersey_for_away_teamSpecified = false;
        }

        /// <summary>
        /// Repeated fields have no Specified pair because an empty list is the absent case;
        /// deserializing adds items to the existing list.
        /// </summary>
        [ProtoMember(4, Name="stadium", DataFormat=DataFormat.Default)]
        public List<GroundUnit> stadium
        {
            get
            {
                return this._stadium;
            }
        }

        /// <summary>
        /// Full player records for each side sit at tags 5 and 6; the two lists are independent of
        /// each other.
        /// </summary>
        [ProtoMember(5, Name="home_players", DataFormat=DataFormat.Default)]
        public List<PlayerFullData> home_players
        {
            get
            {
                return this._home_players;
            }
        }

        [ProtoMember(6, Name="away_players", DataFormat=DataFormat.Default)]
        public List<PlayerFullData> away_players
        {
            get
            {
                return this._away_players;
            }
        }

        /// <summary>
        /// The list is written in item order, so highlights keep the order in which they were read
        /// or added.
        /// </summary>
        [ProtoMember(7, Name="highlights", DataFormat=DataFormat.Default)]
        public List<MatchEvent> highlights
        {
            get
            {
                return this._highlights;
            }
        }

        /// <summary>
        /// TwosComplement writes the int as a plain varint, so a negative value takes the full
        /// ten-byte encoding rather than a zig-zag one.
        /// </summary>
        [ProtoMember(8, IsRequired=false, Name="stadium_capacity", DataFormat=DataFormat.TwosComplement)]
        public int stadium_capacity
        {
            get
            {
                // An unset capacity reads as 0. For example, a report with no tag 8 gives
                // stadium_capacity 0 and stadium_capacitySpecified false, whereas one carrying 0
                // gives 0 and true.
                return (this._stadium_capacity ?? 0);
            }
            set
            {
                this._stadium_capacity = new int?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool stadium_capacitySpecified
        {
            get
            {
                return this._stadium_capacity.HasValue;
            }
            set
            {
                if (value == !this._stadium_capacity.HasValue)
                {
                    // Same toggle rule as the other Specified setters: true on an unset capacity
                    // stores 0 and makes it be written, and false drops the value.
                    this._stadium_capacity = value ? new int?(this.stadium_capacity) : null;
                }
            }
        }

        private bool ShouldSerializestadium_capacity()
        {
            return this.stadium_capacitySpecified;
        }

        private void Resetstadium_capacity()
        {
            this.stadium_capacitySpecified = false;
        }

        [ProtoMember(9, IsRequired=false, Name="stadium_name", DataFormat=DataFormat.Default)]
        public string stadium_name
        {
            get
            {
                // An absent name reads as an empty string, so callers that must tell absent from
                // empty should test stadium_nameSpecified instead.
                return (this._stadium_name ?? "");
            }
            set
            {
                // Assigning null makes the field absent again, while any other string, including
                // an empty one, marks it present.
                this._stadium_name = value;
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool stadium_nameSpecified
        {
            get
            {
                return (this._stadium_name != null);
            }
            set
            {
                // Acts only when presence would change: true on a null field stores the getter's
                // empty string, and false on a set field clears it to null.
                if (value == (this._stadium_name == null))
                {
                    this._stadium_name = value ? this.stadium_name : null;
                }
            }
        }

        private bool ShouldSerializestadium_name()
        {
            return this.stadium_nameSpecified;
        }

        private void Resetstadium_name()
        {
            this.stadium_nameSpecified = false;
        }

        /// <summary>
        /// Fields are matched by tag number, not by declaration order, so changing or reusing the
        /// number of an existing field alters what is sent and read.
        /// </summary>
        [ProtoMember(11, IsRequired=false, Name="owner", DataFormat=DataFormat.Default)]
        public string owner
        {
            get
            {
                // An unset owner reads as an empty string, the same as stadium_name.
                return (this._owner ?? "");
            }
            set
            {
                this._owner = value;
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool ownerSpecified
        {
            get
            {
                // Presence of owner is just a non-null check on the backing field.
                return (this._owner != null);
            }
            set
            {
                if (value == (this._owner == null))
                {
                    this._owner = value ? this.owner : null;
                }
            }
        }

        private bool ShouldSerializeowner()
        {
            return this.ownerSpecified;
        }

        private void Resetowner()
        {
            this.ownerSpecified = false;
        }

        /// <summary>
        /// Lineup positions for each side sit at tags 13 and 14, in lists separate from the squad
        /// lists at tags 5 and 6.
        /// </summary>
        [ProtoMember(13, Name="home_tactic", DataFormat=DataFormat.Default)]
        public List<PlayerOnPitch> home_tactic
        {
            get
            {
                return this._home_tactic;
            }
        }

        [ProtoMember(14, Name="away_tactic", DataFormat=DataFormat.Default)]
        public List<PlayerOnPitch> away_tactic
        {
            get
            {
                return this._away_tactic;
            }
        }

        /// <summary>
        /// From here on, tags are mostly written in hex: 0x15 is 21, and the run continues to 0x27,
        /// which is 39, with 30 written in decimal.
        /// </summary>
        [ProtoMember(0x15, IsRequired=false, Name="match_info", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public OneMatch match_info
        {
            get
            {
                return this._match_info;
            }
            set
            {
                this._match_info = value;
            }
        }

        /// <summary>
        /// The status is carried as a raw int and is not mapped to an enum in this contract; an
        /// unset status reads as 0.
        /// </summary>
        [ProtoMember(0x16, IsRequired=false, Name="match_status", DataFormat=DataFormat.TwosComplement)]
        public int match_status
        {
            get
            {
                return (this._match_status ?? 0);
            }
            set
            {
                // Any assignment, 0 included, marks the status as present.
                this._match_status = new int?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool match_statusSpecified
        {
            get
            {
                return this._match_status.HasValue;
            }
            set
            {
                if (value == !this._match_status.HasValue)
                {
                    this._match_status = value ? new int?(this.match_status) : null;
                }
            }
        }

        private bool ShouldSerializematch_status()
        {
            return this.match_statusSpecified;
        }

        private void Resetmatch_status()
        {
            this.match_statusSpecified = false;
        }

        /// <summary>
        /// Supporters are split into three lists by side, each at its own tag from 0x17 to 0x19,
        /// that is 23 to 25.
        /// </summary>
        [ProtoMember(0x17, Name="neutral_supporters", DataFormat=DataFormat.Default)]
        public List<Supporter> neutral_supporters
        {
            get
            {
                return this._neutral_supporters;
            }
        }

        [ProtoMember(0x18, Name="home_supporters", DataFormat=DataFormat.Default)]
        public List<Supporter> home_supporters
        {
            get
            {
                return this._home_supporters;
            }
        }

        [ProtoMember(0x19, Name="away_supporters", DataFormat=DataFormat.Default)]
        public List<Supporter> away_supporters
        {
            get
            {
                return this._away_supporters;
            }
        }

        /// <summary>
        /// The id is a 64-bit value, unlike the other integer scalars. An unset id reads as 0L, so
        /// a caller that reads 0 should check man_of_the_match_player_idSpecified to see whether an
        /// id was sent.
        /// </summary>
        [ProtoMember(0x1a, IsRequired=false, Name="man_of_the_match_player_id", DataFormat=DataFormat.TwosComplement)]
        public long man_of_the_match_player_id
        {
            get
            {
                return (this._man_of_the_match_player_id ?? 0L);
            }
            set
            {
                this._man_of_the_match_player_id = new long?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool man_of_the_match_player_idSpecified
        {
            get
            {
                return this._man_of_the_match_player_id.HasValue;
            }
            set
            {
                if (value == !this._man_of_the_match_player_id.HasValue)
                {
                    this._man_of_the_match_player_id = value ? new long?(this.man_of_the_match_player_id) : null;
                }
            }
        }

        private bool ShouldSerializeman_of_the_match_player_id()
        {
            return this.man_of_the_match_player_idSpecified;
        }

        private void Resetman_of_the_match_player_id()
        {
            this.man_of_the_match_player_idSpecified = false;
        }

        /// <summary>
        /// Stats for each side are optional nested messages at tags 0x1b (27) and 0x1c (28); null
        /// means none was sent.
        /// </summary>
        [ProtoMember(0x1b, IsRequired=false, Name="homeStats", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public TeamStats homeStats
        {
            get
            {
                return this._homeStats;
            }
            set
            {
                this._homeStats = value;
            }
        }

        [ProtoMember(0x1c, IsRequired=false, Name="awayStats", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public TeamStats awayStats
        {
            get
            {
                return this._awayStats;
            }
            set
            {
                this._awayStats = value;
            }
        }

        /// <summary>
        /// The four vip bonus ints (tags 29, 30, 33 and 34) share one pattern: an unset bonus reads
        /// as 0 and is omitted on write.
        /// </summary>
        [ProtoMember(0x1d, IsRequired=false, Name="vip_max_total_bonus", DataFormat=DataFormat.TwosComplement)]
        public int vip_max_total_bonus
        {
            get
            {
                return (this._vip_max_total_bonus ?? 0);
            }
            set
            {
                this._vip_max_total_bonus = new int?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool vip_max_total_bonusSpecified
        {
            get
            {
                return this._vip_max_total_bonus.HasValue;
            }
            set
            {
                if (value == !this._vip_max_total_bonus.HasValue)
                {
                    // For example, with vip_max_total_bonus unset, setting
                    // vip_max_total_bonusSpecified to true stores 0 and the field is then
                    // serialized as 0; setting it to false afterwards clears it to null again.
                    this._vip_max_total_bonus = value ? new int?(this.vip_max_total_bonus) : null;
                }
            }
        }

        private bool ShouldSerializevip_max_total_bonus()
        {
            return this.vip_max_total_bonusSpecified;
        }

        private void Resetvip_max_total_bonus()
        {
            this.vip_max_total_bonusSpecified = false;
        }

        /// <summary>
        /// Tag 30 is written in decimal between 0x1d (29) and 0x1f (31); it belongs to the same
        /// number space.
        /// </summary>
        [ProtoMember(30, IsRequired=false, Name="vip_manager_online_bonus", DataFormat=DataFormat.TwosComplement)]
        public int vip_manager_online_bonus
        {
            get
            {
                return (this._vip_manager_online_bonus ?? 0);
            }
            set
            {
                this._vip_manager_online_bonus = new int?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool vip_manager_online_bonusSpecified
        {
            get
            {
                return this._vip_manager_online_bonus.HasValue;
            }
            set
            {
                if (value == !this._vip_manager_online_bonus.HasValue)
                {
                    this._vip_manager_online_bonus = value ? new int?(this.vip_manager_online_bonus) : null;
                }
            }
        }

        private bool ShouldSerializevip_manager_online_bonus()
        {
            return this.vip_manager_online_bonusSpecified;
        }

        private void Resetvip_manager_online_bonus()
        {
            this.vip_manager_online_bonusSpecified = false;
        }

        /// <summary>
        /// home_manager_watched and away_manager_watched are independent flags, and each returns
        /// false both when unset and when explicitly false.
        /// </summary>
        [ProtoMember(0x1f, IsRequired=false, Name="home_manager_watched", DataFormat=DataFormat.Default)]
        public bool home_manager_watched
        {
            get
            {
                return (this._home_manager_watched == true);
            }
            set
            {
                this._home_manager_watched = new bool?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool home_manager_watchedSpecified
        {
            get
            {
                return this._home_manager_watched.HasValue;
            }
            set
            {
                if (value == !this._home_manager_watched.HasValue)
                {
                    this._home_manager_watched = value ? new bool?(this.home_manager_watched) : null;
                }
            }
        }

        private bool ShouldSerializehome_manager_watched()
        {
            return this.home_manager_watchedSpecified;
        }

        private void Resethome_manager_watched()
        {
            this.home_manager_watchedSpecified = false;
        }

        [ProtoMember(0x20, IsRequired=false, Name="away_manager_watched", DataFormat=DataFormat.Default)]
        public bool away_manager_watched
        {
            get
            {
                return (this._away_manager_watched == true);
            }
            set
            {
                this._away_manager_watched = new bool?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool away_manager_watchedSpecified
        {
            get
            {
                return this._away_manager_watched.HasValue;
            }
            set
            {
                if (value == !this._away_manager_watched.HasValue)
                {
                    this._away_manager_watched = value ? new bool?(this.away_manager_watched) : null;
                }
            }
        }

        private bool ShouldSerializeaway_manager_watched()
        {
            return this.away_manager_watchedSpecified;
        }

        private void Resetaway_manager_watched()
        {
            this.away_manager_watchedSpecified = false;
        }

        /// <summary>
        /// A set value of 0 is still written, because presence, not value, decides whether the
        /// field goes out.
        /// </summary>
        [ProtoMember(0x21, IsRequired=false, Name="vip_supporter_bonus", DataFormat=DataFormat.TwosComplement)]
        public int vip_supporter_bonus
        {
            get
            {
                return (this._vip_supporter_bonus ?? 0);
            }
            set
            {
                this._vip_supporter_bonus = new int?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool vip_supporter_bonusSpecified
        {
            get
            {
                return this._vip_supporter_bonus.HasValue;
            }
            set
            {
                if (value == !this._vip_supporter_bonus.HasValue)
                {
                    this._vip_supporter_bonus = value ? new int?(this.vip_supporter_bonus) : null;
                }
            }
        }

        private bool ShouldSerializevip_supporter_bonus()
        {
            return this.vip_supporter_bonusSpecified;
        }

        private void Resetvip_supporter_bonus()
        {
            this.vip_supporter_bonusSpecified = false;
        }

        [ProtoMember(0x22, IsRequired=false, Name="vip_home_bonus", DataFormat=DataFormat.TwosComplement)]
        public int vip_home_bonus
        {
            get
            {
                return (this._vip_home_bonus ?? 0);
            }
            set
            {
                this._vip_home_bonus = new int?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool vip_home_bonusSpecified
        {
            get
            {
                return this._vip_home_bonus.HasValue;
            }
            set
            {
                if (value == !this._vip_home_bonus.HasValue)
                {
                    this._vip_home_bonus = value ? new int?(this.vip_home_bonus) : null;
                }
            }
        }

        private bool ShouldSerializevip_home_bonus()
        {
            return this.vip_home_bonusSpecified;
        }

        private void Resetvip_home_bonus()
        {
            this.vip_home_bonusSpecified = false;
        }

        /// <summary>
        /// The enum is written as its numeric value through ProtoEnum. An unset status reads as
        /// HIDE (0), so HIDE and unset look the same through the getter.
        /// </summary>
        [ProtoMember(0x23, IsRequired=false, Name="thanks_to_supporters_status", DataFormat=DataFormat.TwosComplement)]
        public Belbenix.Communication.MatchReportResponse.SendThanksStatus thanks_to_supporters_status
        {
            get
            {
                return (this._thanks_to_supporters_status ?? Belbenix.Communication.MatchReportResponse.SendThanksStatus.HIDE);
            }
            set
            {
                this._thanks_to_supporters_status = new Belbenix.Communication.MatchReportResponse.SendThanksStatus?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool thanks_to_supporters_statusSpecified
        {
            get
            {
                return this._thanks_to_supporters_status.HasValue;
            }
            set
            {
                if (value == !this._thanks_to_supporters_status.HasValue)
                {
                    // Turning presence on stores the current getter value, which is HIDE when the
                    // field was unset.
                    this._thanks_to_supporters_status = value ? new Belbenix.Communication.MatchReportResponse.SendThanksStatus?(this.thanks_to_supporters_status) : null;
                }
            }
        }

        private bool ShouldSerializethanks_to_supporters_status()
        {
            return this.thanks_to_supporters_statusSpecified;
        }

        private void Resetthanks_to_supporters_status()
        {
            this.thanks_to_supporters_statusSpecified = false;
        }

        /// <summary>
        /// A nested list of MatchReportFeedbackMessage items, each carrying its own optional id,
        /// flag and parameters.
        /// </summary>
        [ProtoMember(0x24, Name="matchReportFeedbackMessages", DataFormat=DataFormat.Default)]
        public List<MatchReportFeedbackMessage> matchReportFeedbackMessages
        {
            get
            {
                return this._matchReportFeedbackMessages;
            }
        }

        /// <summary>
        /// Income entries arrive as a list at tag 0x25 (37), and the list is empty when none were
        /// sent.
        /// </summary>
        [ProtoMember(0x25, Name="matchIncome", DataFormat=DataFormat.Default)]
        public List<MatchIncome> matchIncome
        {
            get
            {
                return this._matchIncome;
            }
        }

        /// <summary>
        /// When unset, the getter falls back to GS_TOURNAMENT, so an absent type and an explicit
        /// GS_TOURNAMENT look alike until competitionTypeSpecified is checked.
        /// </summary>
        [ProtoMember(0x26, IsRequired=false, Name="competitionType", DataFormat=DataFormat.TwosComplement)]
        public CompetitionType competitionType
        {
            get
            {
                return (this._competitionType ?? CompetitionType.GS_TOURNAMENT);
            }
            set
            {
                this._competitionType = new CompetitionType?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool competitionTypeSpecified
        {
            get
            {
                return this._competitionType.HasValue;
            }
            set
            {
                if (value == !this._competitionType.HasValue)
                {
                    this._competitionType = value ? new CompetitionType?(this.competitionType) : null;
                }
            }
        }

        private bool ShouldSerializecompetitionType()
        {
            return this.competitionTypeSpecified;
        }

        private void ResetcompetitionType()
        {
            this.competitionTypeSpecified = false;
        }

        /// <summary>
        /// The last field, at tag 0x27 (39); it is null when absent.
        /// </summary>
        [ProtoMember(0x27, IsRequired=false, Name="liveEventTotalScore", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public LiveEventTotalScore liveEventTotalScore
        {
            get
            {
                return this._liveEventTotalScore;
            }
            set
            {
                this._liveEventTotalScore = value;
            }
        }

        /// <summary>
        /// Explicit interface implementation that protobuf-net uses to store and fetch fields with
        /// unknown tags; with createIfMissing false it can return null when none were read.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Nested enum for thanks_to_supporters_status. The ProtoEnum values 0, 1 and 2 are the
        /// wire values, so renumbering a member changes what is sent and read.
        /// </summary>
        [ProtoContract(Name="SendThanksStatus")]
        public enum SendThanksStatus
        {
            [ProtoEnum(Name="HIDE", Value=0)]
            HIDE = 0,
            [ProtoEnum(Name="ALREADY_SENT", Value=1)]
            ALREADY_SENT = 1,
            [ProtoEnum(Name="SHOW", Value=2)]
            SHOW = 2
        }
    }
}
