/*
 * Defines a protobuf-net message with club_id (1) and facebook_id (2). It has the same presence
 * handling as the other request types: nullable longs read back as 0 when unset, *Specified flags
 * report and toggle presence, and ShouldSerialize/Reset hooks keep unset values off the wire.
 * Fields this class does not declare are preserved through the extension object.
 */
using System;

namespace Belbenix.Communication {
    [Serializable]
    [ProtoBuf.ProtoContract(Name = "OpponentSquadRequest")]
    public class OpponentSquadRequest : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Stays null until assigned. Assigning 0 still counts as set and is sent.
        /// </summary>
        private long? _club_id;
        private long? _facebook_id;
        private ProtoBuf.IExtension extensionObject;

        public OpponentSquadRequest() {
        }

        [ProtoBuf.ProtoMember(1, IsRequired = false, Name = "club_id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long club_id {
            get { return _club_id ?? default(long); }
            set { _club_id = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool club_idSpecified {
            get { return _club_id != null; }
            // A no-op when the flag already matches. Enabling it from null stores 0, and disabling
            // it clears to null.
            set { if (value == (_club_id == null)) _club_id = value ? club_id : (long?)null; }
        }

        private bool ShouldSerializeclub_id() { return club_idSpecified; }

        private void Resetclub_id() { club_idSpecified = false; }

        [ProtoBuf.ProtoMember(2, IsRequired = false, Name = "facebook_id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long facebook_id {
            get { return _facebook_id ?? default(long); }
            set { _facebook_id = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool facebook_idSpecified {
            get { return _facebook_id != null; }
            set { if (value == (_facebook_id == null)) _facebook_id = value ? facebook_id : (long?)null; }
        }

        private bool ShouldSerializefacebook_id() { return facebook_idSpecified; }

        private void Resetfacebook_id() { facebook_idSpecified = false; }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            // The extension object is created lazily by the library when createIfMissing is true,
            // so a message with no unknown fields never allocates one.
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}
