/*
 * Returns the matches of a round as a protobuf-net message holding one repeated list of OneMatch
 * entries under tag 1.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace Belbenix.Communication
{
    [global::ProtoBuf.ProtoContract(Name=@"LeagueMatchesForRoundResponse")]
    [global::System.Serializable]
    public class LeagueMatchesForRoundResponse : global::ProtoBuf.IExtensible
    {
        public LeagueMatchesForRoundResponse() {}
        
        /// <summary>
        /// Created once and never null. An empty round yields an empty list, and reading appends
        /// entries in wire order.
        /// </summary>
        private readonly List<OneMatch> _matches = new List<OneMatch>();
        [global::ProtoBuf.ProtoMember(1, Name=@"matches", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<OneMatch> matches
        {
            get { return _matches; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
