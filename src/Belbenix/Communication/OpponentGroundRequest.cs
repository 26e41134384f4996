/*
 * Defines a two-field protobuf-net message carrying club_id (1) and facebook_id (2). Each value is
 * stored as a nullable long that reads back as 0 when unset. A *Specified flag and
 * ShouldSerialize/Reset hooks make sure only values that were actually assigned are serialized.
 * Unrecognised wire fields are kept in the extension object.
 */
using System;


namespace Belbenix.Communication 
{
    [Serializable]
    [ProtoBuf.ProtoContract(Name = "OpponentGroundRequest")]
    public class OpponentGroundRequest : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null means "not set", and the field is then omitted on serialization. Any assignment,
        /// including 0, makes it present.
        /// </summary>
        private long? _club_id;
        private long? _facebook_id;
        private ProtoBuf.IExtension extensionObject;

        public OpponentGroundRequest()
        {
        }

        [ProtoBuf.ProtoMember(1, IsRequired = false, Name = "club_id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long club_id
        {
            get { return _club_id ?? default(long); }
            set { _club_id = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool club_idSpecified
        {
            get { return _club_id != null; }
            // Changes state only when the flag differs from its current value. Turning it on from
            // null stores 0, and turning it off clears to null.
            set { if (value == (_club_id == null)) _club_id = value ? club_id : (long?)null; }
        }

        private bool ShouldSerializeclub_id() { return club_idSpecified; }

        private void Resetclub_id() { club_idSpecified = false; }

        [ProtoBuf.ProtoMember(2, IsRequired = false, Name = "facebook_id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long facebook_id
        {
            get { return _facebook_id ?? default(long); }
            set { _facebook_id = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool facebook_idSpecified
        {
            get { return _facebook_id != null; }
            set { if (value == (_facebook_id == null)) _facebook_id = value ? facebook_id : (long?)null; }
        }

        private bool ShouldSerializefacebook_id() { return facebook_idSpecified; }

        private void Resetfacebook_id() { facebook_idSpecified = false; }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // The library fills the field passed by ref on first use when createIfMissing is true,
            // keeping unknown fields across a round trip.
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}
