/*
 * Holds one club's entry in a competition table as a protobuf-net message: identity, match counts,
 * goals, points, kit settings, sponsor and nationality ids, group and stage data, three form lists
 * and streak figures. Each optional scalar sits in a nullable backing field, so "never set" and
 * "set to 0, false or an empty string" stay distinct. The public property reads the type's default
 * when the field is unset, and a companion Specified property plus ShouldSerialize and Reset
 * methods expose and control whether the field is present. The serializer maps properties to wire
 * fields by the tag numbers in the ProtoMember attributes and uses those presence members to
 * decide which tags to write. The form lists are created once and filled in place, and tags the
 * class does not declare are kept in a lazily created extension object.
 */
namespace Belbenix.Communication {
    
    #region Using directives
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Xml.Serialization;
    using global::ProtoBuf;
    using global::Microsoft.CSharp;
    #endregion
    
    
    /// <summary>
    /// Serializable lets .NET runtime serialization include the private fields: the nullable
    /// backing fields, the lists and the extension object. The ProtoContract name is the contract
    /// name protobuf-net uses for this message, and it is fixed in the attribute, so renaming the
    /// class leaves it unchanged.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ClubCompetitionStanding")]
    public class ClubCompetitionStanding : global::ProtoBuf.IExtensible {

        /// <summary>
        /// Backing list for tag 33. It is readonly and created by its initializer, so it is never
        /// null, and every caller who reads stats_form gets this same instance. Deserialization
        /// fills it by adding elements, so decoding into an instance that already holds values
        /// appends to them rather than replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _stats_form = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// Same role for tag 34. It is a separate list from stats_form, and nothing here derives
        /// one list from another or keeps their counts in step.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _stats_form_home = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// Same role for tag 35, independent of the other two lists.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _stats_form_away = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// The body is empty because every backing field already starts null and the list
        /// initializers run before it. A fresh instance therefore reports every Specified property
        /// as false and every value property as 0, false or an empty string, with emblem null and
        /// all three lists empty.
        /// </summary>
        public ClubCompetitionStanding() {
        }

        /// <summary>
        /// Nullable backing field for tag 1; null means the value was never set or has been
        /// cleared. The same pattern repeats for every optional scalar below: a nullable field, a
        /// getter that falls back to the default, a Specified flag, and ShouldSerialize and Reset
        /// methods.
        /// </summary>
        private long? _club_id;
        /// <summary>
        /// TwosComplement writes the number as a plain protobuf varint (int64 style), not ZigZag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long club_id {
            // An unset id reads as 0, so this getter alone cannot tell "unset" from an explicit 0;
            // check club_idSpecified for that.
            get { return _club_id ?? 0; }
            // Any assignment, including 0, makes the field present, so an explicitly assigned 0 is
            // still written on the wire.
            set { _club_id = value; }
        }

