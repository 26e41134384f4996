/*
 * Carries three optional values in one protobuf-net message: talent as a double, last_season as a
 * bool and primary_role as an int. Each value sits in a nullable field that records whether it was
 * set or read from the wire. When a value is absent, its getter falls back to 0.0, false or 0. The
 * Specified, ShouldSerialize and Reset members report, gate and clear that presence, and
 * unrecognised fields are kept in an extension store so they round-trip.
 */
namespace Belbenix.Communication {        
    [global::ProtoBuf.ProtoContract(Name=@"HiddenPlayerAttributes")]    
    [global::System.Serializable()]
    public class HiddenPlayerAttributes : global::ProtoBuf.IExtensible {
        
        /// <summary>
        /// For each of these three fields, null means absent; the getters hide this and the
        /// Specified properties expose it.
        /// </summary>
        private double? _talent;     
        private bool? _last_season;
        private int? _primary_role;
        
        private global::ProtoBuf.IExtension extensionObject;
        
        public HiddenPlayerAttributes() {
        }
        
        [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name=@"talent", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public double talent {
            get {
                // An absent talent reads as 0.0, so use talentSpecified to tell it apart from a
                // real zero.
                return this._talent ?? default(double);
            }
            set {
                this._talent = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.Browsable(false)]
        public bool talentSpecified {
            get {
                return (this._talent != null);
            }
            set {
                // Switching presence on for an absent talent stores 0.0, and switching it off
                // discards any stored value.
                if ((value == (this._talent == null))) {
                    this._talent = (value ? this.talent : ((double?)(null)));
                }
            }
        }
        
        private bool ShouldSerializetalent() {
            return this.talentSpecified;
        }
        
        private void Resettalent() {
            this.talentSpecified = false;
        }

        /// <summary>
        /// With the default format, the bool is written as a varint of 0 or 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name=@"last_season", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public bool last_season {
            get {
                // An absent flag reads as false, so false on its own does not show whether the
                // flag was sent.
                return this._last_season ?? default(bool);
            }
            set {
                this._last_season = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.Browsable(false)]
        public bool last_seasonSpecified {
            get {
                return (this._last_season != null);
            }
            set {
                if ((value == (this._last_season == null))) {
                    this._last_season = (value ? this.last_season : ((bool?)(null)));
                }
            }
        }
        
        private bool ShouldSerializelast_season() {
            return this.last_seasonSpecified;
        }
        
        private void Resetlast_season() {
            this.last_seasonSpecified = false;
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired=false, Name=@"primary_role", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int primary_role {
            get {
                return this._primary_role ?? default(int);
            }
            set {
                this._primary_role = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.Browsable(false)]
        public bool primary_roleSpecified {
            get {
                return (this._primary_role != null);
            }
            set {
                if ((value == (this._primary_role == null))) {
                    this._primary_role = (value ? this.primary_role : ((int?)(null)));
                }
            }
        }
        
        /// <summary>
        /// protobuf-net calls this by name and omits field 3 whenever it returns false.
        /// </summary>
        private bool ShouldSerializeprimary_role() {
            return this.primary_roleSpecified;
        }
        
        private void Resetprimary_role() {
            this.primary_roleSpecified = false;
        }

        /// <summary>
        /// Creates the extension store only when asked; otherwise it returns whatever is already
        /// held, possibly null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
