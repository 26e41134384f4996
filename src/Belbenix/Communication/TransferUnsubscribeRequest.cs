/*
 * Declares a request that carries a single optional player id in field 1, written as a signed
 * varint. The id keeps a nullable backing field: when unset it reads as 0 and is skipped on write.
 * Setting player_idSpecified = true on a fresh request sends an explicit 0.
 */
namespace Belbenix.Communication {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TransferUnsubscribeRequest")]
    public class TransferUnsubscribeRequest : global::ProtoBuf.IExtensible
    {
        private long? _player_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
        /// Keeps wire fields this contract does not declare, so they can be written back.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
