#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace Belbenix.Communication
{

    /// <summary>
    /// Field numbers 1 to 20 are the identity of each field on the wire. Renaming a property leaves
    /// existing data readable, but changing a number, or reusing one for a different type, breaks
    /// decoding. The contract name given here, not the C# class name, is what schema output uses.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RegistrationInfo")]
    public class RegistrationInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null here means the field was absent. A present 0 and an absent field both read as 0
        /// through nationality_id, so only nationality_idSpecified tells them apart.
        /// </summary>
        private int? _nationality_id;
        /// <summary>
        /// TwosComplement writes the int as a plain varint. For example, 5 takes one byte, but -1
        /// is sign-extended to 64 bits and takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"nationality_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int nationality_id
        {
            // Returns 0 when the field is absent, so callers never see null. Assigning any value,
            // 0 included, marks the field present and gets it written.
            get { return _nationality_id ?? default(int); }
            set { _nationality_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool nationality_idSpecified
        {
          // Presence is derived from the backing field rather than stored separately, so it can
          // never disagree with the value. XmlSerializer uses this NameSpecified convention to
          // decide whether to write the element, while XmlIgnore keeps the flag itself out of the
          // XML.
          get { return _nationality_id != null; }
          // Changes the field only when the requested state differs from the current one. Trace:
          // with the field absent, setting true stores this.nationality_id, which reads 0, so the
          // field becomes present with value 0. With the field holding 7, setting false clears it
          // to null. Setting true on 7, or false on an absent field, leaves it unchanged.
          set { if (value == (_nationality_id == null)) _nationality_id = value ? this.nationality_id : (int?)null; }
        }
        /// <summary>
        /// protobuf-net finds this private method by the name ShouldSerialize plus the member name
        /// and skips tag 1 when it returns false, so an absent field adds no bytes. Renaming it
        /// breaks that lookup.
        /// </summary>
        private bool ShouldSerializenationality_id() { return nationality_idSpecified; }
        /// <summary>
        /// Found by name the same way. Clearing presence returns the field to absent rather than
        /// storing 0, so a reset field is omitted on the next write.
        /// </summary>
        private void Resetnationality_id() { nationality_idSpecified = false; }

        private int? _country_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"country_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int country_id
        {
            get { return _country_id ?? default(int); }
            set { _country_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool country_idSpecified
        {
          get { return _country_id != null; }
          set { if (value == (_country_id == null)) _country_id = value ? this.country_id : (int?)null; }
        }
        private bool ShouldSerializecountry_id() { return country_idSpecified; }
        private void Resetcountry_id() { country_idSpecified = false; }

        private int? _language_id;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"language_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int language_id
        {
            get { return _language_id ?? default(int); }
            set { _language_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool language_idSpecified
        {
          get { return _language_id != null; }
          set { if (value == (_language_id == null)) _language_id = value ? this.language_id : (int?)null; }
        }
        private bool ShouldSerializelanguage_id() { return language_idSpecified; }
        private void Resetlanguage_id() { language_idSpecified = false; }

        private string _club_name;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"club_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string club_name
        {
            // Strings use the same scheme, with null as the absent state. An empty string read
            // here may be absent or present-and-empty. Assigning "" marks the field present, so it
            // is written as a zero-length field under tag 4.
            get { return _club_name ?? ""; }
            set { _club_name = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool club_nameSpecified
        {
          get { return _club_name != null; }
          set { if (value == (_club_name == null)) _club_name = value ? this.club_name : (string)null; }
        }
        private bool ShouldSerializeclub_name() { return club_nameSpecified; }
        private void Resetclub_name() { club_nameSpecified = false; }

        private string _fan_club_name;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"fan_club_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string fan_club_name
        {
            get { return _fan_club_name ?? ""; }
            set { _fan_club_name = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool fan_club_nameSpecified
        {
          get { return _fan_club_name != null; }
          set { if (value == (_fan_club_name == null)) _fan_club_name = value ? this.fan_club_name : (string)null; }
        }
        private bool ShouldSerializefan_club_name() { return fan_club_nameSpecified; }
        private void Resetfan_club_name() { fan_club_nameSpecified = false; }

        private string _home_town;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"home_town", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string home_town
        {
            get { return _home_town ?? ""; }
            set { _home_town = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool home_townSpecified
        {
          get { return _home_town != null; }
          set { if (value == (_home_town == null)) _home_town = value ? this.home_town : (string)null; }
        }
        private bool ShouldSerializehome_town() { return home_townSpecified; }
        private void Resethome_town() { home_townSpecified = false; }

        /// <summary>
        /// Message-typed fields have no Specified pair: null is the absent state, and
        /// DefaultValue(null) records that default for serializers and designers. A non-null Emblem
        /// is written as a nested length-delimited message under tag 7, and the two Jersey fields
        /// follow the same rule under tags 8 and 9.
        /// </summary>
        private Emblem _emblem = null;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"emblem", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Emblem emblem
        {
            get { return _emblem; }
            set { _emblem = value; }
        }

        private Jersey _jersey_home = null;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"jersey_home", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Jersey jersey_home
        {
            get { return _jersey_home; }
            set { _jersey_home = value; }
        }

        private Jersey _jersey_away = null;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"jersey_away", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Jersey jersey_away
        {
            get { return _jersey_away; }
            set { _jersey_away = value; }
        }

        /// <summary>
        /// The list is created once and never replaced, since there is no setter. Callers add ids
        /// to the returned instance directly, and decoding appends each received id to it.
        /// Deserializing into an instance that already holds ids therefore keeps the old entries.
        /// </summary>
        private readonly global::System.Collections.Generic.List<long> _friend_ids = new global::System.Collections.Generic.List<long>();
        /// <summary>
        /// IsPacked is not set, so each id is written as its own tag-10 varint entry. An empty list
        /// writes nothing, and repeated fields carry no presence flag, so empty and absent look the
        /// same to the receiver.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name=@"friend_ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<long> friend_ids
        {
            get { return _friend_ids; }
        }

        private string _location_code;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"location_code", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string location_code
        {
            get { return _location_code ?? ""; }
            set { _location_code = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool location_codeSpecified
        {
          get { return _location_code != null; }
          set { if (value == (_location_code == null)) _location_code = value ? this.location_code : (string)null; }
        }
        private bool ShouldSerializelocation_code() { return location_codeSpecified; }
        private void Resetlocation_code() { location_codeSpecified = false; }

        /// <summary>
        /// A single referral rather than a list; null omits tag 12 entirely.
        /// </summary>
        private ReferralInfo _referral_info = null;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"referral_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ReferralInfo referral_info
        {
            get { return _referral_info; }
            set { _referral_info = value; }
        }

        private int? _skip;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"skip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int skip
        {
            get { return _skip ?? default(int); }
            set { _skip = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool skipSpecified
        {
          get { return _skip != null; }
          set { if (value == (_skip == null)) _skip = value ? this.skip : (int?)null; }
        }
        private bool ShouldSerializeskip() { return skipSpecified; }
        private void Resetskip() { skipSpecified = false; }

        /// <summary>
        /// A null registration_source omits tag 14. A present but empty RegistrationSource still
        /// writes tag 14 with zero length, which decodes as a non-null object with every field
        /// absent.
        /// </summary>
        private RegistrationSource _registration_source = null;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"registration_source", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public RegistrationSource registration_source
        {
            get { return _registration_source; }
            set { _registration_source = value; }
        }

        /// <summary>
        /// Encoded as an int64 varint: values up to 127 fit in one byte, and negatives always take
        /// ten bytes. An absent ghost_id reads as 0, the same as a sent 0, so check
        /// ghost_idSpecified when that difference matters.
        /// </summary>
        private long? _ghost_id;
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"ghost_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long ghost_id
        {
            get { return _ghost_id ?? default(long); }
            set { _ghost_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool ghost_idSpecified
        {
          get { return _ghost_id != null; }
          set { if (value == (_ghost_id == null)) _ghost_id = value ? this.ghost_id : (long?)null; }
        }
        private bool ShouldSerializeghost_id() { return ghost_idSpecified; }
        private void Resetghost_id() { ghost_idSpecified = false; }

        private string _hashed_kakao_id;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"hashed_kakao_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string hashed_kakao_id
        {
            get { return _hashed_kakao_id ?? ""; }
            set { _hashed_kakao_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool hashed_kakao_idSpecified
        {
          get { return _hashed_kakao_id != null; }
          set { if (value == (_hashed_kakao_id == null)) _hashed_kakao_id = value ? this.hashed_kakao_id : (string)null; }
        }
        private bool ShouldSerializehashed_kakao_id() { return hashed_kakao_idSpecified; }
        private void Resethashed_kakao_id() { hashed_kakao_idSpecified = false; }

        /// <summary>
        /// Written as a varint 0 or 1 under tag 17. Reading false cannot tell a sent false from an
        /// absent field, so any logic that must distinguish the two has to consult
        /// allowUsingUsersDataSpecified.
        /// </summary>
        private bool? _allowUsingUsersData;
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"allowUsingUsersData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool allowUsingUsersData
        {
            get { return _allowUsingUsersData ?? default(bool); }
            set { _allowUsingUsersData = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool allowUsingUsersDataSpecified
        {
          get { return _allowUsingUsersData != null; }
          set { if (value == (_allowUsingUsersData == null)) _allowUsingUsersData = value ? this.allowUsingUsersData : (bool?)null; }
        }
        private bool ShouldSerializeallowUsingUsersData() { return allowUsingUsersDataSpecified; }
        private void ResetallowUsingUsersData() { allowUsingUsersDataSpecified = false; }

        /// <summary>
        /// Each mentor is written as a separate tag-18 nested message in list order, and decoding
        /// appends them in the order received, so order survives a round trip. Null entries have no
        /// encoding as list elements.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ReferralInfo> _mentors = new global::System.Collections.Generic.List<ReferralInfo>();
        [global::ProtoBuf.ProtoMember(18, Name=@"mentors", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ReferralInfo> mentors
        {
            get { return _mentors; }
        }

        /// <summary>
        /// additionalLoginInfo and additionalSnUserInfo are independent nullable messages. Nothing
        /// in this class requires them to be set together, so either may arrive without the other.
        /// </summary>
        private SocialNetworkLoginInfo _additionalLoginInfo = null;
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"additionalLoginInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SocialNetworkLoginInfo additionalLoginInfo
        {
            get { return _additionalLoginInfo; }
            set { _additionalLoginInfo = value; }
        }

        private SocialNetworkUserInfo _additionalSnUserInfo = null;
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"additionalSnUserInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SocialNetworkUserInfo additionalSnUserInfo
        {
            get { return _additionalSnUserInfo; }
            set { _additionalSnUserInfo = value; }
        }
        /// <summary>
        /// Holds data for any field number this class does not declare. protobuf-net creates it
        /// while decoding unknown tags and writes its content back out on encode.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, so it is reachable only through IExtensible. With
        /// createIfMissing false it returns the stored object, or null if none exists. With true it
        /// allocates one into extensionObject on the first call and returns that same instance
        /// afterwards.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Nested value behind RegistrationInfo tag 14. Its tags 1 to 5 are numbered independently of
    /// the outer message, so they do not clash with RegistrationInfo's own tags 1 to 5.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RegistrationSource")]
    public class RegistrationSource : global::ProtoBuf.IExtensible
    {
        private string _source;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"source", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string source
        {
            get { return _source ?? ""; }
            set { _source = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool sourceSpecified
        {
          get { return _source != null; }
          set { if (value == (_source == null)) _source = value ? this.source : (string)null; }
        }
        private bool ShouldSerializesource() { return sourceSpecified; }
        private void Resetsource() { sourceSpecified = false; }

        private string _medium;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"medium", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string medium
        {
            get { return _medium ?? ""; }
            set { _medium = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool mediumSpecified
        {
          get { return _medium != null; }
          set { if (value == (_medium == null)) _medium = value ? this.medium : (string)null; }
        }
        private bool ShouldSerializemedium() { return mediumSpecified; }
        private void Resetmedium() { mediumSpecified = false; }

        private string _campaign;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"campaign", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string campaign
        {
            get { return _campaign ?? ""; }
            set { _campaign = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool campaignSpecified
        {
          get { return _campaign != null; }
          set { if (value == (_campaign == null)) _campaign = value ? this.campaign : (string)null; }
        }
        private bool ShouldSerializecampaign() { return campaignSpecified; }
        private void Resetcampaign() { campaignSpecified = false; }

        /// <summary>
        /// Same int64 varint encoding and 0-when-absent reading as ghost_id in RegistrationInfo.
        /// </summary>
        private long? _viral_id;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"viral_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long viral_id
        {
            get { return _viral_id ?? default(long); }
            set { _viral_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool viral_idSpecified
        {
          get { return _viral_id != null; }
          set { if (value == (_viral_id == null)) _viral_id = value ? this.viral_id : (long?)null; }
        }
        private bool ShouldSerializeviral_id() { return viral_idSpecified; }
        private void Resetviral_id() { viral_idSpecified = false; }

        private string _store;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"store", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string store
        {
            get { return _store ?? ""; }
            set { _store = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool storeSpecified
        {
          get { return _store != null; }
          set { if (value == (_store == null)) _store = value ? this.store : (string)null; }
        }
        private bool ShouldSerializestore() { return storeSpecified; }
        private void Resetstore() { storeSpecified = false; }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Member tags start at 2 and tag 1 has no property. If a sender writes field 1, it lands in
    /// the extension object rather than in any property here.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LinkToSocialNetworkRequest")]
    public class LinkToSocialNetworkRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Each of the three nested messages is null when absent and is omitted from the output
        /// when null. Nothing here checks that any of them is set before the request is sent.
        /// </summary>
        private OSLoginRequest _overseerData = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"overseerData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public OSLoginRequest overseerData
        {
            get { return _overseerData; }
            set { _overseerData = value; }
        }

        private SocialNetworkLoginInfo _newLoginInfo = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"newLoginInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SocialNetworkLoginInfo newLoginInfo
        {
            get { return _newLoginInfo; }
            set { _newLoginInfo = value; }
        }

        private SocialNetworkUserInfo _newUserInfo = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"newUserInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SocialNetworkUserInfo newUserInfo
        {
            get { return _newUserInfo; }
            set { _newUserInfo = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LinkToSocialNetworkOldResponse")]
    public class LinkToSocialNetworkOldResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A raw int rather than an enum, so any integer the sender writes is kept as is, with no
        /// range check. An absent status reads as 0.
        /// </summary>
        private int? _status;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int status
        {
            get { return _status ?? default(int); }
            set { _status = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool statusSpecified
        {
          get { return _status != null; }
          set { if (value == (_status == null)) _status = value ? this.status : (int?)null; }
        }
        private bool ShouldSerializestatus() { return statusSpecified; }
        private void Resetstatus() { statusSpecified = false; }

        private long? _ghost_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ghost_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long ghost_id
        {
            get { return _ghost_id ?? default(long); }
            set { _ghost_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool ghost_idSpecified
        {
          get { return _ghost_id != null; }
          set { if (value == (_ghost_id == null)) _ghost_id = value ? this.ghost_id : (long?)null; }
        }
        private bool ShouldSerializeghost_id() { return ghost_idSpecified; }
        private void Resetghost_id() { ghost_idSpecified = false; }

        private long? _social_network_id;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"social_network_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long social_network_id
        {
            get { return _social_network_id ?? default(long); }
            set { _social_network_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool social_network_idSpecified
        {
          get { return _social_network_id != null; }
          set { if (value == (_social_network_id == null)) _social_network_id = value ? this.social_network_id : (long?)null; }
        }
        private bool ShouldSerializesocial_network_id() { return social_network_idSpecified; }
        private void Resetsocial_network_id() { social_network_idSpecified = false; }

        /// <summary>
        /// Present-and-empty and absent both read as "". Only third_party_idSpecified tells them
        /// apart.
        /// </summary>
        private string _third_party_id;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"third_party_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string third_party_id
        {
            get { return _third_party_id ?? ""; }
            set { _third_party_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool third_party_idSpecified
        {
          get { return _third_party_id != null; }
          set { if (value == (_third_party_id == null)) _third_party_id = value ? this.third_party_id : (string)null; }
        }
        private bool ShouldSerializethird_party_id() { return third_party_idSpecified; }
        private void Resetthird_party_id() { third_party_idSpecified = false; }

        /// <summary>
        /// Each LightFriendInfo is written as its own tag-5 nested message. The getter returns the
        /// live list, so callers populate it by adding to it, and decoding appends to whatever it
        /// already holds.
        /// </summary>
        private readonly global::System.Collections.Generic.List<LightFriendInfo> _friends = new global::System.Collections.Generic.List<LightFriendInfo>();
        [global::ProtoBuf.ProtoMember(5, Name=@"friends", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<LightFriendInfo> friends
        {
            get { return _friends; }
        }

        /// <summary>
        /// A plain int with no mapping or validation in this class. A negative value is
        /// sign-extended and costs ten bytes on the wire.
        /// </summary>
        private int? _platform_type;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"platform_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int platform_type
        {
            get { return _platform_type ?? default(int); }
            set { _platform_type = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool platform_typeSpecified
        {
          get { return _platform_type != null; }
          set { if (value == (_platform_type == null)) _platform_type = value ? this.platform_type : (int?)null; }
        }
        private bool ShouldSerializeplatform_type() { return platform_typeSpecified; }
        private void Resetplatform_type() { platform_typeSpecified = false; }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LinkToSocialNetworkResponse")]
    public class LinkToSocialNetworkResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A nullable enum keeps presence in the same way the nullable ints do, while the property
        /// exposes the non-null Status.
        /// </summary>
        private LinkToSocialNetworkResponse.Status? _status;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public LinkToSocialNetworkResponse.Status status
        {
            // An absent status reads as OK, the value 0. A response with no status field is
            // therefore indistinguishable from an explicit OK unless statusSpecified is checked.
            get { return _status ?? LinkToSocialNetworkResponse.Status.OK; }
            set { _status = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool statusSpecified
        {
          get { return _status != null; }
          // Setting statusSpecified true on an absent status stores OK, because the getter
          // supplies OK as the default. Setting it false discards whatever status was held.
          set { if (value == (_status == null)) _status = value ? this.status : (LinkToSocialNetworkResponse.Status?)null; }
        }
        private bool ShouldSerializestatus() { return statusSpecified; }
        private void Resetstatus() { statusSpecified = false; }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        /// <summary>
        /// The numeric values travel as varints, so renaming a member keeps old data readable, but
        /// renumbering one changes the meaning of stored and in-flight responses.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Status")]
        public enum Status
        {
            
            /// <summary>
            /// 0 is OK, and it is also what the status getter returns when the field is absent.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"OK", Value=0)]
            OK = 0,
            
            [global::ProtoBuf.ProtoEnum(Name=@"NO_EFFECT", Value=1)]
            NO_EFFECT = 1,
            
            [global::ProtoBuf.ProtoEnum(Name=@"USER_DOESNT_EXIST", Value=2)]
            USER_DOESNT_EXIST = 2,
            
            [global::ProtoBuf.ProtoEnum(Name=@"USER_HAS_THAT_SOCIAL_NETWORK_TYPE_AND_ID", Value=3)]
            USER_HAS_THAT_SOCIAL_NETWORK_TYPE_AND_ID = 3,
            
            [global::ProtoBuf.ProtoEnum(Name=@"USER_HAS_THAT_SOCIAL_NETWORK_TYPE", Value=4)]
            USER_HAS_THAT_SOCIAL_NETWORK_TYPE = 4,
            
            [global::ProtoBuf.ProtoEnum(Name=@"SOCIAL_NETWORK_ID_IN_USE", Value=5)]
            SOCIAL_NETWORK_ID_IN_USE = 5
        }

    }

    /// <summary>
    /// Declares no fields, so encoding a fresh instance yields zero bytes. Any field received
    /// during decode is kept only in the extension object below and is written back out unchanged.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SecurityCode")]
    public class SecurityCode : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
