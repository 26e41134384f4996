/*
 * Reply to a push request with one optional status in field 1, written as a plain varint. The
 * status is kept in a nullable field, so statusSpecified can tell an absent status from an
 * explicit 0, even though status itself reads 0 for both.
 */
namespace Belbenix.Communication {
    using ProtoBuf;
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;


    /// <summary>Push notification response</summary>
    [Serializable()]
    [ProtoContract(Name="PushWelcomeNotificationResponse")]
    public class PushWelcomeNotificationResponse : object, IExtensible {
        
        private int? _status;
        
        private IExtension extensionObject;
        
        public PushWelcomeNotificationResponse() {
        }
        
        /// <summary>Push notification Status</summary>
        [ProtoMember(1, IsRequired=false, Name="status", DataFormat=DataFormat.TwosComplement)]
        public int status {
            // Callers that must know whether a status was sent need statusSpecified; this getter
            // returns 0 either way.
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
                // Enabling presence with no value stores 0; disabling it discards whatever status
                // was held.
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
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
