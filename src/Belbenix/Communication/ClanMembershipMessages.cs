/*
 * Defines protobuf-net message contracts for clan membership traffic: a member record, a user's
 * join request, a clan invite, a broadcast wrapping one member record with a deletion flag, and
 * two requests that each carry a GameworldUser alongside either a ClanInfo or a clan id with
 * loaned player lists. Each optional scalar lives in a nullable backing field, so an unset value
 * and a value equal to its fallback stay distinct. The public getter folds unset into that
 * fallback, while a paired Specified flag and ShouldSerialize method let protobuf-net write only
 * fields that hold a value. Nested messages use null for absent, and every class keeps an
 * extension object so unknown fields survive a read and re-write.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Belbenix.Communication
{
    /// <summary>
    /// Member record with nineteen optional fields; ClanMemberBroadcast carries one of these as its
    /// member field, so a change here changes both messages on the wire.
    /// </summary>
    [Serializable()]
    [ProtoContract(Name = @"ClanMember")]
    public class ClanMember : IExtensible
    {
        /// <summary>
        /// Null means never set or cleared; the getter turns that into 0, so read loginIdSpecified
        /// to tell an unset id from a real 0.
        /// </summary>
        private long? _loginId;
        /// <summary>
        /// Tag 1 identifies this field on the wire; renumbering or reusing a tag breaks exchange
        /// with peers using the old mapping. TwosComplement writes a plain varint, so a negative id
        /// costs ten bytes.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"loginId", DataFormat = DataFormat.TwosComplement)]
        public long loginId
        {
            get { return _loginId ?? default(long); }
            // Any assignment, including 0, makes the field present, so an explicit 0 is serialized
            // while an unset field is not.
            set { _loginId = value; }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool loginIdSpecified {
            get { return _loginId != null; }
            // Changes state only when asked to flip it. Example: with _loginId null, setting true
            // gives true == true, so _loginId becomes this.loginId, which is 0. With _loginId 5,
            // setting false gives false == false, so it becomes null. Setting true while it is 5
            // compares true with false and leaves 5 untouched.
            set { if (value == (_loginId == null)) _loginId = value ? this.loginId : (long?)null; }
        }
        
        /// <summary>
        /// protobuf-net finds ShouldSerialize methods by naming convention, private ones included,
        /// and skips the member when this returns false.
        /// </summary>
        private bool ShouldSerializeloginId() { return loginIdSpecified; }
        /// <summary>
        /// Clears through the Specified setter, which nulls the backing field only if a value is
        /// present.
        /// </summary>
        private void ResetloginId() { loginIdSpecified = false; }

        private int? _gameworldId;
        [ProtoMember(2, IsRequired = false, Name = @"gameworldId", DataFormat = DataFormat.TwosComplement)]
        public int gameworldId
        {
            get { return _gameworldId ?? default(int); }
            set { _gameworldId = value; }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool gameworldIdSpecified {
            get { return _gameworldId != null; }
            // Same flip rule as loginIdSpecified: turning it on for an unset field stores 0.
            set { if (value == (_gameworldId == null)) _gameworldId = value ? this.gameworldId : (int?)null; }
        }
        
        private bool ShouldSerializegameworldId() { return gameworldIdSpecified; }
        private void ResetgameworldId() { gameworldIdSpecified = false; }

        private ClanRole? _role;
        [ProtoMember(3, IsRequired = false, Name = @"role", DataFormat = DataFormat.TwosComplement)]
        public ClanRole role
        {
            // Unset reads as ClanRole.MEMBER rather than the enum's zero value, yet roleSpecified
            // stays false, so MEMBER is sent only if assigned.
            get { return _role ?? ClanRole.MEMBER; }
            set { _role = value; }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool roleSpecified {
            get { return _role != null; }
            // Turning roleSpecified on for an unset role stores MEMBER, the getter's fallback, not
            // the enum's zero value.
            set { if (value == (_role == null)) _role = value ? this.role : (ClanRole?)null; }
        }
        
        private bool ShouldSerializerole() { return roleSpecified; }
        private void Resetrole() { roleSpecified = false; }

        private bool? _available;
        /// <summary>
        /// DataFormat.Default writes a bool as a varint 0 or 1.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"available", DataFormat = DataFormat.Default)]
        public bool available
        {
            // Unset reads as false, the same as an explicit false; only availableSpecified
            // separates the two.
            get { return _available != null && _available.Value; }
            set { _available = value; }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool availableSpecified {
            get { return _available != null; }
            set { if (value == (_available == null)) _available = value ? this.available : (bool?)null; }
        }
        
        private bool ShouldSerializeavailable() { return availableSpecified; }
        private void Resetavailable() { availableSpecified = false; }

        private string _name;
        [ProtoMember(5, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
        public string name
        {
            // Returns an empty string when unset, so this getter never yields null; assigning null
            // clears the field and makes nameSpecified false.
            get { return _name ?? ""; }
            set { _name = value; }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool nameSpecified {
            get { return _name != null; }
            // Turning nameSpecified on for an unset name stores the empty string, which is then
            // written as a zero-length field.
            set { if (value == (_name == null)) _name = value ? this.name : null; }
        }
        
        private bool ShouldSerializename() { return nameSpecified; }
        private void Resetname() { nameSpecified = false; }

        private string _imageUrl;
        [ProtoMember(6, IsRequired = false, Name = @"imageUrl", DataFormat = DataFormat.Default)]
        public string imageUrl
        {
            // Same rule as name: unset reads as empty, and assigning null clears it.
            get { return _imageUrl ?? ""; }
            set { _imageUrl = value; }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool imageUrlSpecified {
            get { return _imageUrl != null; }
            set { if (value == (_imageUrl == null)) _imageUrl = value ? this.imageUrl : null; }
        }
        
        private bool ShouldSerializeimageUrl() { return imageUrlSpecified; }
        private void ResetimageUrl() { imageUrlSpecified = false; }

        private long? _clubId;
        [ProtoMember(7, IsRequired = false, Name = @"clubId", DataFormat = DataFormat.TwosComplement)]
        public long clubId
        {
            // Unset reads as 0, the same as a stored 0; use clubIdSpecified to tell them apart.
            get { return _clubId ?? default(long); }
            set { _clubId = value; }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool clubIdSpecified {
            get { return _clubId != null; }
            set { if (value == (_clubId == null)) _clubId = value ? this.clubId : (long?)null; }
        }
        
        private bool ShouldSerializeclubId() { return clubIdSpecified; }
        private void ResetclubId() { clubIdSpecified = false; }

        private string _clubName;
        [ProtoMember(8, IsRequired = false, Name = @"clubName", DataFormat = DataFormat.Default)]
        public string clubName
        {
            // Unset reads as empty; an assigned empty string still counts as present and is
            // written.
            get { return _clubName ?? ""; }
            set { _clubName = value; }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool clubNameSpecified {
            get { return _clubName != null; }
            set { if (value == (_clubName == null)) _clubName = value ? this.clubName : null; }
        }
        
        private bool ShouldSerializeclubName() { return clubNameSpecified; }
        private void ResetclubName() { clubNameSpecified = false; }

        /// <summary>
        /// Nested message with no Specified flag: null means absent and nothing is written, and
        /// DefaultValue(null) records that null is the default.
        /// </summary>
        private Emblem _clubEmblem = null;
        [ProtoMember(9, IsRequired = false, Name = @"clubEmblem", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Emblem clubEmblem
        {
            get { return _clubEmblem; }
            set { _clubEmblem = value; }
        }

        private int? _level;
        [ProtoMember(10, IsRequired = false, Name = @"level", DataFormat = DataFormat.TwosComplement)]
        public int level
        {
            get { return _level ?? default(int); }
            set { _level = value; }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool levelSpecified {
            get { return _level != null; }
            set { if (value == (_level == null)) _level = value ? this.level : (int?)null; }
        }
        
        private bool ShouldSerializelevel() { return levelSpecified; }
        private void Resetlevel() { levelSpecified = false; }

        private float? _quality;
        /// <summary>
        /// FixedSize matches protobuf's fixed four-byte encoding for float, so every present value
        /// takes the same space.
        /// </summary>
        [ProtoMember(11, IsRequired = false, Name = @"quality", DataFormat = DataFormat.FixedSize)]
        public float quality
        {
            // Unset reads as 0f; qualitySpecified separates that from a stored zero.
            get { return _quality ?? default(float); }
            set { _quality = value; }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool qualitySpecified {
            get { return _quality != null; }
            set { if (value == (_quality == null)) _quality = value ? this.quality : (float?)null; }
        }
        
        private bool ShouldSerializequality() { return qualitySpecified; }
        private void Resetquality() { qualitySpecified = false; }

        /// <summary>
        /// Null means absent; callers must check for null before reading the jersey.
        /// </summary>
        private Jersey _jersey = null;
        [ProtoMember(12, IsRequired = false, Name = @"jersey", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Jersey jersey
        {
            get { return _jersey; }
            set { _jersey = value; }
        }

        /// <summary>
        /// Tags 13 to 16 follow the same int pattern: unset reads 0, any assignment marks present,
        /// and ShouldSerialize skips unset ones.
        /// </summary>
        private int? _points;
        [ProtoMember(13, IsRequired = false, Name = @"points", DataFormat = DataFormat.TwosComplement)]
        public int points
        {
            get { return _points ?? default(int); }
            set { _points = value; }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool pointsSpecified {
            get { return _points != null; }
            set { if (value == (_points == null)) _points = value ? this.points : (int?)null; }
        }
        
        private bool ShouldSerializepoints() { return pointsSpecified; }
        private void Resetpoints() { pointsSpecified = false; }

        private int? _loans;
        [ProtoMember(14, IsRequired = false, Name = @"loans", DataFormat = DataFormat.TwosComplement)]
        public int loans
        {
            get { return _loans ?? default(int); }
            set { _loans = value; }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool loansSpecified {
            get { return _loans != null; }
            set { if (value == (_loans == null)) _loans = value ? this.loans : (int?)null; }
        }
        
        private bool ShouldSerializeloans() { return loansSpecified; }
        private void Resetloans() { loansSpecified = false; }

        private int? _bonuses;
        [ProtoMember(15, IsRequired = false, Name = @"bonuses", DataFormat = DataFormat.TwosComplement)]
        public int bonuses
        {
            get { return _bonuses ?? default(int); }
            set { _bonuses = value; }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool bonusesSpecified {
            get { return _bonuses != null; }
            set { if (value == (_bonuses == null)) _bonuses = value ? this.bonuses : (int?)null; }
        }
        
        private bool ShouldSerializebonuses() { return bonusesSpecified; }
        private void Resetbonuses() { bonusesSpecified = false; }

        private int? _friendlies;
        [ProtoMember(16, IsRequired = false, Name = @"friendlies", DataFormat = DataFormat.TwosComplement)]
        public int friendlies
        {
            get { return _friendlies ?? default(int); }
            set { _friendlies = value; }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool friendliesSpecified {
            get { return _friendlies != null; }
            set { if (value == (_friendlies == null)) _friendlies = value ? this.friendlies : (int?)null; }
        }
        
        private bool ShouldSerializefriendlies() { return friendliesSpecified; }
        private void Resetfriendlies() { friendliesSpecified = false; }

        private int? _nationality;
        [ProtoMember(17, IsRequired = false, Name = @"nationality", DataFormat = DataFormat.TwosComplement)]
        public int nationality
        {
            // Unset reads as 0 and is not written; nationalitySpecified reports whether a value
            // was set.
            get { return _nationality ?? default(int); }
            set { _nationality = value; }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool nationalitySpecified {
            get { return _nationality != null; }
            set { if (value == (_nationality == null)) _nationality = value ? this.nationality : (int?)null; }
        }
        
        private bool ShouldSerializenationality() { return nationalitySpecified; }
        private void Resetnationality() { nationalitySpecified = false; }

        private bool? _registeredDuringTournament;
        [ProtoMember(18, IsRequired = false, Name = @"registeredDuringTournament", DataFormat = DataFormat.Default)]
        public bool registeredDuringTournament
        {
            // Unset and explicit false both read false; registeredDuringTournamentSpecified tells
            // them apart.
            get { return _registeredDuringTournament != null && _registeredDuringTournament.Value; }
            set { _registeredDuringTournament = value; }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool registeredDuringTournamentSpecified {
            get { return _registeredDuringTournament != null; }
            set { if (value == (_registeredDuringTournament == null)) _registeredDuringTournament = value ? this.registeredDuringTournament : (bool?)null; }
        }
        
        private bool ShouldSerializeregisteredDuringTournament() { return registeredDuringTournamentSpecified; }
        private void ResetregisteredDuringTournament() { registeredDuringTournamentSpecified = false; }

        /// <summary>
        /// Null means absent and nothing is written; a non-null Fixture is encoded as a nested
        /// message under tag 19.
        /// </summary>
        private Fixture _activeMatch = null;
        [ProtoMember(19, IsRequired = false, Name = @"activeMatch", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Fixture activeMatch
        {
            get { return _activeMatch; }
            set { _activeMatch = value; }
        }
        /// <summary>
        /// Holds fields read from the wire whose tags this class does not declare; it stays null
        /// until protobuf-net asks for it, and its contents are written back on serialization so
        /// unknown data is not dropped.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// Explicit interface implementation, reachable only through an IExtensible reference;
        /// Extensible.GetExtensionObject creates the store through the ref when createIfMissing is
        /// true and otherwise returns the current value, which may be null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Tags here are numbered separately from ClanMember, so clubId is tag 2 in this message but
    /// tag 7 there; values cannot be copied by tag number between them.
    /// </summary>
    [Serializable()]
    [ProtoContract(Name = @"UsersJoinRequest")]
    public class UsersJoinRequest : IExtensible
    {
        private long? _loginId;
        [ProtoMember(1, IsRequired = false, Name = @"loginId", DataFormat = DataFormat.TwosComplement)]
        public long loginId
        {
            // Unset reads as 0; check loginIdSpecified before treating 0 as a real id.
            get { return _loginId ?? default(long); }
            set { _loginId = value; }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool loginIdSpecified {
            get { return _loginId != null; }
            // Same flip rule: turning the flag on for an unset id stores 0, turning it off nulls
            // the field.
            set { if (value == (_loginId == null)) _loginId = value ? this.loginId : (long?)null; }
        }
        
        private bool ShouldSerializeloginId() { return loginIdSpecified; }
        private void ResetloginId() { loginIdSpecified = false; }

        private long? _clubId;
        [ProtoMember(2, IsRequired = false, Name = @"clubId", DataFormat = DataFormat.TwosComplement)]
        public long clubId
        {
            get { return _clubId ?? default(long); }
            set { _clubId = value; }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool clubIdSpecified {
            get { return _clubId != null; }
            // Turning clubIdSpecified on for an unset club stores 0.
            set { if (value == (_clubId == null)) _clubId = value ? this.clubId : (long?)null; }
        }
        
        private bool ShouldSerializeclubId() { return clubIdSpecified; }
        private void ResetclubId() { clubIdSpecified = false; }

        private string _name;
        [ProtoMember(3, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
        public string name
        {
            // Unset reads as an empty string; assigning null clears the field.
            get { return _name ?? ""; }
            set { _name = value; }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool nameSpecified {
            get { return _name != null; }
            set { if (value == (_name == null)) _name = value ? this.name : null; }
        }
        
        private bool ShouldSerializename() { return nameSpecified; }
        private void Resetname() { nameSpecified = false; }
        /// <summary>
        /// Keeps undeclared fields from incoming data so they are re-emitted on write.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [Serializable()]
    [ProtoContract(Name = @"ClanInvite")]
    public class ClanInvite : IExtensible
    {
        /// <summary>
        /// Declared as int here, so a clan id above int.MaxValue cannot be held, unlike the long
        /// ids used for loginId and clubId.
        /// </summary>
        private int? _clanId;
        [ProtoMember(1, IsRequired = false, Name = @"clanId", DataFormat = DataFormat.TwosComplement)]
        public int clanId
        {
            get { return _clanId ?? default(int); }
            set { _clanId = value; }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool clanIdSpecified {
            get { return _clanId != null; }
            // Turning clanIdSpecified on for an unset id stores 0; turning it off nulls the field.
            set { if (value == (_clanId == null)) _clanId = value ? this.clanId : (int?)null; }
        }
        
        private bool ShouldSerializeclanId() { return clanIdSpecified; }
        private void ResetclanId() { clanIdSpecified = false; }

        private string _clanName;
        [ProtoMember(2, IsRequired = false, Name = @"clanName", DataFormat = DataFormat.Default)]
        public string clanName
        {
            // Unset reads as an empty string, so callers never receive null.
            get { return _clanName ?? ""; }
            set { _clanName = value; }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool clanNameSpecified {
            get { return _clanName != null; }
            set { if (value == (_clanName == null)) _clanName = value ? this.clanName : null; }
        }
        
        private bool ShouldSerializeclanName() { return clanNameSpecified; }
        private void ResetclanName() { clanNameSpecified = false; }
        /// <summary>
        /// Extension store for undeclared tags, created lazily through GetExtensionObject.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Pairs one ClanMember with a deletion flag; both fields are optional, so a receiver may get
    /// neither.
    /// </summary>
    [Serializable()]
    [ProtoContract(Name = @"ClanMemberBroadcast")]
    public class ClanMemberBroadcast : IExtensible
    {
        /// <summary>
        /// Null means no member was sent; receivers must check for null before reading its fields.
        /// </summary>
        private ClanMember _member = null;
        [ProtoMember(1, IsRequired = false, Name = @"member", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ClanMember member
        {
            get { return _member; }
            set { _member = value; }
        }

        private bool? _isDeleted;
        [ProtoMember(2, IsRequired = false, Name = @"isDeleted", DataFormat = DataFormat.Default)]
        public bool isDeleted
        {
            // Returns false when unset, the same result as an explicit false; isDeletedSpecified
            // separates them.
            get { return _isDeleted ?? default(bool); }
            set { _isDeleted = value; }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool isDeletedSpecified {
            get { return _isDeleted != null; }
            // Turning isDeletedSpecified on for an unset flag stores false, which is then written
            // explicitly.
            set { if (value == (_isDeleted == null)) _isDeleted = value ? this.isDeleted : (bool?)null; }
        }
        
        private bool ShouldSerializeisDeleted() { return isDeletedSpecified; }
        private void ResetisDeleted() { isDeletedSpecified = false; }
        /// <summary>
        /// Extension store for undeclared tags, null until requested.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Holds two nested messages, both null until assigned; a null one is simply left out of the
    /// encoded message.
    /// </summary>
    [Serializable()]
    [ProtoContract(Name = @"CreateModifyClanRequest")]
    public class CreateModifyClanRequest : IExtensible
    {
        /// <summary>
        /// Null means no user was sent.
        /// </summary>
        private GameworldUser _user = null;
        [ProtoMember(1, IsRequired = false, Name = @"user", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GameworldUser user
        {
            get { return _user; }
            set { _user = value; }
        }

        /// <summary>
        /// Null means no clan definition was sent; the ClanInfo is encoded whole as a nested
        /// message under tag 2.
        /// </summary>
        private ClanInfo _clanDefinition = null;
        [ProtoMember(2, IsRequired = false, Name = @"clanDefinition", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ClanInfo clanDefinition
        {
            get { return _clanDefinition; }
            set { _clanDefinition = value; }
        }
        /// <summary>
        /// Extension store for undeclared tags, created lazily.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Carries a user, a clan id and two lists of loaned players; the clan id follows the nullable
    /// pattern while the lists have no presence flag.
    /// </summary>
    [Serializable()]
    [ProtoContract(Name = @"JoinLeaveClanRequest")]
    public class JoinLeaveClanRequest : IExtensible
    {
        /// <summary>
        /// Null means no user was sent.
        /// </summary>
        private GameworldUser _user = null;
        [ProtoMember(1, IsRequired = false, Name = @"user", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GameworldUser user
        {
            get { return _user; }
            set { _user = value; }
        }

        private int? _clanId;
        [ProtoMember(2, IsRequired = false, Name = @"clanId", DataFormat = DataFormat.TwosComplement)]
        public int clanId
        {
            // Unset reads as 0; check clanIdSpecified before treating 0 as a clan.
            get { return _clanId ?? default(int); }
            set { _clanId = value; }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool clanIdSpecified {
            get { return _clanId != null; }
            // Turning clanIdSpecified on for an unset id stores 0.
            set { if (value == (_clanId == null)) _clanId = value ? this.clanId : (int?)null; }
        }
        
        private bool ShouldSerializeclanId() { return clanIdSpecified; }
        private void ResetclanId() { clanIdSpecified = false; }

        /// <summary>
        /// Repeated field: readonly with no setter, so callers fill it with Add and the
        /// deserializer appends decoded items into this same instance; an empty list writes
        /// nothing, so empty and absent look alike on the wire.
        /// </summary>
        private readonly List<LoanedPlayer> _takenPlayers = new List<LoanedPlayer>();
        /// <summary>
        /// No IsRequired and no Specified flag here: presence is just the list's count.
        /// </summary>
        [ProtoMember(3, Name = @"takenPlayers", DataFormat = DataFormat.Default)]
        public List<LoanedPlayer> takenPlayers
        {
            get { return _takenPlayers; }
        }

        /// <summary>
        /// Same repeated-field rules as takenPlayers, under tag 4; the list is never null.
        /// </summary>
        private readonly List<LoanedPlayer> _givenPlayers = new List<LoanedPlayer>();
        [ProtoMember(4, Name = @"givenPlayers", DataFormat = DataFormat.Default)]
        public List<LoanedPlayer> givenPlayers
        {
            get { return _givenPlayers; }
        }
        /// <summary>
        /// Extension store for undeclared tags, created lazily.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// Returns the store through Extensible, creating it only when createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
