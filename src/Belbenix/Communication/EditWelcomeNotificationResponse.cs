/*
 * Reply to a welcome notification edit, carrying an optional status in field 1 and an optional
 * image id in field 2, both written as two's-complement varints. Both use the nullable-field
 * pattern: the int getter returns 0 when absent, any assignment marks the field present, and the
 * Specified property, read through ShouldSerialize, decides whether the field is written.
 */
namespace Belbenix.Communication {
    using ProtoBuf;
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;


    /// <summary>Result of welcome notification edit request</summary>
    [Serializable()]
    [ProtoContract(Name="EditWelcomeNotificationResponse")]
    public class EditWelcomeNotificationResponse : object, IExtensible {
        
        private int? _status;
        
        private int? _image_id;
        
        private IExtension extensionObject;
        
        public EditWelcomeNotificationResponse() {
        }
        
        /// <summary>Edit notification status</summary>
        [ProtoMember(1, IsRequired=false, Name="status", DataFormat=DataFormat.TwosComplement)]
        public int status {
            // Returns 0 for an absent status, the same as a received 0; use statusSpecified to
            // tell them apart.
            get {
                return this._status.GetValueOrDefault();
            }
            set {
                this._status = value;
            }
        }
        
        [XmlIgnore()]
        [Browsable(false)]
        public bool statusSpecified {
            get {
                return this._status != null;
            }
            set {
                // Enabling presence on an absent status stores 0; disabling it discards the stored
                // status.
                if ((value == (this._status == null))) {
                    this._status = value ? this.status : ((int?)(null));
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
        /// With TwosComplement, small positive ids take one or two bytes, while a negative id is
        /// written as a ten-byte varint.
        /// </summary>
        [ProtoMember(2, IsRequired=false, Name="image_id", DataFormat=DataFormat.TwosComplement)]
        public int image_id {
            get {
                return this._image_id.GetValueOrDefault();
            }
            set {
                this._image_id = value;
            }
        }
        
        [XmlIgnore()]
        [Browsable(false)]
        public bool image_idSpecified {
            get {
                return this._image_id != null;
            }
            set {
                // Enabling presence on an absent id makes it present as 0. Disabling it drops the
                // id, so the next read returns 0 and field 2 is not written.
                if ((value == (this._image_id == null))) {
                    this._image_id = value ? this.image_id : ((int?)(null));
                }
            }
        }
        
        private bool ShouldSerializeimage_id() {
            return this.image_idSpecified;
        }
        
        private void Resetimage_id() {
            this.image_idSpecified = false;
        }
        
        /// <summary>
        /// Keeps fields this contract does not know, so a response read and then forwarded carries
        /// them along unchanged.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
