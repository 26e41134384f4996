/*
 * Returns a league table as a protobuf-net message: club standings, current round, league level, a
 * list of prize amounts and a per-game prize under tags 1 to 5. The first four tags match the
 * continental standings response in order and type, and tag 5 adds prizePerGame. Lists are
 * readonly and filled in place. Scalars keep nullable backing values, so a missing value is told
 * apart from 0 through each Specified flag.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
namespace Belbenix.Communication
{
    [global::ProtoBuf.ProtoContract(Name=@"LeagueStandingsResponse")]
    [global::System.Serializable]
    public class LeagueStandingsResponse : global::ProtoBuf.IExtensible
    {
        public LeagueStandingsResponse() {}
        
        /// <summary>
        /// Never null. An empty table writes no tag 1 entries, and deserializing adds to whatever
        /// is already in the list.
        /// </summary>
        private readonly List<ClubCompetitionStanding> _club_competition_standing = new List<ClubCompetitionStanding>();
        [global::ProtoBuf.ProtoMember(1, Name=@"club_competition_standing", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<ClubCompetitionStanding> club_competition_standing
        {
            get { return _club_competition_standing; }
        }

        /// <summary>
        /// A round assigned 0 still counts as present and is sent, unlike a round that was never
        /// assigned.
        /// </summary>
        private int? _current_round;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"current_round", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int current_round
        {
            get { return _current_round ?? default(int); }
            set { _current_round = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool current_roundSpecified
        {
            get { return _current_round != null; }
            set { if (value == (_current_round == null)) _current_round = value ? current_round : (int?)null; }
        }
        private bool ShouldSerializecurrent_round() { return current_roundSpecified; }
        private void Resetcurrent_round() { current_roundSpecified = false; }

        /// <summary>
        /// Reads 0 when unset, so check league_levelSpecified before treating 0 as a real level.
        /// </summary>
        private int? _league_level;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"league_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int league_level
        {
            get { return _league_level ?? default(int); }
            set { _league_level = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool league_levelSpecified
        {
            get { return _league_level != null; }
            set { if (value == (_league_level == null)) _league_level = value ? league_level : (int?)null; }
        }
        private bool ShouldSerializeleague_level() { return league_levelSpecified; }
        private void Resetleague_level() { league_levelSpecified = false; }

        /// <summary>
        /// Each amount is one varint, and negative values take ten bytes with two's-complement
        /// encoding.
        /// </summary>
        private readonly List<long> _prizes = new List<long>();
        [global::ProtoBuf.ProtoMember(4, Name=@"prizes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<long> prizes
        {
            get { return _prizes; }
        }

        /// <summary>
        /// A long, unlike the int round and level; unset reads as 0.
        /// </summary>
        private long? _prizePerGame;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"prizePerGame", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long prizePerGame
        {
            get { return _prizePerGame ?? default(long); }
            set { _prizePerGame = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool prizePerGameSpecified
        {
            get { return _prizePerGame != null; }
            // Setting true when no prize is stored writes prizePerGame 0, and setting false drops
            // it. Repeating the current state does nothing.
            set { if (value == (_prizePerGame == null)) _prizePerGame = value ? prizePerGame : (long?)null; }
        }
        private bool ShouldSerializeprizePerGame() { return prizePerGameSpecified; }
        private void ResetprizePerGame() { prizePerGameSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
