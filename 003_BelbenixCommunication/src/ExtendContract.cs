/*
 * Declares two protobuf-net message contracts: a request with one optional 64-bit player_id, and a
 * response with optional playerId, yearsLeft, newWage and status, a nullable header and a repeated
 * dirtyHandlers list. Each scalar is kept in a nullable backing field, and null there means the
 * field is absent. The public property hides that by returning zero, while the matching Specified
 * property, ShouldSerialize method and Reset method report, gate and clear presence. Only present
 * fields are written, and unknown fields read from the wire are kept in the extension object so
 * they survive a read-and-write round trip.
 */
namespace Belbenix.Communication {
    
    [global::ProtoBuf.ProtoContract(Name=@"ExtendContractRequest")]
    
    [global::System.Serializable()]
    public class ExtendContractRequest : global::ProtoBuf.IExtensible {
        
        /// <summary>
        /// Null means the id was never set or read, which is what lets an absent id be told apart
        /// from an explicit 0.
        /// </summary>
        private long? _player_id;
        
        private global::ProtoBuf.IExtension extensionObject;
        
        public ExtendContractRequest() {
        }
        
        /// <summary>
        /// TwosComplement writes the value as a plain varint, so a negative id takes ten bytes on
        /// the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name=@"player_id", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public long player_id {
            get {
                // An absent id reads as 0, so check player_idSpecified wherever 0 could be a real
                // id.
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
                // The assignment only runs when the requested state differs from the current one.
                // With _player_id null, setting true gives true == true and stores player_id,
                // which is 0. Setting true again leaves an existing value alone, and setting false
                // on a present value clears it to null.
                if ((value == (this._player_id == null))) {
                    this._player_id = (value ? this.player_id : ((long?)(null)));
                }
            }
        }
        
        /// <summary>
        /// protobuf-net looks this method up by name and skips field 1 while it returns false.
        /// </summary>
        private bool ShouldSerializeplayer_id() {
            return this.player_idSpecified;
        }
        
        /// <summary>
        /// Clears presence through player_idSpecified, so the backing field becomes null rather
        /// than 0.
        /// </summary>
        private void Resetplayer_id() {
            this.player_idSpecified = false;
        }
        
        /// <summary>
        /// Allocates the store for unrecognised fields only when createIfMissing is true; with
        /// false it returns whatever is held, which may be null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    [global::ProtoBuf.ProtoContract(Name=@"ExtendContractResponse")]
    
    [global::System.Serializable()]
    public class ExtendContractResponse : global::ProtoBuf.IExtensible {
        
        private long? _playerId;
        
        private int? _yearsLeft;
        
        private long? _newWage;
        
        private global::ProtoBuf.IExtension extensionObject;
        
        private int? _status;
        
        /// <summary>
        /// Stays null until assigned or read; because of the DefaultValue(null) on the property, a
        /// null header is simply left out of the output.
        /// </summary>
        private Belbenix.Communication.Header _header = null;
        
        /// <summary>
        /// Readonly and exposed without a setter, so deserialization appends into this same
        /// instance and callers fill it with Add instead of replacing it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _dirtyHandlers = new global::System.Collections.Generic.List<int>();
        
        public ExtendContractResponse() {
        }
        
        [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name=@"playerId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public long playerId {
            get {
                return this._playerId ?? default(long);
            }
            set {
                this._playerId = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.Browsable(false)]
        public bool playerIdSpecified {
            get {
                return (this._playerId != null);
            }
            set {
                // Same presence toggle as in the request: turning it on when absent stores 0, and
                // turning it off discards the stored value.
                if ((value == (this._playerId == null))) {
                    this._playerId = (value ? this.playerId : ((long?)(null)));
                }
            }
        }
        
        private bool ShouldSerializeplayerId() {
            return this.playerIdSpecified;
        }
        
        private void ResetplayerId() {
            this.playerIdSpecified = false;
        }
        
        [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name=@"yearsLeft", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int yearsLeft {
            get {
                return this._yearsLeft ?? default(int);
            }
            set {
                this._yearsLeft = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.Browsable(false)]
        public bool yearsLeftSpecified {
            get {
                return (this._yearsLeft != null);
            }
            set {
                if ((value == (this._yearsLeft == null))) {
                    this._yearsLeft = (value ? this.yearsLeft : ((int?)(null)));
                }
            }
        }
        
        private bool ShouldSerializeyearsLeft() {
            return this.yearsLeftSpecified;
        }
        
        private void ResetyearsLeft() {
            this.yearsLeftSpecified = false;
        }
        
        /// <summary>
        /// newWage is 64-bit like playerId, while yearsLeft and status are 32-bit ints, so only
        /// this field and playerId hold values beyond the int range.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired=false, Name=@"newWage", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public long newWage {
            get {
                return this._newWage ?? default(long);
            }
            set {
                this._newWage = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.Browsable(false)]
        public bool newWageSpecified {
            get {
                return (this._newWage != null);
            }
            set {
                if ((value == (this._newWage == null))) {
                    this._newWage = (value ? this.newWage : ((long?)(null)));
                }
            }
        }
        
        private bool ShouldSerializenewWage() {
            return this.newWageSpecified;
        }
        
        private void ResetnewWage() {
            this.newWageSpecified = false;
        }
        
        [global::ProtoBuf.ProtoMember(4, IsRequired=false, Name=@"header", DataFormat=global::ProtoBuf.DataFormat.Default)]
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
        /// No IsPacked is set, so each element is written as its own tagged varint. An empty list
        /// writes nothing, so an empty list and a missing list read back the same.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name=@"dirtyHandlers", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> dirtyHandlers {
            get {
                return this._dirtyHandlers;
            }
        }
        
        /// <summary>
        /// Tag 6 puts status after dirtyHandlers on the wire, even though its backing field is
        /// declared among the other scalars; wire order follows the tag numbers.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired=false, Name=@"status", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int status {
            get {
                // An absent status reads as 0, and statusSpecified is the only way to tell that
                // apart from a status explicitly set to 0.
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
        
        private bool ShouldSerializestatus() {
            return this.statusSpecified;
        }
        
        private void Resetstatus() {
            this.statusSpecified = false;
        }
        
        /// <summary>
        /// Each response instance keeps its own lazily created extension store, separate from any
        /// request's.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
