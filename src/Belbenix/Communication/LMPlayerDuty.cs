/*
 * Defines a protobuf-net message with a 64-bit player id and two integer free-kick orders on wire
 * tags 1 to 3. Each value sits in a nullable field, so "never set" stays distinct from "set to 0".
 * The plain property reads and writes that field, the Specified property exposes or clears its set
 * state, and ShouldSerialize/Reset pass that state to serializers that find them by name.
 */
namespace Belbenix.Communication {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LMPlayerDuty")]
    public class LMPlayerDuty : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null means absent; any assignment through a property, even 0, makes the field present
        /// and serialized.
        /// </summary>
        private long? _player_id;
        private int? _free_kick_left_order;
        private int? _free_kick_right_order;

        public LMPlayerDuty() {}

        /// <summary>
        /// Tag 1 identifies the field on the wire; changing it breaks reading data already encoded.
        /// TwosComplement is a plain varint, so a negative id costs 10 bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
            // The setter acts only when the state would flip. With no id, setting true stores
            // default(long), so 0 is now written. With id 7, setting false clears it, and setting
            // true keeps 7.
            set { if (value == (_player_id==null)) _player_id = value ? this.player_id : (long?)null; }
        }

        /// <summary>
        /// Lets protobuf-net omit the field exactly when no value was ever set or it was cleared.
        /// </summary>
        private bool ShouldSerializeplayer_id() { return player_idSpecified; }
        private void Resetplayer_id() { player_idSpecified = false; }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"free_kick_left_order", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int free_kick_left_order
        {
            get { return _free_kick_left_order ?? default(int); }
            set { _free_kick_left_order = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool free_kick_left_orderSpecified
        {
            get { return _free_kick_left_order != null; }
            set { if (value == (_free_kick_left_order==null)) _free_kick_left_order = value ? this.free_kick_left_order : (int?)null; }
        }

        private bool ShouldSerializefree_kick_left_order() { return free_kick_left_orderSpecified; }
        private void Resetfree_kick_left_order() { free_kick_left_orderSpecified = false; }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"free_kick_right_order", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int free_kick_right_order
        {
            get { return _free_kick_right_order ?? default(int); }
            set { _free_kick_right_order = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool free_kick_right_orderSpecified
        {
            get { return _free_kick_right_order != null; }
            set { if (value == (_free_kick_right_order==null)) _free_kick_right_order = value ? this.free_kick_right_order : (int?)null; }
        }

        private bool ShouldSerializefree_kick_right_order() { return free_kick_right_orderSpecified; }
        private void Resetfree_kick_right_order() { free_kick_right_orderSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Unknown fields read during deserialization are stored here, so a re-serialized message
        /// keeps them; the object is created only when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
