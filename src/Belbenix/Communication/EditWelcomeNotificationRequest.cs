/*
 * Carries one welcome notification definition plus six optional flags that record which parts of
 * it were changed, as a protobuf-net message with fields 1 to 7. Each flag has a nullable backing
 * field, so "not sent" stays distinct from "sent as false". The public bool reads false in both
 * cases, and the matching Specified property tells them apart; protobuf-net reaches it through
 * ShouldSerialize. Any assignment to a flag, even false, marks it present, and only setting its
 * Specified property to false or calling Reset makes it absent again. Fields that the contract
 * does not know are kept in the extension object, so they survive reading and rewriting the
 * message.
 */
namespace Belbenix.Communication {
    using ProtoBuf;
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;


    /// <summary>Request to edit existing or add new welcome notification definition</summary>
    [Serializable()]
    [ProtoContract(Name="EditWelcomeNotificationRequest")]
    public class EditWelcomeNotificationRequest : object, IExtensible {
        
        /// <summary>
        /// Null means there is no definition. Because of DefaultValue(null), field 1 is then not
        /// written, and reading a message without field 1 leaves this null rather than an empty
        /// definition.
        /// </summary>
        private WelcomeNotificationDefinition _welcome_notification = null;
        
        /// <summary>
        /// Null means field 2 was neither received nor assigned; changed_imagesSpecified reports
        /// exactly this null check. The other five flags below follow the same pattern.
        /// </summary>
        private bool? _changed_images;
        
        private bool? _changed_filters;
        
        private bool? _changed_platform_options;
        
        private bool? _changed_buttons;
        
        private bool? _changed_text_parameters;
        
        private bool? _changed_image_parameters;
        
        /// <summary>
        /// Holder for fields outside this contract. protobuf-net fills it while reading and writes
        /// it back when serializing, and it stays null until unknown fields arrive or the holder is
        /// requested with createIfMissing.
        /// </summary>
        private IExtension extensionObject;
        
        public EditWelcomeNotificationRequest() {
        }
        
        /// <summary>New or edited notification description</summary>
        [ProtoMember(1, IsRequired=false, Name="welcome_notification", DataFormat=DataFormat.Default)]
        [DefaultValue(null)]
        public WelcomeNotificationDefinition welcome_notification {
            get {
                return this._welcome_notification;
            }
            set {
                this._welcome_notification = value;
            }
        }
        
        /// <summary>Indicates whether image object has been changed (defined in notification level)</summary>
        [ProtoMember(2, IsRequired=false, Name="changed_images", DataFormat=DataFormat.Default)]
        public bool changed_images {
            // Returns false when the flag is absent, so this value alone cannot tell "not changed"
            // from "not sent"; check changed_imagesSpecified for that.
            get {
                return this._changed_images.GetValueOrDefault();
            }
            // Always stores a value, so even assigning false marks field 2 present and it will be
            // written.
            set {
                this._changed_images = value;
            }
        }
        
        /// <summary>
        /// Hidden from XML output and property grids; it exists only to query or switch the
        /// presence of changed_images.
        /// </summary>
        [XmlIgnore()]
        [Browsable(false)]
        public bool changed_imagesSpecified {
            get {
                return this._changed_images != null;
            }
            set {
                // Acts only on a real change of state: true while the field is null, or false
                // while it holds a value. For example, on a fresh object setting this to true
                // stores false (the getter's default), so field 2 is written as false. Setting
                // true again, or setting false on an absent field, does nothing.
                if ((value == (this._changed_images == null))) {
                    this._changed_images = value ? this.changed_images : ((bool?)(null));
                }
            }
        }
        
        /// <summary>
        /// protobuf-net finds this method by its name and skips field 2 while it returns false.
        /// </summary>
        private bool ShouldSerializechanged_images() {
            return this.changed_imagesSpecified;
        }
        
        /// <summary>
        /// Makes the flag absent again through the Specified setter; the component model's reset
        /// locates this method by name.
        /// </summary>
        private void Resetchanged_images() {
            this.changed_imagesSpecified = false;
        }
        
        /// <summary>Indicates whether filters object has been changed</summary>
        [ProtoMember(3, IsRequired=false, Name="changed_filters", DataFormat=DataFormat.Default)]
        public bool changed_filters {
            get {
                return this._changed_filters.GetValueOrDefault();
            }
            set {
                this._changed_filters = value;
            }
        }
        
        [XmlIgnore()]
        [Browsable(false)]
        public bool changed_filtersSpecified {
            get {
                return this._changed_filters != null;
            }
            set {
                // Same switch rule as changed_imagesSpecified. Setting false drops a stored true
                // or false alike, so a later read returns false and field 3 is not written.
                if ((value == (this._changed_filters == null))) {
                    this._changed_filters = value ? this.changed_filters : ((bool?)(null));
                }
            }
        }
        
