/*
 * Protobuf-net record with identity, club and progress data for one entry, carried in lists by the
 * broadcast and response messages. Each optional scalar has a nullable backing field. Its public
 * property reads the type's default when unset, its Specified property reports and toggles
 * presence, and its ShouldSerialize and Reset methods let the serializer skip or clear it. Nested
 * messages are plain references where null means absent, and the snIds list is built with the
 * object and filled in place.
 */
namespace Belbenix.Communication
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FriendInfo")]
    public partial class FriendInfo : global::ProtoBuf.IExtensible
    {
        public FriendInfo() {}
        
        /// <summary>
        /// These three message-typed members start as null, and protobuf-net writes no tag for a
        /// null reference. So until assigned, emblem, ghost_user_info and referral_progress are
        /// absent from the encoded record.
        /// </summary>
        private Emblem _emblem = null;
        private GhostUserInfo _ghost_user_info = null;
        private ReferralAchievementProgress _referral_progress = null;
        /// <summary>
        /// Readonly list behind a getter-only property: it is never null, and decoding appends
        /// entries to this same instance.
        /// </summary>
        private readonly global::System.Collections.Generic.List<SocialNetworkIdentityCard> _snIds = new global::System.Collections.Generic.List<SocialNetworkIdentityCard>();
        /// <summary>
        /// Null means fb_id is absent. Assigning the property, even 0, makes it present, so an
        /// explicit 0 is written as tag 1 and stays distinct from unset.
        /// </summary>
        private long? _fb_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"fb_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long fb_id
        {
            // Unset reads as 0, so use fb_idSpecified, not the value, to tell absence from a real
            // 0.
            get { return _fb_id ?? default(long); }
            set { _fb_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool fb_idSpecified
        {
            get { return _fb_id != null; }
            // Acts only when the request differs from the current state. For true on an unset
            // field, value == (null == null) holds and this.fb_id (0) is stored, making it present
            // with 0. For false on a set field, it becomes null. Other combinations change
            // nothing.
            set { if (value == (_fb_id == null)) _fb_id = value ? this.fb_id : (long?)null; }
        }
        /// <summary>
        /// protobuf-net looks up ShouldSerialize and Reset methods by member name and writes tag 1
        /// only when this returns true. Reset clears presence through the Specified setter. Every
        /// nullable member below repeats this pair.
        /// </summary>
        private bool ShouldSerializefb_id() { return fb_idSpecified; }
        private void Resetfb_id() { fb_idSpecified = false; }
        
        private long? _club_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long club_id
        {
            get { return _club_id ?? default(long); }
            set { _club_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool club_idSpecified
        {
            get { return _club_id != null; }
            set { if (value == (_club_id == null)) _club_id = value ? this.club_id : (long?)null; }
        }
        private bool ShouldSerializeclub_id() { return club_idSpecified; }
        private void Resetclub_id() { club_idSpecified = false; }
        
        private string _club_name;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"club_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string club_name
        {
            // An unset name reads as the empty string, not null. Callers need no null check, but
            // must use club_nameSpecified to tell an absent name from one sent empty.
            get { return _club_name ?? ""; }
            set { _club_name = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool club_nameSpecified
        {
            get { return _club_name != null; }
            // Setting true on an unset name stores the getter's fallback, so the field becomes
            // present but empty and is written with zero length.
            set { if (value == (_club_name == null)) _club_name = value ? this.club_name : (string)null; }
        }
        private bool ShouldSerializeclub_name() { return club_nameSpecified; }
        private void Resetclub_name() { club_nameSpecified = false; }
        
        private int? _level;
        /// <summary>
        /// TwosComplement is a plain varint: a negative int is sign-extended and takes ten bytes.
        /// The same holds for every TwosComplement member here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int level
        {
            get { return _level ?? default(int); }
            set { _level = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool levelSpecified
        {
            get { return _level != null; }
            set { if (value == (_level == null)) _level = value ? this.level : (int?)null; }
        }
        private bool ShouldSerializelevel() { return levelSpecified; }
        private void Resetlevel() { levelSpecified = false; }
        
        /// <summary>
        /// Same nullable pattern as level. fans reads 0 both when unset and when 0 was sent, and
        /// only fansSpecified separates the two.
        /// </summary>
        private int? _fans;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"fans", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int fans
        {
            get { return _fans ?? default(int); }
            set { _fans = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool fansSpecified
        {
            get { return _fans != null; }
            set { if (value == (_fans == null)) _fans = value ? this.fans : (int?)null; }
        }
        private bool ShouldSerializefans() { return fansSpecified; }
        private void Resetfans() { fansSpecified = false; }
        
        /// <summary>
        /// This member has no Specified pair: presence is whether the reference is null, and
        /// assigning null drops tag 6 from the next encode.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"emblem", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Emblem emblem
        {
            get { return _emblem; }
            set { _emblem = value; }
        }
        
        private bool? _is_my_club;
        /// <summary>
        /// A bool is encoded as a 0 or 1 varint. Presence is tracked apart from the value, so an
        /// explicit false is still written, while an unset flag also reads false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"is_my_club", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_my_club
        {
            get { return _is_my_club ?? default(bool); }
            set { _is_my_club = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool is_my_clubSpecified
        {
            get { return _is_my_club != null; }
            set { if (value == (_is_my_club == null)) _is_my_club = value ? this.is_my_club : (bool?)null; }
        }
        private bool ShouldSerializeis_my_club() { return is_my_clubSpecified; }
        private void Resetis_my_club() { is_my_clubSpecified = false; }
        
        /// <summary>
        /// Same nullable pattern as fb_id, stored under tag 8. Assigning 0 still marks the field
        /// present.
        /// </summary>
        private long? _user_id;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long user_id
        {
            get { return _user_id ?? default(long); }
            set { _user_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool user_idSpecified
        {
            get { return _user_id != null; }
            set { if (value == (_user_id == null)) _user_id = value ? this.user_id : (long?)null; }
        }
        private bool ShouldSerializeuser_id() { return user_idSpecified; }
        private void Resetuser_id() { user_idSpecified = false; }
        
        /// <summary>
        /// money is a 64-bit TwosComplement varint. Unset reads 0, which is indistinguishable from
        /// an explicit 0 except through moneySpecified.
        /// </summary>
        private long? _money;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long money
        {
            get { return _money ?? default(long); }
            set { _money = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool moneySpecified
        {
            get { return _money != null; }
            set { if (value == (_money == null)) _money = value ? this.money : (long?)null; }
        }
        private bool ShouldSerializemoney() { return moneySpecified; }
        private void Resetmoney() { moneySpecified = false; }
        
        /// <summary>
        /// Same nullable int pattern under tag 10. The getter yields 0 when unset.
        /// </summary>
        private int? _nationality;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"nationality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int nationality
        {
            get { return _nationality ?? default(int); }
            set { _nationality = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool nationalitySpecified
        {
            get { return _nationality != null; }
            set { if (value == (_nationality == null)) _nationality = value ? this.nationality : (int?)null; }
        }
        private bool ShouldSerializenationality() { return nationalitySpecified; }
        private void Resetnationality() { nationalitySpecified = false; }
        
        /// <summary>
        /// Unset reads as 0, so if 0 is also a meaningful type value, check typeSpecified before
        /// using it.
        /// </summary>
        private int? _type;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get { return _type ?? default(int); }
            set { _type = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool typeSpecified
        {
            get { return _type != null; }
            set { if (value == (_type == null)) _type = value ? this.type : (int?)null; }
        }
        private bool ShouldSerializetype() { return typeSpecified; }
        private void Resettype() { typeSpecified = false; }
        
        /// <summary>
        /// Same 64-bit nullable pattern under tag 12. Unset reads 0.
        /// </summary>
        private long? _founded;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"founded", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long founded
        {
            get { return _founded ?? default(long); }
            set { _founded = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool foundedSpecified
        {
            get { return _founded != null; }
            set { if (value == (_founded == null)) _founded = value ? this.founded : (long?)null; }
        }
        private bool ShouldSerializefounded() { return foundedSpecified; }
        private void Resetfounded() { foundedSpecified = false; }
        
        /// <summary>
        /// Nested message under tag 13, present only while non-null. Readers must null-check it
        /// because the getter returns the raw reference with no fallback.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"ghost_user_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GhostUserInfo ghost_user_info
        {
            get { return _ghost_user_info; }
            set { _ghost_user_info = value; }
        }
        
        /// <summary>
        /// Same nullable int pattern under tag 14. Unset and an explicit 0 both read 0.
        /// </summary>
        private int? _inactive_days;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"inactive_days", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int inactive_days
        {
            get { return _inactive_days ?? default(int); }
            set { _inactive_days = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool inactive_daysSpecified
        {
            get { return _inactive_days != null; }
            set { if (value == (_inactive_days == null)) _inactive_days = value ? this.inactive_days : (int?)null; }
        }
        private bool ShouldSerializeinactive_days() { return inactive_daysSpecified; }
        private void Resetinactive_days() { inactive_daysSpecified = false; }
        
        /// <summary>
        /// Nested message under tag 15, absent while null. It also travels inside
        /// AchievementStatusBroadcast, whose local_referral_progresses entries are FriendInfo
        /// records.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"referral_progress", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ReferralAchievementProgress referral_progress
        {
            get { return _referral_progress; }
            set { _referral_progress = value; }
        }
        
        /// <summary>
        /// Same 64-bit nullable pattern under tag 16. Unset reads 0.
        /// </summary>
        private long? _club_value;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"club_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long club_value
        {
            get { return _club_value ?? default(long); }
            set { _club_value = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool club_valueSpecified
        {
            get { return _club_value != null; }
            set { if (value == (_club_value == null)) _club_value = value ? this.club_value : (long?)null; }
        }
        private bool ShouldSerializeclub_value() { return club_valueSpecified; }
        private void Resetclub_value() { club_valueSpecified = false; }
        
        /// <summary>
        /// Same nullable int pattern under tag 17, kept apart from level under tag 4.
        /// </summary>
        private int? _club_level;
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"club_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int club_level
        {
            get { return _club_level ?? default(int); }
            set { _club_level = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool club_levelSpecified
        {
            get { return _club_level != null; }
            set { if (value == (_club_level == null)) _club_level = value ? this.club_level : (int?)null; }
        }
        private bool ShouldSerializeclub_level() { return club_levelSpecified; }
        private void Resetclub_level() { club_levelSpecified = false; }
        
        /// <summary>
        /// This repeated message field has no presence tracking. An empty list writes nothing for
        /// tag 18, so an empty list and an absent field decode the same.
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, Name=@"snIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<SocialNetworkIdentityCard> snIds
        {
            get { return _snIds; }
        }
    
        /// <summary>
        /// Holds fields not declared in this contract so they survive a re-encode. It is created
        /// lazily only when createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
