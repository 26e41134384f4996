/*
 * Holds one welcome-notification record as a protobuf-net message: a nested notification,
 * per-platform option entries, image byte arrays, audience filter values and repeat entries, each
 * bound to a fixed field tag. Optional scalars sit in nullable backing fields, so an absent value
 * and an explicit default stay distinct. Each public getter hides null behind a default, while a
 * paired Specified property and ShouldSerialize and Reset methods expose, test and clear presence
 * for the serializer. Repeated fields are read-only lists created with the object, so callers and
 * the deserializer fill them in place. Fields the contract does not know are kept in an extension
 * object, so they survive a read-then-write round trip.
 */
namespace Belbenix.Communication {
    /// <summary>
    /// The protobuf-net contract is matched by the numeric tags on each member, not by property
    /// names. Renumbering or reusing a tag below stops data written under the old number from being
    /// read into the intended property.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WelcomeNotificationDefinition")]
    public class WelcomeNotificationDefinition : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Null means the nested message is absent and field 1 is not written; the
        /// DefaultValue(null) attribute below marks null as the default the serializer can skip.
        /// </summary>
        private global::Belbenix.Communication.WelcomeNotification _notification = null;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"notification", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::Belbenix.Communication.WelcomeNotification notification
        {
            get { return _notification; }
            // Assigning null removes the nested message again; there is no separate Specified flag
            // for this reference-typed member.
            set { _notification = value; }
        }
        /// <summary>
        /// Readonly and created with the object, so the list is never null. With no setter,
        /// deserialization appends to this same instance, and callers must use Clear or Add rather
        /// than replace it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::Belbenix.Communication.WelcomeNotificationPlatformOptionsDefinition> _platform_options = new global::System.Collections.Generic.List<global::Belbenix.Communication.WelcomeNotificationPlatformOptionsDefinition>();
        [global::ProtoBuf.ProtoMember(2, Name=@"platform_options", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::Belbenix.Communication.WelcomeNotificationPlatformOptionsDefinition> platform_options
        {
            get { return _platform_options; }
        }
  
        /// <summary>
        /// Null stands for "not present", which is separate from an empty string.
        /// </summary>
        private string _description;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string description
        {
            // Reading never yields null: an absent description reads as "". Because of this,
            // descriptionSpecified is the only way to tell an absent value from an explicit empty
            // one.
            get { return _description ?? ""; }
            // Assigning "" makes the field present and it is written as an empty string; assigning
            // null makes it absent again.
            set { _description = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool descriptionSpecified
        {
            get { return _description != null; }
            // Acts only when the requested state differs from the current one. For example, if the
            // field is absent and true is assigned, the getter's "" is stored, so an empty string
            // gets written. If "abc" is present, assigning true changes nothing and assigning
            // false resets it to null.
            set { if (value == (_description == null)) _description = value ? this.description : null; }
        }
        /// <summary>
        /// protobuf-net recognises the ShouldSerialize plus property-name pattern and calls it
        /// before writing, so only present optional fields reach the output.
        /// </summary>
        private bool ShouldSerializedescription() { return descriptionSpecified; }
        /// <summary>
        /// Reset plus property-name is the matching pattern for clearing; it goes through the
        /// Specified setter, which nulls the backing field.
        /// </summary>
        private void Resetdescription() { descriptionSpecified = false; }
        /// <summary>
        /// Each byte array is a separate repeated entry, and list order is the order written to the
        /// wire.
        /// </summary>
        private readonly global::System.Collections.Generic.List<byte[]> _image_data = new global::System.Collections.Generic.List<byte[]>();
        [global::ProtoBuf.ProtoMember(4, Name=@"image_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<byte[]> image_data
        {
            get { return _image_data; }
        }
  
        /// <summary>
        /// Null means field 5 was never set or read; any assignment, including 0, makes it present.
        /// </summary>
        private int? _welcome_notification_id;
        /// <summary>
        /// TwosComplement writes the value as a plain varint, so small non-negative ids are compact
        /// while a negative id takes ten bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"welcome_notification_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int welcome_notification_id
        {
            // An absent id reads as 0, the same as an explicit 0; check
            // welcome_notification_idSpecified to tell them apart.
            get { return _welcome_notification_id ?? default(int); }
            set { _welcome_notification_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool welcome_notification_idSpecified
        {
            get { return _welcome_notification_id != null; }
            // Example: when the id is absent, assigning true stores 0 and the field is then
            // written as 0. When it holds 42, assigning false clears it and assigning true keeps
            // 42.
            set { if (value == (_welcome_notification_id == null)) _welcome_notification_id = value ? this.welcome_notification_id : (int?)null; }
        }
        private bool ShouldSerializewelcome_notification_id() { return welcome_notification_idSpecified; }
        private void Resetwelcome_notification_id() { welcome_notification_idSpecified = false; }
  
        /// <summary>
        /// Tri-state storage: null when absent, otherwise an explicit true or false.
        /// </summary>
        private bool? _isExclude;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"isExclude", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isExclude
        {
            // An absent flag reads as false, so a missing value and an explicit false look the
            // same here.
            get { return _isExclude ?? default(bool); }
            // Assigning false still marks the field present, so it is written out.
            set { _isExclude = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool isExcludeSpecified
        {
            get { return _isExclude != null; }
            // When absent, assigning true stores false, the getter's default, rather than true.
            set { if (value == (_isExclude == null)) _isExclude = value ? this.isExclude : (bool?)null; }
        }
        private bool ShouldSerializeisExclude() { return isExcludeSpecified; }
        private void ResetisExclude() { isExcludeSpecified = false; }
        /// <summary>
        /// No IsPacked option is given, so each element is written under tag 7 separately; an empty
        /// list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _availableNationalities = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(7, Name=@"availableNationalities", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> availableNationalities
        {
            get { return _availableNationalities; }
        }
  
        /// <summary>
        /// Every string in the list becomes its own tag-8 entry, in list order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _availableLocationCodes = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(8, Name=@"availableLocationCodes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> availableLocationCodes
        {
            get { return _availableLocationCodes; }
        }
  
        /// <summary>
        /// Same layout as availableNationalities: repeated int values under tag 9, each
        /// varint-encoded.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _availableLanguages = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(9, Name=@"availableLanguages", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> availableLanguages
        {
            get { return _availableLanguages; }
        }
  
        /// <summary>
        /// The four filter_show flags that follow (tags 10 to 13) are independent tri-state values;
        /// the class never relates one to another.
        /// </summary>
        private bool? _filter_show_sn_users;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"filter_show_sn_users", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool filter_show_sn_users
        {
            // Absent reads as false; use filter_show_sn_usersSpecified to see whether a value was
            // actually supplied.
            get { return _filter_show_sn_users ?? default(bool); }
            set { _filter_show_sn_users = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool filter_show_sn_usersSpecified
        {
            get { return _filter_show_sn_users != null; }
            set { if (value == (_filter_show_sn_users == null)) _filter_show_sn_users = value ? this.filter_show_sn_users : (bool?)null; }
        }
        private bool ShouldSerializefilter_show_sn_users() { return filter_show_sn_usersSpecified; }
        private void Resetfilter_show_sn_users() { filter_show_sn_usersSpecified = false; }
  
        /// <summary>
        /// Tag 11 follows the same nullable pattern as tag 10.
        /// </summary>
        private bool? _filter_show_ghost;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"filter_show_ghost", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool filter_show_ghost
        {
            get { return _filter_show_ghost ?? default(bool); }
            set { _filter_show_ghost = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool filter_show_ghostSpecified
        {
            get { return _filter_show_ghost != null; }
            set { if (value == (_filter_show_ghost == null)) _filter_show_ghost = value ? this.filter_show_ghost : (bool?)null; }
        }
        private bool ShouldSerializefilter_show_ghost() { return filter_show_ghostSpecified; }
        private void Resetfilter_show_ghost() { filter_show_ghostSpecified = false; }
  
        /// <summary>
        /// Tag 12: null means the flag was not supplied.
        /// </summary>
        private bool? _filter_show_payer;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"filter_show_payer", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool filter_show_payer
        {
            get { return _filter_show_payer ?? default(bool); }
            set { _filter_show_payer = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool filter_show_payerSpecified
        {
            get { return _filter_show_payer != null; }
            set { if (value == (_filter_show_payer == null)) _filter_show_payer = value ? this.filter_show_payer : (bool?)null; }
        }
        private bool ShouldSerializefilter_show_payer() { return filter_show_payerSpecified; }
        private void Resetfilter_show_payer() { filter_show_payerSpecified = false; }
  
        /// <summary>
        /// Tag 13: null means the flag was not supplied.
        /// </summary>
        private bool? _filter_show_nonpayer;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"filter_show_nonpayer", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool filter_show_nonpayer
        {
            get { return _filter_show_nonpayer ?? default(bool); }
            set { _filter_show_nonpayer = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool filter_show_nonpayerSpecified
        {
            get { return _filter_show_nonpayer != null; }
            set { if (value == (_filter_show_nonpayer == null)) _filter_show_nonpayer = value ? this.filter_show_nonpayer : (bool?)null; }
        }
        private bool ShouldSerializefilter_show_nonpayer() { return filter_show_nonpayerSpecified; }
        private void Resetfilter_show_nonpayer() { filter_show_nonpayerSpecified = false; }
  
        /// <summary>
        /// Tags 14 and 15 are stored and serialized separately; nothing here checks that the
        /// minimum is not above the maximum.
        /// </summary>
        private int? _filter_user_level_min;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"filter_user_level_min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int filter_user_level_min
        {
            // Absent reads as 0, so a missing minimum and an explicit 0 give the same value.
            get { return _filter_user_level_min ?? default(int); }
            set { _filter_user_level_min = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool filter_user_level_minSpecified
        {
            get { return _filter_user_level_min != null; }
            set { if (value == (_filter_user_level_min == null)) _filter_user_level_min = value ? this.filter_user_level_min : (int?)null; }
        }
        private bool ShouldSerializefilter_user_level_min() { return filter_user_level_minSpecified; }
        private void Resetfilter_user_level_min() { filter_user_level_minSpecified = false; }
  
        /// <summary>
        /// Separate presence from filter_user_level_min: either bound can be set alone.
        /// </summary>
        private int? _filter_user_level_max;
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"filter_user_level_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int filter_user_level_max
        {
            get { return _filter_user_level_max ?? default(int); }
            set { _filter_user_level_max = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool filter_user_level_maxSpecified
        {
            get { return _filter_user_level_max != null; }
            set { if (value == (_filter_user_level_max == null)) _filter_user_level_max = value ? this.filter_user_level_max : (int?)null; }
        }
        private bool ShouldSerializefilter_user_level_max() { return filter_user_level_maxSpecified; }
        private void Resetfilter_user_level_max() { filter_user_level_maxSpecified = false; }
  
        /// <summary>
        /// Tags 16 and 17 form another independent min/max pair with their own presence flags.
        /// </summary>
        private int? _filter_registered_day_min;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"filter_registered_day_min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int filter_registered_day_min
        {
            get { return _filter_registered_day_min ?? default(int); }
            set { _filter_registered_day_min = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool filter_registered_day_minSpecified
        {
            get { return _filter_registered_day_min != null; }
            set { if (value == (_filter_registered_day_min == null)) _filter_registered_day_min = value ? this.filter_registered_day_min : (int?)null; }
        }
        private bool ShouldSerializefilter_registered_day_min() { return filter_registered_day_minSpecified; }
        private void Resetfilter_registered_day_min() { filter_registered_day_minSpecified = false; }
  
        /// <summary>
        /// Absent reads as 0 through the getter below.
        /// </summary>
        private int? _filter_registered_day_max;
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"filter_registered_day_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int filter_registered_day_max
        {
            get { return _filter_registered_day_max ?? default(int); }
            set { _filter_registered_day_max = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool filter_registered_day_maxSpecified
        {
            get { return _filter_registered_day_max != null; }
            set { if (value == (_filter_registered_day_max == null)) _filter_registered_day_max = value ? this.filter_registered_day_max : (int?)null; }
        }
        private bool ShouldSerializefilter_registered_day_max() { return filter_registered_day_maxSpecified; }
        private void Resetfilter_registered_day_max() { filter_registered_day_maxSpecified = false; }
  
        /// <summary>
        /// Tag 18, an optional int read as 0 when absent.
        /// </summary>
        private int? _revision_id;
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"revision_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int revision_id
        {
            get { return _revision_id ?? default(int); }
            set { _revision_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool revision_idSpecified
        {
            get { return _revision_id != null; }
            set { if (value == (_revision_id == null)) _revision_id = value ? this.revision_id : (int?)null; }
        }
        private bool ShouldSerializerevision_id() { return revision_idSpecified; }
        private void Resetrevision_id() { revision_idSpecified = false; }
  
        /// <summary>
        /// Reads as 0 when absent, so check filter_user_id_modSpecified before relying on this
        /// value rather than testing it for 0.
        /// </summary>
        private int? _filter_user_id_mod;
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"filter_user_id_mod", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int filter_user_id_mod
        {
            get { return _filter_user_id_mod ?? default(int); }
            set { _filter_user_id_mod = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool filter_user_id_modSpecified
        {
            get { return _filter_user_id_mod != null; }
            set { if (value == (_filter_user_id_mod == null)) _filter_user_id_mod = value ? this.filter_user_id_mod : (int?)null; }
        }
        private bool ShouldSerializefilter_user_id_mod() { return filter_user_id_modSpecified; }
        private void Resetfilter_user_id_mod() { filter_user_id_modSpecified = false; }
  
        /// <summary>
        /// Tag 20, stored apart from the mod value at tag 19 and from the range bounds at tags 22
        /// and 23.
        /// </summary>
        private int? _filter_user_id_rem;
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"filter_user_id_rem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int filter_user_id_rem
        {
            get { return _filter_user_id_rem ?? default(int); }
            set { _filter_user_id_rem = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool filter_user_id_remSpecified
        {
            get { return _filter_user_id_rem != null; }
            set { if (value == (_filter_user_id_rem == null)) _filter_user_id_rem = value ? this.filter_user_id_rem : (int?)null; }
        }
        private bool ShouldSerializefilter_user_id_rem() { return filter_user_id_remSpecified; }
        private void Resetfilter_user_id_rem() { filter_user_id_remSpecified = false; }
        /// <summary>
        /// Repeated nested messages under tag 21, filled in place like the other lists.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::Belbenix.Communication.WelcomeNotificationRepeatDefinition> _welcome_notification_repeat = new global::System.Collections.Generic.List<global::Belbenix.Communication.WelcomeNotificationRepeatDefinition>();
        [global::ProtoBuf.ProtoMember(21, Name=@"welcome_notification_repeat", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::Belbenix.Communication.WelcomeNotificationRepeatDefinition> welcome_notification_repeat
        {
            get { return _welcome_notification_repeat; }
        }
  
        /// <summary>
        /// Tags 22 and 23 are another min/max pair; each has its own presence flag and reads as 0
        /// when absent.
        /// </summary>
        private int? _filter_user_id_rem_min;
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"filter_user_id_rem_min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int filter_user_id_rem_min
        {
            get { return _filter_user_id_rem_min ?? default(int); }
            set { _filter_user_id_rem_min = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool filter_user_id_rem_minSpecified
        {
            get { return _filter_user_id_rem_min != null; }
            set { if (value == (_filter_user_id_rem_min == null)) _filter_user_id_rem_min = value ? this.filter_user_id_rem_min : (int?)null; }
        }
        private bool ShouldSerializefilter_user_id_rem_min() { return filter_user_id_rem_minSpecified; }
        private void Resetfilter_user_id_rem_min() { filter_user_id_rem_minSpecified = false; }
  
        private int? _filter_user_id_rem_max;
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"filter_user_id_rem_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int filter_user_id_rem_max
        {
            get { return _filter_user_id_rem_max ?? default(int); }
            set { _filter_user_id_rem_max = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool filter_user_id_rem_maxSpecified
        {
            get { return _filter_user_id_rem_max != null; }
            set { if (value == (_filter_user_id_rem_max == null)) _filter_user_id_rem_max = value ? this.filter_user_id_rem_max : (int?)null; }
        }
        private bool ShouldSerializefilter_user_id_rem_max() { return filter_user_id_rem_maxSpecified; }
        private void Resetfilter_user_id_rem_max() { filter_user_id_rem_maxSpecified = false; }
  
        /// <summary>
        /// Tags 24 to 26 mirror the user-id mod and range fields for a login id, without a
        /// single-remainder field.
        /// </summary>
        private int? _filter_login_id_mod;
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"filter_login_id_mod", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int filter_login_id_mod
        {
            get { return _filter_login_id_mod ?? default(int); }
            set { _filter_login_id_mod = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool filter_login_id_modSpecified
        {
            get { return _filter_login_id_mod != null; }
            set { if (value == (_filter_login_id_mod == null)) _filter_login_id_mod = value ? this.filter_login_id_mod : (int?)null; }
        }
        private bool ShouldSerializefilter_login_id_mod() { return filter_login_id_modSpecified; }
        private void Resetfilter_login_id_mod() { filter_login_id_modSpecified = false; }
  
        /// <summary>
        /// Absent reads as 0, like the other optional ints.
        /// </summary>
        private int? _filter_login_id_rem_min;
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"filter_login_id_rem_min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int filter_login_id_rem_min
        {
            get { return _filter_login_id_rem_min ?? default(int); }
            set { _filter_login_id_rem_min = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool filter_login_id_rem_minSpecified
        {
            get { return _filter_login_id_rem_min != null; }
            set { if (value == (_filter_login_id_rem_min == null)) _filter_login_id_rem_min = value ? this.filter_login_id_rem_min : (int?)null; }
        }
        private bool ShouldSerializefilter_login_id_rem_min() { return filter_login_id_rem_minSpecified; }
        private void Resetfilter_login_id_rem_min() { filter_login_id_rem_minSpecified = false; }
  
        /// <summary>
        /// Independent of filter_login_id_rem_min; no ordering between the two is checked.
        /// </summary>
        private int? _filter_login_id_rem_max;
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"filter_login_id_rem_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int filter_login_id_rem_max
        {
            get { return _filter_login_id_rem_max ?? default(int); }
            set { _filter_login_id_rem_max = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool filter_login_id_rem_maxSpecified
        {
            get { return _filter_login_id_rem_max != null; }
            set { if (value == (_filter_login_id_rem_max == null)) _filter_login_id_rem_max = value ? this.filter_login_id_rem_max : (int?)null; }
        }
        private bool ShouldSerializefilter_login_id_rem_max() { return filter_login_id_rem_maxSpecified; }
        private void Resetfilter_login_id_rem_max() { filter_login_id_rem_maxSpecified = false; }
        /// <summary>
        /// Stored as plain ints, not as PlatformTypeFilter values, and written as one tag-27 entry
        /// per element.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _played_platform_types = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(27, Name=@"played_platform_types", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> played_platform_types
        {
            get { return _played_platform_types; }
        }
  
        /// <summary>
        /// A nullable enum, so "not supplied" stays distinct from an explicit PLAYED.
        /// </summary>
        private global::Belbenix.Communication.WelcomeNotificationDefinition.PlatformTypeFilter? _played_platform_filter_type;
        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"played_platform_filter_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::Belbenix.Communication.WelcomeNotificationDefinition.PlatformTypeFilter played_platform_filter_type
        {
            // An absent value reads as PLAYED (wire value 0), so the getter alone cannot show
            // whether the filter type was sent.
            get { return _played_platform_filter_type ?? global::Belbenix.Communication.WelcomeNotificationDefinition.PlatformTypeFilter.PLAYED; }
            set { _played_platform_filter_type = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool played_platform_filter_typeSpecified
        {
            get { return _played_platform_filter_type != null; }
            // When the value is absent, assigning true stores PLAYED, the getter's default. When
            // NOT_PLAYED is present, assigning false clears it.
            set { if (value == (_played_platform_filter_type == null)) _played_platform_filter_type = value ? this.played_platform_filter_type : (global::Belbenix.Communication.WelcomeNotificationDefinition.PlatformTypeFilter?)null; }
        }
        private bool ShouldSerializeplayed_platform_filter_type() { return played_platform_filter_typeSpecified; }
        private void Resetplayed_platform_filter_type() { played_platform_filter_typeSpecified = false; }
  
        /// <summary>
        /// Tag 29, the last declared field; new members need a tag number not used above.
        /// </summary>
        private bool? _is_popup;
        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"is_popup", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_popup
        {
            // Absent reads as false.
            get { return _is_popup ?? default(bool); }
            set { _is_popup = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool is_popupSpecified
        {
            get { return _is_popup != null; }
            set { if (value == (_is_popup == null)) _is_popup = value ? this.is_popup : (bool?)null; }
        }
        private bool ShouldSerializeis_popup() { return is_popupSpecified; }
        private void Resetis_popup() { is_popupSpecified = false; }
        /// <summary>
        /// Holds wire fields without a matching member; it stays null until protobuf-net asks for
        /// it with createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// The numbers given in ProtoEnum are the values sent on the wire, so renumbering a member
        /// changes how stored data is read.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"PlatformTypeFilter")]
        public enum PlatformTypeFilter
        {
            [global::ProtoBuf.ProtoEnum(Name=@"PLAYED", Value=0)]
            PLAYED = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"NOT_PLAYED", Value=1)]
            NOT_PLAYED = 1
        }
        /// <summary>
        /// Explicit IExtensible implementation. Extensible.GetExtensionObject gets the ref to
        /// extensionObject: with createIfMissing false it returns the current object or null, and
        /// with true it creates one and stores it in the field first.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
