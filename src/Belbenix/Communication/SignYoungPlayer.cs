/*
 * Declares a request holding one optional 64-bit player_id, and a response holding an optional
 * player_id, a nullable header and an optional int status, tagged 1, 2 and 3. Scalars keep
 * presence in nullable backing fields and report 0 when absent. The Specified properties and
 * ShouldSerialize methods decide whether each tag is written, and the header is written only when
 * it is non-null. Fields not declared here are kept in a per-instance extension store so they
 * survive re-serialization.
 */
namespace Belbenix.Communication {
    
    [global::ProtoBuf.ProtoContract(Name=@"SignYoungPlayerRequest")]
    [global::System.Serializable()]
    public class SignYoungPlayerRequest : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Null means the request carries no id, and the getter then reports 0.
        /// </summary>
        private long? _player_id;
        
        private global::ProtoBuf.IExtension extensionObject;
        
        public SignYoungPlayerRequest() {
        }
        
        [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name=@"player_id", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public long player_id {
            get {
                // Because an absent id reads as 0, player_idSpecified is needed to tell whether an
                // id was sent.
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
                if ((value == (this._player_id == null))) {
                    // Turning presence on for an absent id stores 0; turning it off clears the
                    // stored id.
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
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    [global::ProtoBuf.ProtoContract(Name=@"SignYoungPlayerResponse")]
    [global::System.Serializable()]
    public class SignYoungPlayerResponse : global::ProtoBuf.IExtensible {
        /// <summary>
        /// The response has its own player_id field, separate from the request's; nothing here
        /// copies one into the other.
        /// </summary>
        private long? _player_id;
        
        /// <summary>
        /// Stays null unless assigned, and a null header is left out of the output.
        /// </summary>
        private Belbenix.Communication.Header _header = null;
        
        /// <summary>
        /// Null until set or read; statusSpecified exposes which case applies.
        /// </summary>
        private int? _status;
        
        private global::ProtoBuf.IExtension extensionObject;
        
        public SignYoungPlayerResponse() {
        }
        
        [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name=@"player_id", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public long player_id {
            get {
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
                // The same presence toggle as in the request: only a change of state is applied,
                // and enabling presence on an absent id stores 0.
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
        
        [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name=@"header", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Belbenix.Communication.Header header {
            get {
                return this._header;
            }
            set {
                this._header = value;
            }
        }
        
        /// <summary>
        /// Tag 3 puts status after the header on the wire, matching the declaration order in this
        /// class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired=false, Name=@"status", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int status {
            get {
                // An absent status reads as 0.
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
        /// protobuf-net calls this by name and leaves field 3 out while it returns false.
        /// </summary>
        private bool ShouldSerializestatus() {
            return this.statusSpecified;
        }
        
        private void Resetstatus() {
            this.statusSpecified = false;
        }
        
        /// <summary>
        /// Allocates the extension store only when createIfMissing is true, so a response with no
        /// unknown fields never creates one.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
