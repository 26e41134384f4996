/*
 * Declares a request with a single optional 64-bit player_id and a response with a single optional
 * int status, with no header or list. Both classes keep a nullable backing field that remembers
 * whether the value was set and return 0 when it was not. They expose that presence through the
 * Specified property, so protobuf-net writes the field only when it is present.
 */
namespace Belbenix.Communication {
    
    [global::ProtoBuf.ProtoContract(Name=@"ReleaseUnsignedPlayerRequest")]
    [global::System.Serializable()]
    public class ReleaseUnsignedPlayerRequest : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Null means no id has been set, in which case the 0 reported by the getter is only a
        /// fallback.
        /// </summary>
        private long? _player_id;
        
        private global::ProtoBuf.IExtension extensionObject;
        
        public ReleaseUnsignedPlayerRequest() {
        }
        
        /// <summary>
        /// Written as a varint of the two's-complement value, so negative ids cost ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name=@"player_id", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public long player_id {
            get {
                // An absent id reads as 0.
                return this._player_id ?? default(long);
            }
            set {
                this._player_id = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.Browsable(false)]
        public bool player_idSpecified {
            get {
                return (this._player_id != null);
            }
            set {
                // Runs only on a change of presence: true on an absent id stores 0, and false on a
                // present id clears it.
                if ((value == (this._player_id == null))) {
                    this._player_id = (value ? this.player_id : ((long?)(null)));
                }
            }
        }
        
        private bool ShouldSerializeplayer_id() {
            return this.player_idSpecified;
        }
        
        private void Resetplayer_id() {
            this.player_idSpecified = false;
        }
        
        /// <summary>
        /// Unknown fields land in this lazily created store and are written back out on
        /// serialization.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    [global::ProtoBuf.ProtoContract(Name=@"ReleaseUnsignedPlayerResponse")]
    [global::System.Serializable()]
    public class ReleaseUnsignedPlayerResponse : global::ProtoBuf.IExtensible {
        
        /// <summary>
        /// Null until set or read; this response declares no other field.
        /// </summary>
        private int? _status;
        
        private global::ProtoBuf.IExtension extensionObject;
        
        public ReleaseUnsignedPlayerResponse() {
        }
        
        [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name=@"status", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int status {
            get {
                // An absent status reads as 0, and statusSpecified distinguishes that from a sent
                // 0.
                return this._status ?? default(int);
            }
            set {
                this._status = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.Browsable(false)]
        public bool statusSpecified {
            get {
                return (this._status != null);
            }
            set {
                if ((value == (this._status == null))) {
                    this._status = (value ? this.status : ((int?)(null)));
                }
            }
        }
        
        /// <summary>
        /// Skipping an absent status means a response with nothing set serializes to no bytes,
        /// apart from any kept extension data.
        /// </summary>
        private bool ShouldSerializestatus() {
            return this.statusSpecified;
        }
        
        private void Resetstatus() {
            this.statusSpecified = false;
        }
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
