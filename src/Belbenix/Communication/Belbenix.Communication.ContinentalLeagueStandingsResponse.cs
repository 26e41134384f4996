/*
 * Returns continental standings as a protobuf-net message: a list of club standings, the current
 * round, a league level and a list of prize amounts. The two lists are created once and only
 * exposed through getters, so deserializing appends into them and callers fill them with Add
 * rather than by assignment. The two numbers follow the nullable pattern, where the getter gives 0
 * when unset and the Specified flag says whether a value was sent.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
namespace Belbenix.Communication
{
    [global::ProtoBuf.ProtoContract(Name=@"ContinentalLeagueStandingsResponse")]
    [global::System.Serializable]
    public class ContinentalLeagueStandingsResponse : global::ProtoBuf.IExtensible
    {
        public ContinentalLeagueStandingsResponse() {}
        
        /// <summary>
        /// Never null and empty by default. An empty list writes nothing, so a reader cannot tell
        /// an empty table from an omitted one. Entries keep the order they were added in.
        /// </summary>
        private readonly List<ClubCompetitionStanding> _clubCompetitionStanding = new List<ClubCompetitionStanding>();
        [global::ProtoBuf.ProtoMember(1, Name=@"clubCompetitionStanding", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<ClubCompetitionStanding> clubCompetitionStanding
        {
            get { return _clubCompetitionStanding; }
        }

        /// <summary>
        /// Unset reads back as 0, which a caller may confuse with a real round 0, so check
        /// currentRoundSpecified.
        /// </summary>
        private int? _currentRound;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"currentRound", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int currentRound
        {
            get { return _currentRound ?? default(int); }
            set { _currentRound = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool currentRoundSpecified
        {
            get { return _currentRound != null; }
            set { if (value == (_currentRound == null)) _currentRound = value ? currentRound : (int?)null; }
        }
        private bool ShouldSerializecurrentRound() { return currentRoundSpecified; }
        private void ResetcurrentRound() { currentRoundSpecified = false; }

        private int? _leagueLevel;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"leagueLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int leagueLevel
        {
            get { return _leagueLevel ?? default(int); }
            set { _leagueLevel = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool leagueLevelSpecified
        {
            get { return _leagueLevel != null; }
            set { if (value == (_leagueLevel == null)) _leagueLevel = value ? leagueLevel : (int?)null; }
        }
        private bool ShouldSerializeleagueLevel() { return leagueLevelSpecified; }
        private void ResetleagueLevel() { leagueLevelSpecified = false; }

        /// <summary>
        /// Each prize is written as a plain varint under tag 4, and a negative amount takes ten
        /// bytes under this two's-complement format.
        /// </summary>
        private readonly List<long> _prizes = new List<long>();
        [global::ProtoBuf.ProtoMember(4, Name=@"prizes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<long> prizes
        {
            get { return _prizes; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
