/*
 * Groups the standings answer for a competition as a protobuf-net message holding up to three
 * nested results: a league table, continental group tables and a cup table. Each is a plain
 * reference left null by default, and a null member is not written, so a reader checks each one
 * for null to see which kinds came back. Nothing here stops more than one from being set, or all
 * of them from being null.
 */
using ProtoBuf;
using System.ComponentModel;
using System.Xml.Serialization;
namespace Belbenix.Communication
{
    [global::ProtoBuf.ProtoContract(Name=@"CompetitionsResponse")]
    [global::System.Serializable]
    public class CompetitionsResponse : global::ProtoBuf.IExtensible
    {
        public CompetitionsResponse() {}
        
        private LeagueStandingsResponse _league_table = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"league_table", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public LeagueStandingsResponse league_table
        {
            get { return _league_table; }
            set { _league_table = value; }
        }
        private ContinentalLeagueStandingsResponse _champions_league_tables = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"champions_league_tables", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ContinentalLeagueStandingsResponse champions_league_tables
        {
            get { return _champions_league_tables; }
            set { _champions_league_tables = value; }
        }
        private CupStandingsResponse _cup_table = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"cup_table", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CupStandingsResponse cup_table
        {
            get { return _cup_table; }
            set { _cup_table = value; }
        }
        /// <summary>
        /// Stores fields this contract does not know, so they survive a read and write. It is
        /// created only when GetExtensionObject is called with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