        /// <summary>
        /// XmlIgnore keeps this flag out of XML output, and Browsable(false) hides it from property
        /// grids. It reports presence and carries no data of its own.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool club_idSpecified {
            get { return _club_id != null; }
            set {
                // The body runs only when the requested state differs from the current one: true
                // on an unset field, or false on a set field. Setting true stores the current
                // getter result, which for an unset field is 0, so the field becomes present with
                // value 0. Setting false discards the stored value. Example: after club_id = 42,
                // club_idSpecified = true changes nothing, and club_idSpecified = false makes
                // club_id read 0 again.
                if (value == (_club_id == null))
                    _club_id = value ? club_id : (long?)null;
            }
        }
        /// <summary>
        /// protobuf-net finds this method by its ShouldSerialize&lt;name&gt; pattern and writes tag
        /// 1 only when it returns true, so an unset id is left off the wire entirely.
        /// </summary>
        private bool ShouldSerializeclub_id() { return club_idSpecified; }
        /// <summary>
        /// Reset&lt;name&gt; is the ComponentModel pattern for restoring a default. It clears
        /// presence through the Specified setter, so the property reads 0 again and the tag is no
        /// longer written.
        /// </summary>
        private void Resetclub_id() { club_idSpecified = false; }

        /// <summary>
        /// Null means tag 2 is absent. Unlike the numeric fields, the setter accepts null, so
        /// assigning null is a second way to clear presence, the same as setting club_nameSpecified
        /// to false.
        /// </summary>
        private string _club_name;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="club_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string club_name {
            // Unset or null reads as an empty string, so consumers never get null from this
            // getter. An explicitly assigned empty string still counts as present and is written.
            get { return _club_name ?? ""; }
            set { _club_name = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool club_nameSpecified {
            get { return _club_name != null; }
            set {
                // Setting true on an unset name stores the getter's empty string, which yields a
                // present but empty name. Setting false drops whatever text was stored.
                if (value == (_club_name == null))
                    _club_name = value ? club_name : (string)null;
            }
        }
        private bool ShouldSerializeclub_name() { return club_nameSpecified; }
        private void Resetclub_name() { club_nameSpecified = false; }

        /// <summary>
        /// Tag 3. Because the getter falls back to 0, an entry with no count reported reads as zero
        /// matches; matches_playedSpecified tells that apart from a real 0.
        /// </summary>
        private int? _matches_played;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="matches_played", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int matches_played {
            get { return _matches_played ?? 0; }
            set { _matches_played = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool matches_playedSpecified {
            get { return _matches_played != null; }
            set {
                if (value == (_matches_played == null))
                    _matches_played = value ? matches_played : (int?)null;
            }
        }
        private bool ShouldSerializematches_played() { return matches_playedSpecified; }
        private void Resetmatches_played() { matches_playedSpecified = false; }

        /// <summary>
        /// Tag 4. The fields won, draw, lost, goals_for, goals_against and points are stored
        /// independently. This class neither derives points from results nor checks won + draw +
        /// lost against matches_played, so each value must be set explicitly.
        /// </summary>
        private int? _won;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="won", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int won {
            get { return _won ?? 0; }
            set { _won = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool wonSpecified {
            get { return _won != null; }
            set {
                // Trace on a new instance: wonSpecified = true makes _won 0 and present; won = 3
                // stores 3; wonSpecified = true again does nothing because the states already
                // match; wonSpecified = false sets _won to null, and won reads 0.
                if (value == (_won == null))
                    _won = value ? won : (int?)null;
            }
        }
        private bool ShouldSerializewon() { return wonSpecified; }
        private void Resetwon() { wonSpecified = false; }

        /// <summary>
        /// Tag 5, the draw count, following the same presence rules as won.
        /// </summary>
        private int? _draw;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="draw", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int draw {
            get { return _draw ?? 0; }
            set { _draw = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool drawSpecified {
            get { return _draw != null; }
            set {
                if (value == (_draw == null))
                    _draw = value ? draw : (int?)null;
            }
        }
        private bool ShouldSerializedraw() { return drawSpecified; }
        private void Resetdraw() { drawSpecified = false; }

        /// <summary>
        /// Tag 6. An explicit 0 losses is present and written, while an unset value is omitted,
        /// although both read 0 here.
        /// </summary>
        private int? _lost;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="lost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int lost {
            get { return _lost ?? 0; }
            set { _lost = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool lostSpecified {
            get { return _lost != null; }
            set {
                if (value == (_lost == null))
                    _lost = value ? lost : (int?)null;
            }
        }
        private bool ShouldSerializelost() { return lostSpecified; }
        private void Resetlost() { lostSpecified = false; }

        /// <summary>
        /// Goal totals are kept as two separate counts in tags 7 and 8. Any difference is left to
        /// callers: 12 for and 7 against gives +5 only when that subtraction is done outside this
        /// class.
        /// </summary>
        private int? _goals_for;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="goals_for", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int goals_for {
            get { return _goals_for ?? 0; }
            set { _goals_for = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool goals_forSpecified {
            get { return _goals_for != null; }
            set {
                if (value == (_goals_for == null))
                    _goals_for = value ? goals_for : (int?)null;
            }
        }
        private bool ShouldSerializegoals_for() { return goals_forSpecified; }
        private void Resetgoals_for() { goals_forSpecified = false; }

        /// <summary>
        /// Tag 8, the companion of goals_for. It can be set or cleared without touching the other.
        /// </summary>
        private int? _goals_against;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="goals_against", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int goals_against {
            get { return _goals_against ?? 0; }
            set { _goals_against = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool goals_againstSpecified {
            get { return _goals_against != null; }
            set {
                if (value == (_goals_against == null))
                    _goals_against = value ? goals_against : (int?)null;
            }
        }
        private bool ShouldSerializegoals_against() { return goals_againstSpecified; }
        private void Resetgoals_against() { goals_againstSpecified = false; }

        /// <summary>
        /// Tag 9. Points are a stored number passed through as given, not computed from won and
        /// draw.
        /// </summary>
        private int? _points;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="points", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int points {
            get { return _points ?? 0; }
            set { _points = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool pointsSpecified {
            get { return _points != null; }
            set {
                if (value == (_points == null))
                    _points = value ? points : (int?)null;
            }
        }
        private bool ShouldSerializepoints() { return pointsSpecified; }
        private void Resetpoints() { pointsSpecified = false; }

        /// <summary>
        /// Tag 11, with DataFormat.Default, which is the plain protobuf bool. Tag 10 is not
        /// declared in this class, so a message carrying it ends up in the extension object.
        /// </summary>
        private bool? _bot;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name="bot", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool bot {
            // default(bool) is false, so an unset flag and an explicit false read the same; only
            // botSpecified separates them.
            get { return _bot ?? default(bool); }
            set { _bot = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool botSpecified {
            get { return _bot != null; }
            set {
                if (value == (_bot == null))
                    _bot = value ? bot : (bool?)null;
            }
        }
        private bool ShouldSerializebot() { return botSpecified; }
        private void Resetbot() { botSpecified = false; }

        /// <summary>
        /// Tag 12, a plain int with the same defaulting and presence rules as the counts above.
        /// </summary>
        private int? _level;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name="level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int level {
            get { return _level ?? 0; }
            set { _level = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool levelSpecified {
            get { return _level != null; }
            set {
                if (value == (_level == null))
                    _level = value ? level : (int?)null;
            }
        }
        private bool ShouldSerializelevel() { return levelSpecified; }
        private void Resetlevel() { levelSpecified = false; }

        /// <summary>
        /// Emblem is a reference type held directly, with no nullable wrapper and no Specified
        /// companion, so null is the absent state and protobuf-net writes tag 13 only when an
        /// instance is assigned. DefaultValue(null) tells ComponentModel-aware tools that null is
        /// the default. The getter returns the stored instance itself, so changes made through it
        /// alter this object's emblem.
        /// </summary>
        private Emblem _emblem = null;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name="emblem", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Emblem emblem {
            get { return _emblem; }
            set { _emblem = value; }
        }
        /// <summary>
        /// Tag numbers jump from 13 to 19 here, and numbers 14 to 18 are not declared by this
        /// class. Data carrying those tags is kept as unknown fields rather than mapped to any
        /// property.
        /// </summary>
        private int? _jersey_home_pattern;
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name="jersey_home_pattern", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int jersey_home_pattern {
            get { return _jersey_home_pattern ?? 0; }
            set { _jersey_home_pattern = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool jersey_home_patternSpecified {
            get { return _jersey_home_pattern != null; }
            set {
                if (value == (_jersey_home_pattern == null))
                    _jersey_home_pattern = value ? jersey_home_pattern : (int?)null;
            }
        }
        private bool ShouldSerializejersey_home_pattern() { return jersey_home_patternSpecified; }
        private void Resetjersey_home_pattern() { jersey_home_patternSpecified = false; }

        /// <summary>
        /// Colour values are kept as raw ints. This class applies no range check or conversion, so
        /// whatever integer is set is what gets sent.
        /// </summary>
        private int? _jersey_home_color1;
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name="jersey_home_color1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int jersey_home_color1 {
            get { return _jersey_home_color1 ?? 0; }
            set { _jersey_home_color1 = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool jersey_home_color1Specified {
            get { return _jersey_home_color1 != null; }
            set {
                if (value == (_jersey_home_color1 == null))
                    _jersey_home_color1 = value ? jersey_home_color1 : (int?)null;
            }
        }
        private bool ShouldSerializejersey_home_color1() { return jersey_home_color1Specified; }
        private void Resetjersey_home_color1() { jersey_home_color1Specified = false; }

        /// <summary>
        /// Tag 21, stored and checked for presence independently of jersey_home_color1.
        /// </summary>
        private int? _jersey_home_color2;
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name="jersey_home_color2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int jersey_home_color2 {
            get { return _jersey_home_color2 ?? 0; }
            set { _jersey_home_color2 = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool jersey_home_color2Specified {
            get { return _jersey_home_color2 != null; }
            set {
                if (value == (_jersey_home_color2 == null))
                    _jersey_home_color2 = value ? jersey_home_color2 : (int?)null;
            }
        }
        private bool ShouldSerializejersey_home_color2() { return jersey_home_color2Specified; }
        private void Resetjersey_home_color2() { jersey_home_color2Specified = false; }

        /// <summary>
        /// Tags 22 to 24 mirror the home kit's tags 19 to 21 for the away kit. Each of the six
        /// fields can be present or absent on its own.
        /// </summary>
        private int? _jersey_away_pattern;
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name="jersey_away_pattern", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int jersey_away_pattern {
            get { return _jersey_away_pattern ?? 0; }
            set { _jersey_away_pattern = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool jersey_away_patternSpecified {
            get { return _jersey_away_pattern != null; }
            set {
                if (value == (_jersey_away_pattern == null))
                    _jersey_away_pattern = value ? jersey_away_pattern : (int?)null;
            }
        }
        private bool ShouldSerializejersey_away_pattern() { return jersey_away_patternSpecified; }
        private void Resetjersey_away_pattern() { jersey_away_patternSpecified = false; }

        /// <summary>
        /// Tag 23. A colour left unset reads 0, so a consumer that needs "no colour" must check
        /// jersey_away_color1Specified rather than test for 0.
        /// </summary>
        private int? _jersey_away_color1;
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name="jersey_away_color1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int jersey_away_color1 {
            get { return _jersey_away_color1 ?? 0; }
            set { _jersey_away_color1 = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool jersey_away_color1Specified {
            get { return _jersey_away_color1 != null; }
            set {
                if (value == (_jersey_away_color1 == null))
                    _jersey_away_color1 = value ? jersey_away_color1 : (int?)null;
            }
        }
        private bool ShouldSerializejersey_away_color1() { return jersey_away_color1Specified; }
        private void Resetjersey_away_color1() { jersey_away_color1Specified = false; }

        /// <summary>
        /// Tag 24, the last of the away-kit ints.
        /// </summary>
        private int? _jersey_away_color2;
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name="jersey_away_color2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int jersey_away_color2 {
            get { return _jersey_away_color2 ?? 0; }
            set { _jersey_away_color2 = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool jersey_away_color2Specified {
            get { return _jersey_away_color2 != null; }
            set {
                if (value == (_jersey_away_color2 == null))
                    _jersey_away_color2 = value ? jersey_away_color2 : (int?)null;
            }
        }
        private bool ShouldSerializejersey_away_color2() { return jersey_away_color2Specified; }
        private void Resetjersey_away_color2() { jersey_away_color2Specified = false; }

        /// <summary>
        /// Tag 25. An unset rank reads 0, which a caller must not take for a real position;
        /// league_rankSpecified tells the two apart.
        /// </summary>
        private int? _league_rank;
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name="league_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int league_rank {
            get { return _league_rank ?? 0; }
            set { _league_rank = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool league_rankSpecified {
            get { return _league_rank != null; }
            set {
                if (value == (_league_rank == null))
                    _league_rank = value ? league_rank : (int?)null;
            }
        }
        private bool ShouldSerializeleague_rank() { return league_rankSpecified; }
        private void Resetleague_rank() { league_rankSpecified = false; }

        /// <summary>
        /// Tag 26 holds only an id. An explicitly assigned id of 0 is still present and written,
        /// unlike an unset one.
        /// </summary>
        private int? _jersey_sponsor_id;
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name="jersey_sponsor_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int jersey_sponsor_id {
            get { return _jersey_sponsor_id ?? 0; }
            set { _jersey_sponsor_id = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool jersey_sponsor_idSpecified {
            get { return _jersey_sponsor_id != null; }
            set {
                if (value == (_jersey_sponsor_id == null))
                    _jersey_sponsor_id = value ? jersey_sponsor_id : (int?)null;
            }
        }
        private bool ShouldSerializejersey_sponsor_id() { return jersey_sponsor_idSpecified; }
        private void Resetjersey_sponsor_id() { jersey_sponsor_idSpecified = false; }

        /// <summary>
        /// Tag 27, the same id-only pattern as jersey_sponsor_id.
        /// </summary>
        private int? _media_sponsor_id;
        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name="media_sponsor_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int media_sponsor_id {
            get { return _media_sponsor_id ?? 0; }
            set { _media_sponsor_id = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool media_sponsor_idSpecified {
            get { return _media_sponsor_id != null; }
            set {
                if (value == (_media_sponsor_id == null))
                    _media_sponsor_id = value ? media_sponsor_id : (int?)null;
            }
        }
        private bool ShouldSerializemedia_sponsor_id() { return media_sponsor_idSpecified; }
        private void Resetmedia_sponsor_id() { media_sponsor_idSpecified = false; }

        /// <summary>
        /// Tag 28, an int id with no lookup or validation in this class.
        /// </summary>
        private int? _nationality_id;
        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name="nationality_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int nationality_id {
            get { return _nationality_id ?? 0; }
            set { _nationality_id = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool nationality_idSpecified {
            get { return _nationality_id != null; }
            set {
                if (value == (_nationality_id == null))
                    _nationality_id = value ? nationality_id : (int?)null;
            }
        }
        private bool ShouldSerializenationality_id() { return nationality_idSpecified; }
        private void Resetnationality_id() { nationality_idSpecified = false; }

        /// <summary>
        /// Like club_id, a 64-bit id (tag 29) written as a plain varint, so ids beyond the int
        /// range fit.
        /// </summary>
        private long? _competition_id;
        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name="competition_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long competition_id {
            get { return _competition_id ?? 0; }
            set { _competition_id = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool competition_idSpecified {
            get { return _competition_id != null; }
            set {
                if (value == (_competition_id == null))
                    _competition_id = value ? competition_id : (long?)null;
            }
        }
        private bool ShouldSerializecompetition_id() { return competition_idSpecified; }
        private void Resetcompetition_id() { competition_idSpecified = false; }

        /// <summary>
        /// Tag 30. An unset group number reads 0, the same as an explicit group 0.
        /// </summary>
        private int? _group_number;
        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name="group_number", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int group_number {
            get { return _group_number ?? 0; }
            set { _group_number = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool group_numberSpecified {
            get { return _group_number != null; }
            set {
                if (value == (_group_number == null))
                    _group_number = value ? group_number : (int?)null;
            }
        }
        private bool ShouldSerializegroup_number() { return group_numberSpecified; }
        private void Resetgroup_number() { group_numberSpecified = false; }

        /// <summary>
        /// Tag 31. Reading false can mean either "not qualified" or "not reported"; only
        /// qualified_for_next_roundSpecified decides which.
        /// </summary>
        private bool? _qualified_for_next_round;
        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name="qualified_for_next_round", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool qualified_for_next_round {
            get { return _qualified_for_next_round ?? default(bool); }
            set { _qualified_for_next_round = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool qualified_for_next_roundSpecified {
            get { return _qualified_for_next_round != null; }
            set {
                if (value == (_qualified_for_next_round == null))
                    _qualified_for_next_round = value ? qualified_for_next_round : (bool?)null;
            }
        }
        private bool ShouldSerializequalified_for_next_round() { return qualified_for_next_roundSpecified; }
        private void Resetqualified_for_next_round() { qualified_for_next_roundSpecified = false; }

        /// <summary>
        /// Tag 32, an int passed through as given.
        /// </summary>
        private int? _start_stage;
        [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name="start_stage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int start_stage {
            get { return _start_stage ?? 0; }
            set { _start_stage = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool start_stageSpecified {
            get { return _start_stage != null; }
            set {
                if (value == (_start_stage == null))
                    _start_stage = value ? start_stage : (int?)null;
            }
        }
        private bool ShouldSerializestart_stage() { return start_stageSpecified; }
        private void Resetstart_stage() { start_stageSpecified = false; }


        /// <summary>
        /// Repeated tag 33. IsPacked is not set, so protobuf-net writes each element under its own
        /// tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(33, Name="stats_form", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> stats_form {
            get { return _stats_form; }
        }
    

        /// <summary>
        /// Repeated tag 34, with the same in-place and append-on-read behaviour as stats_form.
        /// </summary>
        [global::ProtoBuf.ProtoMember(34, Name="stats_form_home", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> stats_form_home {
            get { return _stats_form_home; }
        }
    

        /// <summary>
        /// Repeated tag 35, with the same rules as the other two form lists.
        /// </summary>
        [global::ProtoBuf.ProtoMember(35, Name="stats_form_away", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> stats_form_away {
            get { return _stats_form_away; }
        }
    
        /// <summary>
        /// Current and maximum streaks are separate fields (tags 36 and 37). The class does not
        /// keep current at or below max, so both hold whatever was last set or received.
        /// </summary>
        private int? _stats_streak_winning_current;
        [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name="stats_streak_winning_current", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int stats_streak_winning_current {
            get { return _stats_streak_winning_current ?? 0; }
            set { _stats_streak_winning_current = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool stats_streak_winning_currentSpecified {
            get { return _stats_streak_winning_current != null; }
            set {
                if (value == (_stats_streak_winning_current == null))
                    _stats_streak_winning_current = value ? stats_streak_winning_current : (int?)null;
            }
        }
        private bool ShouldSerializestats_streak_winning_current() { return stats_streak_winning_currentSpecified; }
        private void Resetstats_streak_winning_current() { stats_streak_winning_currentSpecified = false; }

        /// <summary>
        /// Tag 37, the maximum counterpart of the current winning streak.
        /// </summary>
        private int? _stats_streak_winning_max;
        [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name="stats_streak_winning_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int stats_streak_winning_max {
            get { return _stats_streak_winning_max ?? 0; }
            set { _stats_streak_winning_max = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool stats_streak_winning_maxSpecified {
            get { return _stats_streak_winning_max != null; }
            set {
                if (value == (_stats_streak_winning_max == null))
                    _stats_streak_winning_max = value ? stats_streak_winning_max : (int?)null;
            }
        }
        private bool ShouldSerializestats_streak_winning_max() { return stats_streak_winning_maxSpecified; }
        private void Resetstats_streak_winning_max() { stats_streak_winning_maxSpecified = false; }

        /// <summary>
        /// Tags 38 and 39 repeat the current/max pairing for this second streak, again with no link
        /// between the two values.
        /// </summary>
        private int? _stats_streak_without_conceding_current;
        [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name="stats_streak_without_conceding_current", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int stats_streak_without_conceding_current {
            get { return _stats_streak_without_conceding_current ?? 0; }
            set { _stats_streak_without_conceding_current = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool stats_streak_without_conceding_currentSpecified {
            get { return _stats_streak_without_conceding_current != null; }
            set {
                if (value == (_stats_streak_without_conceding_current == null))
                    _stats_streak_without_conceding_current = value ? stats_streak_without_conceding_current : (int?)null;
            }
        }
        private bool ShouldSerializestats_streak_without_conceding_current() { return stats_streak_without_conceding_currentSpecified; }
        private void Resetstats_streak_without_conceding_current() { stats_streak_without_conceding_currentSpecified = false; }

        /// <summary>
        /// Tag 39. An unset maximum reads 0, the same as a real maximum of 0; the Specified flag
        /// separates them.
        /// </summary>
        private int? _stats_streak_without_conceding_max;
        [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name="stats_streak_without_conceding_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int stats_streak_without_conceding_max {
            get { return _stats_streak_without_conceding_max ?? 0; }
            set { _stats_streak_without_conceding_max = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool stats_streak_without_conceding_maxSpecified {
            get { return _stats_streak_without_conceding_max != null; }
            set {
                if (value == (_stats_streak_without_conceding_max == null))
                    _stats_streak_without_conceding_max = value ? stats_streak_without_conceding_max : (int?)null;
            }
        }
        private bool ShouldSerializestats_streak_without_conceding_max() { return stats_streak_without_conceding_maxSpecified; }
        private void Resetstats_streak_without_conceding_max() { stats_streak_without_conceding_maxSpecified = false; }

        /// <summary>
        /// Tag 40. An unset value reads 0, which is not a valid position for a consumer to show, so
        /// check stats_highest_competition_rankSpecified first.
        /// </summary>
        private int? _stats_highest_competition_rank;
        [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name="stats_highest_competition_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int stats_highest_competition_rank {
            get { return _stats_highest_competition_rank ?? 0; }
            set { _stats_highest_competition_rank = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool stats_highest_competition_rankSpecified {
            get { return _stats_highest_competition_rank != null; }
            set {
                if (value == (_stats_highest_competition_rank == null))
                    _stats_highest_competition_rank = value ? stats_highest_competition_rank : (int?)null;
            }
        }
        private bool ShouldSerializestats_highest_competition_rank() { return stats_highest_competition_rankSpecified; }
        private void Resetstats_highest_competition_rank() { stats_highest_competition_rankSpecified = false; }

        /// <summary>
        /// A 64-bit value in tag 41. The class gives it no unit or epoch and stores and sends the
        /// number exactly as given.
        /// </summary>
        private long? _stats_highest_competition_rank_date;
        [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name="stats_highest_competition_rank_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long stats_highest_competition_rank_date {
            get { return _stats_highest_competition_rank_date ?? 0; }
            set { _stats_highest_competition_rank_date = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool stats_highest_competition_rank_dateSpecified {
            get { return _stats_highest_competition_rank_date != null; }
            set {
                if (value == (_stats_highest_competition_rank_date == null))
                    _stats_highest_competition_rank_date = value ? stats_highest_competition_rank_date : (long?)null;
            }
        }
        private bool ShouldSerializestats_highest_competition_rank_date() { return stats_highest_competition_rank_dateSpecified; }
        private void Resetstats_highest_competition_rank_date() { stats_highest_competition_rank_dateSpecified = false; }

        /// <summary>
        /// Tag 42, an int with the usual defaulting getter and presence flag.
        /// </summary>
        private int? _final_standing;
        [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name="final_standing", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int final_standing {
            get { return _final_standing ?? 0; }
            set { _final_standing = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool final_standingSpecified {
            get { return _final_standing != null; }
            set {
                if (value == (_final_standing == null))
                    _final_standing = value ? final_standing : (int?)null;
            }
        }
        private bool ShouldSerializefinal_standing() { return final_standingSpecified; }
        private void Resetfinal_standing() { final_standingSpecified = false; }

        /// <summary>
        /// Tag 45 is declared ahead of tags 43 and 44. Protobuf identifies fields by tag number,
        /// not by their order in the source, so moving these declarations leaves the format
        /// unchanged, while changing a number would break compatibility with existing data.
        /// </summary>
        private int? _snapshot_standing;
        [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name="snapshot_standing", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int snapshot_standing {
            get { return _snapshot_standing ?? 0; }
            set { _snapshot_standing = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool snapshot_standingSpecified {
            get { return _snapshot_standing != null; }
            set {
                if (value == (_snapshot_standing == null))
                    _snapshot_standing = value ? snapshot_standing : (int?)null;
            }
        }
        private bool ShouldSerializesnapshot_standing() { return snapshot_standingSpecified; }
        private void Resetsnapshot_standing() { snapshot_standingSpecified = false; }

        /// <summary>
        /// Tag 43. This bool shares the false-when-unset ambiguity of bot, so
        /// jersey_home_officialSpecified is the only way to tell "false" from "not reported".
        /// </summary>
        private bool? _jersey_home_official;
        [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name="jersey_home_official", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool jersey_home_official {
            get { return _jersey_home_official ?? default(bool); }
            set { _jersey_home_official = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool jersey_home_officialSpecified {
            get { return _jersey_home_official != null; }
            set {
                if (value == (_jersey_home_official == null))
                    _jersey_home_official = value ? jersey_home_official : (bool?)null;
            }
        }
        private bool ShouldSerializejersey_home_official() { return jersey_home_officialSpecified; }
        private void Resetjersey_home_official() { jersey_home_officialSpecified = false; }

        /// <summary>
        /// Tag 44, the away counterpart of jersey_home_official, with the same presence rules.
        /// </summary>
        private bool? _jersey_away_official;
        [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name="jersey_away_official", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool jersey_away_official {
            get { return _jersey_away_official ?? default(bool); }
            set { _jersey_away_official = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool jersey_away_officialSpecified {
            get { return _jersey_away_official != null; }
            set {
                if (value == (_jersey_away_official == null))
                    _jersey_away_official = value ? jersey_away_official : (bool?)null;
            }
        }
        private bool ShouldSerializejersey_away_official() { return jersey_away_officialSpecified; }
        private void Resetjersey_away_official() { jersey_away_officialSpecified = false; }
        /// <summary>
        /// Store for unknown fields, created lazily. It stays null until protobuf-net asks for it
        /// with createIfMissing true, which happens when a read meets a tag not declared above.
        /// Keeping it lets those fields be written back out when this object is serialized again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The explicit implementation delegates to Extensible.GetExtensionObject and passes the
        /// field by ref, so the helper can create the store and assign it in place. With
        /// createIfMissing false and no store yet, it returns null and allocates nothing.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
