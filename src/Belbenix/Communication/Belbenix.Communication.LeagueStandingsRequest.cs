/*
 * Asks for league standings for one club, sent as a protobuf-net message with an optional club id
 * and an optional client version number. Both use a nullable backing field shared by the property,
 * its Specified flag and the private ShouldSerialize and Reset methods, so a field is written only
 * after it has been set.
 */
using ProtoBuf;
using System.ComponentModel;
using System.Xml.Serialization;
namespace Belbenix.Communication
{
    [global::ProtoBuf.ProtoContract(Name=@"LeagueStandingsRequest")]
    [global::System.Serializable]
    public class LeagueStandingsRequest : global::ProtoBuf.IExtensible
    {
        public LeagueStandingsRequest() {}
        
        private long? _club_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long club_id
        {
            get { return _club_id ?? default(long); }
            set { _club_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool club_idSpecified
        {
            get { return _club_id != null; }
            set { if (value == (_club_id == null)) _club_id = value ? club_id : (long?)null; }
        }
        private bool ShouldSerializeclub_id() { return club_idSpecified; }
        private void Resetclub_id() { club_idSpecified = false; }

        /// <summary>
        /// Unlike the other requests here, this one carries a client version. When it is not sent
        /// it reads as 0 after deserializing, so clientVersionSpecified is the only sign it was
        /// omitted.
        /// </summary>
        private int? _clientVersion;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"clientVersion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int clientVersion
        {
            get { return _clientVersion ?? default(int); }
            set { _clientVersion = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool clientVersionSpecified
        {
            get { return _clientVersion != null; }
            set { if (value == (_clientVersion == null)) _clientVersion = value ? clientVersion : (int?)null; }
        }
        private bool ShouldSerializeclientVersion() { return clientVersionSpecified; }
        /// <summary>
        /// Clears the version by turning the flag off, which sets the backing field to null.
        /// </summary>
        private void ResetclientVersion() { clientVersionSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
