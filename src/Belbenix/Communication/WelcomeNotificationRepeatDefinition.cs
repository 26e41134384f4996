/*
 * Holds two optional repeat settings: after_days, an int in field 1 written as a two's-complement
 * varint, and pushed, a bool in field 2. Both have nullable backing fields. Each reads 0 or false
 * when absent but reports absence through its Specified property, and ShouldSerialize passes that
 * to protobuf-net so absent fields are not written.
 */
namespace Belbenix.Communication {
    using ProtoBuf;
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Through IExtensible, fields unknown to this contract are kept in extensionObject and survive
    /// a read-and-write round trip.
    /// </summary>
    [Serializable()]
    [ProtoContract(Name="WelcomeNotificationRepeatDefinition")]
    public class WelcomeNotificationRepeatDefinition : object, IExtensible {
        
        private int? _after_days;
        
        private bool? _pushed;
        
        private IExtension extensionObject;
        
        public WelcomeNotificationRepeatDefinition() {
        }
        
        /// <summary>Time after which notification can be repeated (for instance 7 days)</summary>
        [ProtoMember(1, IsRequired=false, Name="after_days", DataFormat=DataFormat.TwosComplement)]
        public int after_days {
            get {
                // Returns 0 both when after_days is absent and when 0 was sent;
                // after_daysSpecified separates the two. Nothing bounds the value, so negatives
                // pass through, each written as ten bytes.
                return this._after_days.GetValueOrDefault();
            }
            set {
                this._after_days = value;
            }
        }
        
        [XmlIgnore()]
        [Browsable(false)]
        public bool after_daysSpecified {
            get {
                return this._after_days != null;
            }
            set {
                if ((value == (this._after_days == null))) {
                    // Enabling presence on an absent after_days stores 0, and disabling it drops
                    // the stored day count.
                    this._after_days = value ? this.after_days : ((int?)(null));
                }
            }
        }
        
        private bool ShouldSerializeafter_days() {
            return this.after_daysSpecified;
        }
        
        private void Resetafter_days() {
            this.after_daysSpecified = false;
        }
        
        /// <summary>Indicates whether or not the notification is repeatable via push</summary>
        [ProtoMember(2, IsRequired=false, Name="pushed", DataFormat=DataFormat.Default)]
        public bool pushed {
            get {
                // Reads false when absent, so an unsent flag and an explicit false look the same
                // here.
                return this._pushed.GetValueOrDefault();
            }
            set {
                this._pushed = value;
            }
        }
        
        [XmlIgnore()]
        [Browsable(false)]
        public bool pushedSpecified {
            get {
                return this._pushed != null;
            }
            set {
                // For example, on a fresh object setting pushedSpecified to true stores false, so
                // field 2 is written as false; setting it to false afterwards removes field 2
                // again.
                if ((value == (this._pushed == null))) {
                    this._pushed = value ? this.pushed : ((bool?)(null));
                }
            }
        }
        
        private bool ShouldSerializepushed() {
            return this.pushedSpecified;
        }
        
        private void Resetpushed() {
            this.pushedSpecified = false;
        }
        
        /// <summary>
        /// Returns the holder of unknown fields, creating it only when createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