        private bool ShouldSerializechanged_filters() {
            return this.changed_filtersSpecified;
        }
        
        private void Resetchanged_filters() {
            this.changed_filtersSpecified = false;
        }
        
        /// <summary>Indicates whether platform options object has been changed</summary>
        [ProtoMember(4, IsRequired=false, Name="changed_platform_options", DataFormat=DataFormat.Default)]
        public bool changed_platform_options {
            get {
                return this._changed_platform_options.GetValueOrDefault();
            }
            set {
                this._changed_platform_options = value;
            }
        }
        
        [XmlIgnore()]
        [Browsable(false)]
        public bool changed_platform_optionsSpecified {
            get {
                return this._changed_platform_options != null;
            }
            set {
                // Enabling presence on an absent field stores false, so the field is sent as an
                // explicit "not changed" rather than left out.
                if ((value == (this._changed_platform_options == null))) {
                    this._changed_platform_options = value ? this.changed_platform_options : ((bool?)(null));
                }
            }
        }
        
        private bool ShouldSerializechanged_platform_options() {
            return this.changed_platform_optionsSpecified;
        }
        
        private void Resetchanged_platform_options() {
            this.changed_platform_optionsSpecified = false;
        }
        
        /// <summary>Indicates whether buttons object has been changed</summary>
        [ProtoMember(5, IsRequired=false, Name="changed_buttons", DataFormat=DataFormat.Default)]
        public bool changed_buttons {
            get {
                return this._changed_buttons.GetValueOrDefault();
            }
            set {
                this._changed_buttons = value;
            }
        }
        
        [XmlIgnore()]
        [Browsable(false)]
        public bool changed_buttonsSpecified {
            get {
                return this._changed_buttons != null;
            }
            set {
                // Disabling presence discards whatever was assigned to changed_buttons, even true.
                if ((value == (this._changed_buttons == null))) {
                    this._changed_buttons = value ? this.changed_buttons : ((bool?)(null));
                }
            }
        }
        
        private bool ShouldSerializechanged_buttons() {
            return this.changed_buttonsSpecified;
        }
        
        private void Resetchanged_buttons() {
            this.changed_buttonsSpecified = false;
        }
        
        /// <summary>Indicates whether text parameters object has been changed</summary>
        [ProtoMember(6, IsRequired=false, Name="changed_text_parameters", DataFormat=DataFormat.Default)]
        public bool changed_text_parameters {
            get {
                return this._changed_text_parameters.GetValueOrDefault();
            }
            set {
                this._changed_text_parameters = value;
            }
        }
        
        [XmlIgnore()]
        [Browsable(false)]
        public bool changed_text_parametersSpecified {
            get {
                return this._changed_text_parameters != null;
            }
            set {
                if ((value == (this._changed_text_parameters == null))) {
                    this._changed_text_parameters = value ? this.changed_text_parameters : ((bool?)(null));
                }
            }
        }
        
        /// <summary>
        /// Field 6 goes on the wire only while it holds a value, including false.
        /// </summary>
        private bool ShouldSerializechanged_text_parameters() {
            return this.changed_text_parametersSpecified;
        }
        
        private void Resetchanged_text_parameters() {
            this.changed_text_parametersSpecified = false;
        }
        
        /// <summary>Indicates whether image parameters object has been changed</summary>
        [ProtoMember(7, IsRequired=false, Name="changed_image_parameters", DataFormat=DataFormat.Default)]
        public bool changed_image_parameters {
            get {
                return this._changed_image_parameters.GetValueOrDefault();
            }
            set {
                this._changed_image_parameters = value;
            }
        }
        
        [XmlIgnore()]
        [Browsable(false)]
        public bool changed_image_parametersSpecified {
            get {
                return this._changed_image_parameters != null;
            }
            set {
                // Same rule again: only a switch of state changes the field, and enabling presence
                // stores false.
                if ((value == (this._changed_image_parameters == null))) {
                    this._changed_image_parameters = value ? this.changed_image_parameters : ((bool?)(null));
                }
            }
        }
        
        private bool ShouldSerializechanged_image_parameters() {
            return this.changed_image_parametersSpecified;
        }
        
        private void Resetchanged_image_parameters() {
            this.changed_image_parametersSpecified = false;
        }
        
        /// <summary>
        /// protobuf-net uses this explicit IExtensible member to reach extensionObject. With
        /// createIfMissing false it may return null; with true it creates the holder and stores it
        /// in the field through the ref.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
