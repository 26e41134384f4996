/*
 * Request naming one welcome notification by the integer in field 1, with nothing else in the
 * message. The id uses the nullable pattern shared by these messages: it reads 0 when absent,
 * becomes present on any assignment, and is written only while welcome_notification_idSpecified is
 * true.
 */
namespace Belbenix.Communication {
    using ProtoBuf;
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;


    /// <summary>PUSH relevant event to client</summary>
    [Serializable()]
    [ProtoContract(Name="PushWelcomeNotificationRequest")]
    public class PushWelcomeNotificationRequest : object, IExtensible {
        
        private int? _welcome_notification_id;
        
        private IExtension extensionObject;
        
        public PushWelcomeNotificationRequest() {
        }
        
        [ProtoMember(1, IsRequired=false, Name="welcome_notification_id", DataFormat=DataFormat.TwosComplement)]
        public int welcome_notification_id {
            // Because this getter returns 0 when the id is absent, a sender must assign the id,
            // even 0, for it to reach the wire.
            get {
                return this._welcome_notification_id.GetValueOrDefault();
            }
            set {
                this._welcome_notification_id = value;
            }
        }
        
        [XmlIgnore()]
        [Browsable(false)]
        public bool welcome_notification_idSpecified {
            get {
                return this._welcome_notification_id != null;
            }
            set {
                // Enabling presence without assigning an id sends 0; disabling it leaves field 1
                // out of the message entirely.
                if ((value == (this._welcome_notification_id == null))) {
                    this._welcome_notification_id = value ? this.welcome_notification_id : ((int?)(null));
                }
            }
        }
        
        private bool ShouldSerializewelcome_notification_id() {
            return this.welcome_notification_idSpecified;
        }
        
        private void Resetwelcome_notification_id() {
            this.welcome_notification_idSpecified = false;
        }
        
        /// <summary>
        /// Unknown fields of a received request are kept here and written back if the same object
        /// is serialized again.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
