/*
 * Defines a request and reply pair for a player's statistics as protobuf-net messages. The request
 * carries only a 64-bit player id, and the reply carries its own player_id plus summary counts.
 * Both types keep each value in a nullable field whose getter reads null as 0. Assigning a value
 * marks it present, and the Specified, ShouldSerialize and Reset members let the serializer leave
 * unset values out. Each object keeps fields with unmapped tags in its own extension store, and
 * the two types share no state.
 */
namespace Belbenix.Communication {
    using System.ComponentModel;
    using System.Xml.Serialization;
    using ProtoBuf;

    /// <summary>
    /// Contract name PlayerStatsRequest is the message name protobuf-net uses for this type; the
    /// binary payload holds only tagged fields, so a request with player_id unset and no retained
    /// unknown fields encodes to zero bytes.
    /// </summary>
    [System.Serializable()]
    [ProtoContract(Name = @"PlayerStatsRequest")]
    public class PlayerStatsRequest : IExtensible {
        /// <summary>
        /// A long encoded with TwosComplement as a varint: an id up to 127 fits in one byte, while
        /// an id near long.MaxValue needs nine.
        /// </summary>
        private System.Nullable<long> _player_id;
        private IExtension extensionObject;

        public PlayerStatsRequest() {
        }

        [ProtoMember(1, IsRequired = false, Name=@"player_id", DataFormat = DataFormat.TwosComplement)]
        public long player_id
        {
          get { return _player_id ?? default(long); }
          set { _player_id = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool player_idSpecified
        {
          get { return _player_id != null; }
          set
          {
            // With _player_id null, assigning true makes both sides true, so the field takes
            // player_id, which reads as 0L, and an id of 0 will now be written. Assigning true
            // again while an id is set changes nothing.
            if (value == (_player_id == null))
              _player_id = value ? player_id : (long?)null;
          }
        }
      
        /// <summary>
        /// Because an explicit 0 is serialized, a request whose id was set to 0 differs on the wire
        /// from one whose id was never set, and a receiver can tell them apart only through
        /// player_idSpecified.
        /// </summary>
        private bool ShouldSerializeplayer_id() { return player_idSpecified; }
        private void Resetplayer_id() { player_idSpecified = false; }
        /// <summary>
        /// Exposed only through IExtensible, and the store is created lazily when createIfMissing
        /// is true; unmapped tags read from the wire are kept here and written back on re-encode.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Uses tags 1, 2, 4, 5, 13, 14 and 19 to 22; decoding matches values by these numbers, so both
    /// ends must agree on them regardless of the order the properties appear in.
    /// </summary>
    [System.Serializable()]
    [ProtoContract(Name = @"PlayerStatsResponse")]
    public class PlayerStatsResponse : IExtensible {
        /// <summary>
        /// Every backing field is nullable, so a decoded reply that omitted a statistic leaves it
        /// null: its getter returns 0 and its Specified property returns false.
        /// </summary>
        private System.Nullable<long> _player_id;
        private System.Nullable<int> _stats_matches_played;
        private System.Nullable<int> _stats_man_of_the_match;
        private System.Nullable<int> _stats_goals;
        private System.Nullable<int> _stats_yellow_cards;
        private System.Nullable<int> _stats_red_cards;
        /// <summary>
        /// An int, so it holds no fractional part; the wire carries exactly the whole number
        /// assigned.
        /// </summary>
        private System.Nullable<int> _stats_average_form;
        private System.Nullable<int> _stats_total_career_goals;
        private System.Nullable<int> _stats_total_career_matches_played;
        private System.Nullable<int> _stats_assists;
        private IExtension extensionObject;

        public PlayerStatsResponse() {
        }

        /// <summary>
        /// Tag 1 is the same number the request uses for its id, but the two messages are separate
        /// types, and setting one never touches the other.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"player_id", DataFormat = DataFormat.TwosComplement)]
        public long player_id
        {
          get { return _player_id ?? default(long); }
          set { _player_id = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool player_idSpecified
        {
          get { return _player_id != null; }
          set
          {
            // Clearing works the same way as setting. With _player_id holding 42, assigning false
            // makes both sides false, so the field becomes null, and ShouldSerializeplayer_id then
            // keeps the id out of the output.
            if (value == (_player_id == null))
              _player_id = value ? player_id : (long?)null;
          }
        }
      
        private bool ShouldSerializeplayer_id() { return player_idSpecified; }
        private void Resetplayer_id() { player_idSpecified = false; }
        /// <summary>
        /// Tag 2. Like every scalar here, it is written only when present, so an unset count costs
        /// no bytes, while an explicit 0 costs two: a one-byte key and a one-byte value.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name=@"stats_matches_played", DataFormat = DataFormat.TwosComplement)]
        public int stats_matches_played
        {
          get { return _stats_matches_played ?? default(int); }
          set { _stats_matches_played = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool stats_matches_playedSpecified
        {
          get { return _stats_matches_played != null; }
          set
          {
            if (value == (_stats_matches_played == null))
              _stats_matches_played = value ? stats_matches_played : (int?)null;
          }
        }
      
        private bool ShouldSerializestats_matches_played() { return stats_matches_playedSpecified; }
        private void Resetstats_matches_played() { stats_matches_playedSpecified = false; }
        /// <summary>
        /// Tag 4; below 16 the key of a varint field fits in one byte, so tags 1 to 15 encode more
        /// compactly than the higher tags used further down.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name=@"stats_man_of_the_match", DataFormat = DataFormat.TwosComplement)]
        public int stats_man_of_the_match
        {
          get { return _stats_man_of_the_match ?? default(int); }
          set { _stats_man_of_the_match = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool stats_man_of_the_matchSpecified
        {
          get { return _stats_man_of_the_match != null; }
          set
          {
            if (value == (_stats_man_of_the_match == null))
              _stats_man_of_the_match = value ? stats_man_of_the_match : (int?)null;
          }
        }
      
        private bool ShouldSerializestats_man_of_the_match() { return stats_man_of_the_matchSpecified; }
        private void Resetstats_man_of_the_match() { stats_man_of_the_matchSpecified = false; }
        [ProtoMember(5, IsRequired = false, Name=@"stats_goals", DataFormat = DataFormat.TwosComplement)]
        public int stats_goals
        {
          get { return _stats_goals ?? default(int); }
          set { _stats_goals = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool stats_goalsSpecified
        {
          get { return _stats_goals != null; }
          set
          {
            if (value == (_stats_goals == null))
              _stats_goals = value ? stats_goals : (int?)null;
          }
        }
      
        private bool ShouldSerializestats_goals() { return stats_goalsSpecified; }
        private void Resetstats_goals() { stats_goalsSpecified = false; }
        /// <summary>
        /// Tag 13. Nothing in this class restricts the range, so a negative count is stored and
        /// sent as given, costing ten bytes under TwosComplement.
        /// </summary>
        [ProtoMember(13, IsRequired = false, Name=@"stats_yellow_cards", DataFormat = DataFormat.TwosComplement)]
        public int stats_yellow_cards
        {
          get { return _stats_yellow_cards ?? default(int); }
          set { _stats_yellow_cards = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool stats_yellow_cardsSpecified
        {
          get { return _stats_yellow_cards != null; }
          set
          {
            if (value == (_stats_yellow_cards == null))
              _stats_yellow_cards = value ? stats_yellow_cards : (int?)null;
          }
        }
      
        private bool ShouldSerializestats_yellow_cards() { return stats_yellow_cardsSpecified; }
        private void Resetstats_yellow_cards() { stats_yellow_cardsSpecified = false; }
        [ProtoMember(14, IsRequired = false, Name=@"stats_red_cards", DataFormat = DataFormat.TwosComplement)]
        public int stats_red_cards
        {
          get { return _stats_red_cards ?? default(int); }
          set { _stats_red_cards = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool stats_red_cardsSpecified
        {
          get { return _stats_red_cards != null; }
          set
          {
            if (value == (_stats_red_cards == null))
              _stats_red_cards = value ? stats_red_cards : (int?)null;
          }
        }
      
        private bool ShouldSerializestats_red_cards() { return stats_red_cardsSpecified; }
        private void Resetstats_red_cards() { stats_red_cardsSpecified = false; }
        /// <summary>
        /// Tag 19 and above need a two-byte key on the wire, which is why these fields cost one
        /// byte more each than the low-numbered ones when present.
        /// </summary>
        [ProtoMember(19, IsRequired = false, Name=@"stats_average_form", DataFormat = DataFormat.TwosComplement)]
        public int stats_average_form
        {
          get { return _stats_average_form ?? default(int); }
          set { _stats_average_form = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool stats_average_formSpecified
        {
          get { return _stats_average_form != null; }
          set
          {
            if (value == (_stats_average_form == null))
              _stats_average_form = value ? stats_average_form : (int?)null;
          }
        }
      
        private bool ShouldSerializestats_average_form() { return stats_average_formSpecified; }
        private void Resetstats_average_form() { stats_average_formSpecified = false; }
        [ProtoMember(20, IsRequired = false, Name=@"stats_total_career_goals", DataFormat = DataFormat.TwosComplement)]
        public int stats_total_career_goals
        {
          get { return _stats_total_career_goals ?? default(int); }
          set { _stats_total_career_goals = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool stats_total_career_goalsSpecified
        {
          get { return _stats_total_career_goals != null; }
          set
          {
            if (value == (_stats_total_career_goals == null))
              _stats_total_career_goals = value ? stats_total_career_goals : (int?)null;
          }
        }
      
        private bool ShouldSerializestats_total_career_goals() { return stats_total_career_goalsSpecified; }
        private void Resetstats_total_career_goals() { stats_total_career_goalsSpecified = false; }
        /// <summary>
        /// Tag 21; the nullable backing field lets a reply distinguish "no career total supplied"
        /// from a total of zero through stats_total_career_matches_playedSpecified.
        /// </summary>
        [ProtoMember(21, IsRequired = false, Name=@"stats_total_career_matches_played", DataFormat = DataFormat.TwosComplement)]
        public int stats_total_career_matches_played
        {
          get { return _stats_total_career_matches_played ?? default(int); }
          set { _stats_total_career_matches_played = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool stats_total_career_matches_playedSpecified
        {
          get { return _stats_total_career_matches_played != null; }
          set
          {
            if (value == (_stats_total_career_matches_played == null))
              _stats_total_career_matches_played = value ? stats_total_career_matches_played : (int?)null;
          }
        }
      
        private bool ShouldSerializestats_total_career_matches_played() { return stats_total_career_matches_playedSpecified; }
        private void Resetstats_total_career_matches_played() { stats_total_career_matches_playedSpecified = false; }
        /// <summary>
        /// Tag 22, the highest number this message uses; decoders that do not map it leave its data
        /// in their extension store instead of discarding it.
        /// </summary>
        [ProtoMember(22, IsRequired = false, Name=@"stats_assists", DataFormat = DataFormat.TwosComplement)]
        public int stats_assists
        {
          get { return _stats_assists ?? default(int); }
          set { _stats_assists = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool stats_assistsSpecified
        {
          get { return _stats_assists != null; }
          set
          {
            if (value == (_stats_assists == null))
              _stats_assists = value ? stats_assists : (int?)null;
          }
        }
      
        private bool ShouldSerializestats_assists() { return stats_assistsSpecified; }
        private void Resetstats_assists() { stats_assistsSpecified = false; }
        /// <summary>
        /// Explicit interface implementation backed by the extensionObject field; the store is
        /// created only when createIfMissing is true, so a reply with no unmapped tags carries no
        /// extension object.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
