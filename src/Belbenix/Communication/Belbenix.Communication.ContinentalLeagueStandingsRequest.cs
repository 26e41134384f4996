/*
 * Asks for continental standings for one club, sent as a protobuf-net message whose only field,
 * clubId, is optional and kept as a nullable long so that a missing club id differs from id 0 on
 * the wire.
 */
using ProtoBuf;
using System.ComponentModel;
using System.Xml.Serialization;
namespace Belbenix.Communication
{
    [global::ProtoBuf.ProtoContract(Name=@"ContinentalLeagueStandingsRequest")]
    [global::System.Serializable]
    public class ContinentalLeagueStandingsRequest : global::ProtoBuf.IExtensible
    {
        public ContinentalLeagueStandingsRequest() {}
        
        private long? _clubId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"clubId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long clubId
        {
            get { return _clubId ?? default(long); }
            set { _clubId = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool clubIdSpecified
        {
            get { return _clubId != null; }
            // Flipping to true on an absent id stores 0 and so sends clubId 0. Flipping to false
            // drops it, and setting the same state as now is a no-op.
            set { if (value == (_clubId == null)) _clubId = value ? clubId : (long?)null; }
        }
        private bool ShouldSerializeclubId() { return clubIdSpecified; }
        private void ResetclubId() { clubIdSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
