/*
 * Asks for the league matches of one round as a protobuf-net message with four optional numbers:
 * competition id, day, leg and days_in_advance. Its first three tags match the Champions League
 * round request, and tag 4 adds days_in_advance. Every field sits in a nullable backing value that
 * the public property, its Specified flag and the private ShouldSerialize and Reset methods share,
 * so only fields that were set are written.
 */
using ProtoBuf;
using System.ComponentModel;
using System.Xml.Serialization;
namespace Belbenix.Communication
{
    [global::ProtoBuf.ProtoContract(Name=@"LeagueMatchesForRoundRequest")]
    [global::System.Serializable]
    public class LeagueMatchesForRoundRequest : global::ProtoBuf.IExtensible
    {
        public LeagueMatchesForRoundRequest() {}
        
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
            set { if (value == (_competition_id == null)) _competition_id = value ? competition_id : (long?)null; }
        }
        private bool ShouldSerializecompetition_id() { return competition_idSpecified; }
        private void Resetcompetition_id() { competition_idSpecified = false; }

        /// <summary>
        /// The setter marks day present on any write, so assigning 0 to clear it still sends day 0.
        /// Set daySpecified to false to omit it.
        /// </summary>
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

        /// <summary>
        /// Null means not sent, and the getter then returns 0. For example, a new request reports
        /// days_in_advance 0 with days_in_advanceSpecified false.
        /// </summary>
        private int? _days_in_advance;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"days_in_advance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int days_in_advance
        {
            get { return _days_in_advance ?? default(int); }
            set { _days_in_advance = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool days_in_advanceSpecified
        {
            get { return _days_in_advance != null; }
            // Acts only when the flag changes state: true on null stores 0, and false on a value
            // clears it to null.
            set { if (value == (_days_in_advance == null)) _days_in_advance = value ? days_in_advance : (int?)null; }
        }
        /// <summary>
        /// Found by name through the ShouldSerialize pattern, so an unset field is skipped on write
        /// rather than sent as 0.
        /// </summary>
        private bool ShouldSerializedays_in_advance() { return days_in_advanceSpecified; }
        private void Resetdays_in_advance() { days_in_advanceSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
