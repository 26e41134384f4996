/*
 * Carries the three optional numbers a client sends to ask for the matches of one round of a
 * competition, as a protobuf-net message with fields 1 to 3. Each field keeps a nullable backing
 * value so that an unset field can be told apart from one set to zero. The Specified flag and the
 * private ShouldSerialize and Reset methods all read or change that same backing value. Unknown
 * fields met while reading are kept in the extension store and written back out.
 */
using ProtoBuf;
using System.ComponentModel;
using System.Xml.Serialization;
namespace Belbenix.Communication
{
    [global::ProtoBuf.ProtoContract(Name=@"ChampionsLeagueMatchesForRoundRequest")]
    [global::System.Serializable]
    public class ChampionsLeagueMatchesForRoundRequest : global::ProtoBuf.IExtensible
    {
        public ChampionsLeagueMatchesForRoundRequest() {}
        
        /// <summary>
        /// Null means the field is absent, and the getter then reports 0, so read
        /// competition_idSpecified to tell absent from an explicit 0. Any set, even to 0, marks the
        /// field present.
        /// </summary>
        private long? _competition_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"competition_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long competition_id
        {
            get { return _competition_id ?? default(long); }
            set { _competition_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool competition_idSpecified
        {
            get { return _competition_id != null; }
            // Setting true on an absent field stores the current getter value, 0, so it is sent as
            // 0. Setting false clears it, and setting the state it already has changes nothing.
            set { if (value == (_competition_id == null)) _competition_id = value ? competition_id : (long?)null; }
        }
        private bool ShouldSerializecompetition_id() { return competition_idSpecified; }
        private void Resetcompetition_id() { competition_idSpecified = false; }

        private int? _day;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
            set { if (value == (_day == null)) _day = value ? day : (int?)null; }
        }
        private bool ShouldSerializeday() { return daySpecified; }
        private void Resetday() { daySpecified = false; }

        private int? _leg;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"leg", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int leg
        {
            get { return _leg ?? default(int); }
            set { _leg = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool legSpecified
        {
            get { return _leg != null; }
            set { if (value == (_leg == null)) _leg = value ? leg : (int?)null; }
        }
        private bool ShouldSerializeleg() { return legSpecified; }
        private void Resetleg() { legSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
