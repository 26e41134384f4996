/*
 * Holds one platform's options for a welcome notification: a platform type, time_from and time_to,
 * a shareable flag, a priority, app_version_min and app_version_max, and an optional filters
 * sub-message, as fields 1 to 8. Every scalar has a nullable backing field, so absence differs
 * from 0 or false. Getters return the default when absent, setters always mark presence, and the
 * Specified and ShouldSerialize pairs keep absent fields off the wire. The filters reference is
 * written only when it is non-null. The class itself does not compare time_from with time_to or
 * app_version_min with app_version_max.
 */
namespace Belbenix.Communication {
    using ProtoBuf;
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;


    /// <summary>Defines if and how the notification is displayed on specific platform</summary>
    [Serializable()]
    [ProtoContract(Name = "WelcomeNotificationPlatformOptionsDefinition")]
    public class WelcomeNotificationPlatformOptionsDefinition : object, IExtensible {
        
        /// <summary>
        /// Null marks field 1 absent; platform_typeSpecified reports exactly this null check.
        /// </summary>
        private int? _platform_type;
        
        /// <summary>
        /// Both time bounds are 64-bit and are written as two's-complement varints, so a negative
        /// value takes ten bytes.
        /// </summary>
        private long? _time_from;
        
        private long? _time_to;
        
        private bool? _shareable;
        
        private int? _priority;
        
        private int? _app_version_min;
        
        private int? _app_version_max;
        
        /// <summary>
        /// Null means no filters, and field 8 is then left out. Reading a message without field 8
        /// leaves this null, not an empty filters object.
        /// </summary>
        private WelcomeNotificationPlatformFilters _filters = null;
        
        private IExtension extensionObject;
        
        public WelcomeNotificationPlatformOptionsDefinition() {
        }
        
        [ProtoMember(1, IsRequired = false, Name="platform_type", DataFormat = DataFormat.TwosComplement)]
        public int platform_type {
            get {
                // Returns 0 when absent, so a received 0 and an unsent type read the same.
                return this._platform_type.GetValueOrDefault();
            }
            set {
                this._platform_type = value;
            }
        }
        
        [XmlIgnore()]
        [Browsable(false)]
        public bool platform_typeSpecified {
            get {
                return this._platform_type != null;
            }
            set {
                // Acts only on a change of state. For example, with _platform_type null, setting
                // this to true stores 0 and field 1 is then written as 0; setting it to false
                // later clears the field whatever value it held.
                if ((value == (this._platform_type == null))) {
                    this._platform_type = value ? this.platform_type : ((int?)(null));
                }
            }
        }
        
        private bool ShouldSerializeplatform_type() {
            return this.platform_typeSpecified;
        }
        
        private void Resetplatform_type() {
            this.platform_typeSpecified = false;
        }
        
        [ProtoMember(2, IsRequired=false, Name="time_from", DataFormat=DataFormat.TwosComplement)]
        public long time_from {
            // Reads 0 when absent; use time_fromSpecified before treating 0 as a real lower bound.
            get {
                return this._time_from.GetValueOrDefault();
            }
            set {
                this._time_from = value;
            }
        }
        
        [XmlIgnore()]
        [Browsable(false)]
        public bool time_fromSpecified {
            get {
                return this._time_from != null;
            }
            set {
                if ((value == (this._time_from == null))) {
                    this._time_from = value ? this.time_from : ((long?)(null));
                }
            }
        }
        
        private bool ShouldSerializetime_from() {
            return this.time_fromSpecified;
        }
        
        private void Resettime_from() {
            this.time_fromSpecified = false;
        }
        
        [ProtoMember(3, IsRequired=false, Name="time_to", DataFormat=DataFormat.TwosComplement)]
        public long time_to {
            get {
                return this._time_to.GetValueOrDefault();
            }
            set {
                this._time_to = value;
            }
        }
        
        [XmlIgnore()]
        [Browsable(false)]
        public bool time_toSpecified {
            get {
                return this._time_to != null;
            }
            set {
                if ((value == (this._time_to == null))) {
                    // Enabling presence on an absent time_to stores 0; disabling it drops the
                    // stored bound.
                    this._time_to = value ? this.time_to : ((long?)(null));
                }
            }
        }
        
