/*
 * Declares a request carrying an optional CallToActionButton value and an optional 64-bit
 * actionParameter, and a response carrying an optional int status and a nullable header. The
 * request's enum uses the same nullable-presence scheme as the numeric fields, but its getter
 * falls back to CallToActionButton.UNKNOWN instead of zero. In both classes, the Specified
 * properties and the ShouldSerialize methods decide which fields are written. The extension object
 * keeps any wire fields the classes do not declare.
 */
namespace Belbenix.Communication {
    
    [global::ProtoBuf.ProtoContract(Name=@"HireSpecialistFirstTeamRequest")]
    
    [global::System.Serializable()]
    public class HireSpecialistFirstTeamRequest : global::ProtoBuf.IExtensible {
        
        /// <summary>
        /// The enum is nullable so that an unset type is distinct from every named member, UNKNOWN
        /// included.
        /// </summary>
        private Belbenix.Communication.CallToActionButton? _type;
        
        private long? _actionParameter;
        
        private global::ProtoBuf.IExtension extensionObject;
        
        public HireSpecialistFirstTeamRequest() {
        }
        
        /// <summary>
        /// TwosComplement writes the enum's underlying integer as a varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name=@"type", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public Belbenix.Communication.CallToActionButton type {
            get {
                // When absent, the getter reports UNKNOWN, so an explicit UNKNOWN and a missing
                // type look identical unless typeSpecified is checked.
                return this._type ?? Belbenix.Communication.CallToActionButton.UNKNOWN;
            }
            set {
                this._type = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.Browsable(false)]
        public bool typeSpecified {
            get {
                return (this._type != null);
            }
            set {
                // Turning presence on when absent stores UNKNOWN through the getter; turning it
                // off when present sets the field back to null.
                if ((value == (this._type == null))) {
                    this._type = (value ? this.type : ((Belbenix.Communication.CallToActionButton?)(null)));
                }
            }
        }
        
        /// <summary>
        /// A false result keeps field 1 out of the message, even though the getter would still
        /// report UNKNOWN.
        /// </summary>
        private bool ShouldSerializetype() {
            return this.typeSpecified;
        }
        
        private void Resettype() {
            this.typeSpecified = false;
        }
        
        [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name=@"actionParameter", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public long actionParameter {
            get {
                // An absent actionParameter reads as 0, and actionParameterSpecified tells whether
                // 0 was actually sent.
                return this._actionParameter ?? default(long);
            }
            set {
                this._actionParameter = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.Browsable(false)]
        public bool actionParameterSpecified {
            get {
                return (this._actionParameter != null);
            }
            set {
                if ((value == (this._actionParameter == null))) {
                    // Only a change of presence has an effect; setting true while a value is held
                    // keeps that value.
                    this._actionParameter = (value ? this.actionParameter : ((long?)(null)));
                }
            }
        }
        
        private bool ShouldSerializeactionParameter() {
            return this.actionParameterSpecified;
        }
        
        private void ResetactionParameter() {
            this.actionParameterSpecified = false;
        }
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    [global::ProtoBuf.ProtoContract(Name=@"HireSpecialistFirstTeamResponse")]
    
    [global::System.Serializable()]
    public class HireSpecialistFirstTeamResponse : global::ProtoBuf.IExtensible {
        
        /// <summary>
        /// Stays null until set or read; statusSpecified reports which case applies.
        /// </summary>
        private int? _status;
        
        private global::ProtoBuf.IExtension extensionObject;
        
        private Belbenix.Communication.Header _header = null;
        
        public HireSpecialistFirstTeamResponse() {
        }
        
        /// <summary>
        /// Tag numbers are local to each message, so status is field 1 here whatever number it
        /// carries elsewhere.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name=@"status", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int status {
            get {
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
        /// A null header is omitted when the response is written.
        /// </summary>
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
        /// The response keeps its own lazily created store for undeclared fields.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
