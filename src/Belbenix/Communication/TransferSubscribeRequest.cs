/*
 * Declares a request that carries a club id and a player id, both optional 64-bit fields written
 * as signed varints. Each id keeps a nullable backing field: an unset id reads as 0 but is left
 * off the wire. club_idSpecified and player_idSpecified tell an unset id from an explicit 0.
 */
namespace Belbenix.Communication {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TransferSubscribeRequest")]
    public class TransferSubscribeRequest : global::ProtoBuf.IExtensible
    {
        private long? _club_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long club_id
        {
            // A value of 0 here can mean either an explicit id of 0 or no id sent.
            get { return _club_id ?? default(long); }
            set { _club_id = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool club_idSpecified
        {
            get { return _club_id != null; }
            set
            {
                // On a fresh request, club_idSpecified = true stores 0 so that id 0 is sent;
                // setting it to false later drops the id entirely.
                if (value == (_club_id == null)) _club_id = value ? club_id : (long?)null;
            }
        }
        private bool ShouldSerializeclub_id() { return club_idSpecified; }
        private void Resetclub_id() { club_idSpecified = false; }

        private long? _player_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long player_id
        {
            get { return _player_id ?? default(long); }
            set { _player_id = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool player_idSpecified
        {
            get { return _player_id != null; }
            set
            {
                if (value == (_player_id == null)) _player_id = value ? player_id : (long?)null;
            }
        }
        private bool ShouldSerializeplayer_id() { return player_idSpecified; }
        private void Resetplayer_id() { player_idSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Fields from the wire that this contract does not declare are kept here and written back
        /// on re-serialize.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