        private bool ShouldSerializetime_to() {
            return this.time_toSpecified;
        }
        
        private void Resettime_to() {
            this.time_toSpecified = false;
        }
        
        /// <summary>Should the notification be available in sharing list</summary>
        [ProtoMember(4, IsRequired=false, Name="shareable", DataFormat=DataFormat.Default)]
        public bool shareable {
            // Reads false when absent, the same as an explicit false, so code that must know
            // whether the sender chose false checks shareableSpecified.
            get {
                return this._shareable.GetValueOrDefault();
            }
            set {
                this._shareable = value;
            }
        }
        
        [XmlIgnore()]
        [Browsable(false)]
        public bool shareableSpecified {
            get {
                return this._shareable != null;
            }
            set {
                if ((value == (this._shareable == null))) {
                    this._shareable = value ? this.shareable : ((bool?)(null));
                }
            }
        }
        
        private bool ShouldSerializeshareable() {
            return this.shareableSpecified;
        }
        
        private void Resetshareable() {
            this.shareableSpecified = false;
        }
        
        /// <summary>Configures order in which notifications will appear</summary>
        [ProtoMember(5, IsRequired=false, Name="priority", DataFormat=DataFormat.TwosComplement)]
        public int priority {
            // Reads 0 when absent. The class only carries this number and does no ordering itself.
            get {
                return this._priority.GetValueOrDefault();
            }
            set {
                this._priority = value;
            }
        }
        
        [XmlIgnore()]
        [Browsable(false)]
        public bool prioritySpecified {
            get {
                return this._priority != null;
            }
            set {
                // Enabling presence without a value sends priority 0 rather than leaving the field
                // out.
                if ((value == (this._priority == null))) {
                    this._priority = value ? this.priority : ((int?)(null));
                }
            }
        }
        
        private bool ShouldSerializepriority() {
            return this.prioritySpecified;
        }
        
        private void Resetpriority() {
            this.prioritySpecified = false;
        }
        
        [ProtoMember(6, IsRequired=false, Name="app_version_min", DataFormat=DataFormat.TwosComplement)]
        public int app_version_min {
            // A 0 here may mean "not sent"; check app_version_minSpecified before treating it as a
            // real minimum.
            get {
                return this._app_version_min.GetValueOrDefault();
            }
            set {
                this._app_version_min = value;
            }
        }
        
        [XmlIgnore()]
        [Browsable(false)]
        public bool app_version_minSpecified {
            get {
                return this._app_version_min != null;
            }
            set {
                if ((value == (this._app_version_min == null))) {
                    this._app_version_min = value ? this.app_version_min : ((int?)(null));
                }
            }
        }
        
        private bool ShouldSerializeapp_version_min() {
            return this.app_version_minSpecified;
        }
        
        private void Resetapp_version_min() {
            this.app_version_minSpecified = false;
        }
        
        [ProtoMember(7, IsRequired=false, Name="app_version_max", DataFormat=DataFormat.TwosComplement)]
        public int app_version_max {
            // Same as app_version_min: 0 is returned when absent, and app_version_maxSpecified
            // separates that case from a real 0.
            get {
                return this._app_version_max.GetValueOrDefault();
            }
            set {
                this._app_version_max = value;
            }
        }
        
        [XmlIgnore()]
        [Browsable(false)]
        public bool app_version_maxSpecified {
            get {
                return this._app_version_max != null;
            }
            set {
                if ((value == (this._app_version_max == null))) {
                    this._app_version_max = value ? this.app_version_max : ((int?)(null));
                }
            }
        }
        
        private bool ShouldSerializeapp_version_max() {
            return this.app_version_maxSpecified;
        }
        
        private void Resetapp_version_max() {
            this.app_version_maxSpecified = false;
        }
        
        /// <summary>
        /// Field 8 is written as a nested message only when non-null, so assigning null removes it
        /// from the next serialization.
        /// </summary>
        [ProtoMember(8, IsRequired=false, Name="filters", DataFormat=DataFormat.Default)]
        [DefaultValue(null)]
        public WelcomeNotificationPlatformFilters filters {
            get {
                return this._filters;
            }
            set {
                this._filters = value;
            }
        }
        
        /// <summary>
        /// Keeps unknown fields of these options, so they survive a read and a rewrite of the
        /// enclosing message.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
