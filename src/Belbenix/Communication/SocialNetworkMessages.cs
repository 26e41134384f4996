/*
 * Defines protobuf-net message contracts for renaming a stadium, speeding up a building, and
 * carrying social-network login and user profile data. Each class is read and written by its
 * ProtoMember field numbers. Every optional scalar keeps a nullable backing field, so "never set"
 * stays distinct from "set to the default". The plain property reads a default when the field is
 * absent, the paired Specified property and ShouldSerialize method report presence, and Reset
 * clears it. Nested messages count as present when non-null, repeated fields are read-only lists
 * filled in place, and each class keeps unknown fields in its extension object.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.ComponentModel;
using ProtoBuf;

namespace Belbenix.Communication 
{
     /// <summary>
     /// Holds an optional integer at field 1 and an optional nested header at field 2. A freshly
     /// constructed instance has neither, so serializing it yields an empty message body.
     /// </summary>
     [Serializable, ProtoContract(Name=@"RenameStadiumResponse")]
    public class RenameStadiumResponse : IExtensible
    {
        /// <summary>
        /// Null means field 1 was absent on read or never assigned; only a non-null value is
        /// written.
        /// </summary>
        private int? _dirty_handlers;
        private Header _header = null;
        private IExtension extensionObject;
        public RenameStadiumResponse() {}
        
        [ProtoMember(1, IsRequired = false, Name=@"dirty_handlers", DataFormat = DataFormat.TwosComplement)]
        public int dirty_handlers
        {
            // An absent field reads as 0, so a caller that must tell "absent" from an explicit 0
            // has to check dirty_handlersSpecified.
            get { return _dirty_handlers ?? default(int); }
            set { _dirty_handlers = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool dirty_handlersSpecified
        {
            get { return _dirty_handlers != null; }
            set
            {
                // Acts only when the request flips the state. True on an absent field stores the
                // current getter value (0), and false on a present field nulls it. For example,
                // with _dirty_handlers null, setting true stores 0 and 0 is then written; setting
                // true again leaves the stored value untouched.
                if (value == (_dirty_handlers == null))
                    _dirty_handlers = value ? this.dirty_handlers : (int?)null;
            }
        }
        /// <summary>
        /// protobuf-net and the component model find this by the ShouldSerialize-plus-name pattern,
        /// so it is consulted even though it is private, and the field is skipped when absent.
        /// </summary>
        private bool ShouldSerializedirty_handlers() { return dirty_handlersSpecified; }
        /// <summary>
        /// Found by the Reset-plus-name pattern; it returns the field to absent rather than to 0.
        /// </summary>
        private void Resetdirty_handlers() { dirty_handlersSpecified = false; }
  
        [ProtoMember(2, IsRequired = false, Name=@"header", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public Header header
        {
            get { return _header; }
            set { _header = value; }
        }
        /// <summary>
        /// With createIfMissing true this lazily creates the holder for fields unknown to this
        /// contract, so such data survives a read-then-write round trip.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) 
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Request with two optional integers, a building id at field 1 and days_left at field 2. Each
    /// is written only when set, so a receiver can tell a request that omits days_left from one
    /// that sends 0.
    /// </summary>
    [Serializable, ProtoContract(Name=@"SpeedUpBuildingRequest")]
    public class SpeedUpBuildingRequest : IExtensible
    {
        /// <summary>
        /// Nullable backing fields make presence part of the state; a plain int could not express
        /// "not sent".
        /// </summary>
        private int? _club_building_id;
        private int? _days_left;
        private IExtension extensionObject;
        public SpeedUpBuildingRequest() {}
        
        /// <summary>
        /// TwosComplement writes a plain varint. A small positive id takes one or two bytes, but a
        /// negative value is sign-extended and takes ten bytes.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"club_building_id", DataFormat = DataFormat.TwosComplement)]
        public int club_building_id
        {
            get { return _club_building_id ?? default(int); }
            set { _club_building_id = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool club_building_idSpecified
        {
            get { return _club_building_id != null; }
            set
            {
                if (value == (_club_building_id == null))
                    _club_building_id = value ? this.club_building_id : (int?)null;
            }
        }
        private bool ShouldSerializeclub_building_id() { return club_building_idSpecified; }
        private void Resetclub_building_id() { club_building_idSpecified = false; }
  
        [ProtoMember(2, IsRequired = false, Name=@"days_left", DataFormat = DataFormat.TwosComplement)]
        public int days_left
        {
            get { return _days_left ?? default(int); }
            // Assigning any value, including 0, makes the field present. Only days_leftSpecified =
            // false or Resetdays_left makes it absent again.
            set { _days_left = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool days_leftSpecified
        {
            get { return _days_left != null; }
            set
            {
                // Same flip-only rule as the id: true on an absent field stores 0 and makes it
                // present, while false on a present field discards the stored count.
                if (value == (_days_left == null))
                    _days_left = value ? this.days_left : (int?)null;
            }
        }
        private bool ShouldSerializedays_left() { return days_leftSpecified; }
        private void Resetdays_left() { days_leftSpecified = false; }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) 
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Members are declared out of numeric order (header 1, list 2, progress 3, status 4).
    /// protobuf-net writes by field number, so declaration order does not change the wire layout.
    /// </summary>
    [Serializable, ProtoContract(Name=@"SpeedUpBuildingResponse")]
    public class SpeedUpBuildingResponse : IExtensible
    {
        private int? _status;
        /// <summary>
        /// Readonly and initialized here, so the list is never null and cannot be replaced.
        /// Deserialization appends to it, so a reused instance needs Clear before being read into
        /// again.
        /// </summary>
        private readonly List<int> _dirty_handlers = new List<int>();
        private Header _header = null;
        /// <summary>
        /// Null means absent; the [DefaultValue(null)] on the property agrees, so a null reference
        /// is not written.
        /// </summary>
        private CurrencyGenerateProgress _currency_generate_progress = null;
        private IExtension extensionObject;
        public SpeedUpBuildingResponse() {}
        
        [ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public Header header
        {
            get { return _header; }
            set { _header = value; }
        }
        /// <summary>
        /// No packing option is set, so each element is written as its own field-2 entry. An empty
        /// list writes nothing, which makes "empty" and "absent" look the same to the receiver.
        /// </summary>
        [ProtoMember(2, Name=@"dirty_handlers", DataFormat = DataFormat.TwosComplement)]
        public List<int> dirty_handlers
        {
            // Getter only: callers add to or clear the returned list rather than assigning a new
            // one.
            get { return _dirty_handlers; }
        }
  
        [ProtoMember(3, IsRequired = false, Name=@"currency_generate_progress", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public CurrencyGenerateProgress currency_generate_progress
        {
            get { return _currency_generate_progress; }
            set { _currency_generate_progress = value; }
        }
  
        [ProtoMember(4, IsRequired = false, Name=@"status", DataFormat = DataFormat.TwosComplement)]
        public int status
        {
            // An absent status reads as 0, indistinguishable here from a sent 0; statusSpecified
            // tells them apart.
            get { return _status ?? default(int); }
            set { _status = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool statusSpecified
        {
            get { return _status != null; }
            set
            {
                // Setting true while absent stores 0 as a present status; setting false while
                // present drops the value so field 4 is omitted.
                if (value == (_status == null))
                    _status = value ? this.status : (int?)null;
            }
        }
        private bool ShouldSerializestatus() { return statusSpecified; }
        private void Resetstatus() { statusSpecified = false; }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) 
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Identifier with two independent optional slots, a 64-bit number at field 1 and a string at
    /// field 2. Nothing in the class stops both or neither from being set, so readers must check
    /// each Specified flag.
    /// </summary>
    [Serializable, ProtoContract(Name=@"SocialNetworkId")]
    public class SocialNetworkId : IExtensible
    {
        private long? _longValue;
        private string _stringValue;
        private IExtension extensionObject;
        public SocialNetworkId() {}
        
        [ProtoMember(1, IsRequired = false, Name=@"longValue", DataFormat = DataFormat.TwosComplement)]
        public long longValue
        {
            // An absent value reads as 0L.
            get { return _longValue ?? default(long); }
            set { _longValue = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool longValueSpecified
        {
            get { return _longValue != null; }
            set
            {
                if (value == (_longValue == null))
                    _longValue = value ? this.longValue : (long?)null;
            }
        }
        private bool ShouldSerializelongValue() { return longValueSpecified; }
        private void ResetlongValue() { longValueSpecified = false; }
  
        [ProtoMember(2, IsRequired = false, Name=@"stringValue", DataFormat = DataFormat.Default)]
        public string stringValue
        {
            // An absent string reads as "", yet stringValueSpecified still reports false. An
            // explicit "" and a never-set value differ only through that flag.
            get { return _stringValue ?? ""; }
            // Assigning null makes the field absent, the same as setting stringValueSpecified to
            // false.
            set { _stringValue = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool stringValueSpecified
        {
            get { return _stringValue != null; }
            set
            {
                // Setting true on an absent string stores "" from the getter, so an empty string
                // becomes present and is written as a zero-length field 2.
                if (value == (_stringValue == null))
                    _stringValue = value ? this.stringValue : (string)null;
            }
        }
        private bool ShouldSerializestringValue() { return stringValueSpecified; }
        private void ResetstringValue() { stringValueSpecified = false; }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) 
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Login payload with network type, user id, opaque validation bytes and friend ids in fields 1
    /// to 4, then five more fields at 64 to 68. Field numbers above 15 need a two-byte tag (64
    /// &lt;&lt; 3 = 512 does not fit in one varint byte), so each later field costs one extra byte
    /// when present.
    /// </summary>
    [Serializable, ProtoContract(Name=@"SocialNetworkLoginInfo")]
    public class SocialNetworkLoginInfo : IExtensible
    {
        /// <summary>
        /// A nullable enum, so an unsent type is distinguishable from one sent explicitly.
        /// </summary>
        private SocialNetworkType? _snType;
        private SocialNetworkId _snId = null;
        private byte[] _validationData;
        private readonly List<SocialNetworkId> _friendIds = new List<SocialNetworkId>();
        private int? _platform;
        private string _locationCode;
        private int? _clientVersion;
        private bool? _linked;
        private int? _operation;
        private IExtension extensionObject;
        public SocialNetworkLoginInfo() {}
        
        [ProtoMember(1, IsRequired = false, Name=@"snType", DataFormat = DataFormat.TwosComplement)]
        public SocialNetworkType snType
        {
            // An absent type reads as SocialNetworkType.UNDEFINED, and an explicitly sent
            // UNDEFINED reads the same here; only snTypeSpecified distinguishes the two.
            get { return _snType ?? SocialNetworkType.UNDEFINED; }
            set { _snType = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool snTypeSpecified
        {
            get { return _snType != null; }
            set
            {
                if (value == (_snType == null))
                    _snType = value ? this.snType : (SocialNetworkType?)null;
            }
        }
        private bool ShouldSerializesnType() { return snTypeSpecified; }
        private void ResetsnType() { snTypeSpecified = false; }
  
        [ProtoMember(2, IsRequired = false, Name=@"snId", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public SocialNetworkId snId
        {
            get { return _snId; }
            set { _snId = value; }
        }
  
        [ProtoMember(3, IsRequired = false, Name=@"validationData", DataFormat = DataFormat.Default)]
        public byte[] validationData
        {
            // Unlike the string fields, this getter returns the field itself, so an absent value
            // reads as null rather than an empty array.
            get { return _validationData; }
            // Assigning null clears presence. The array reference is stored as given, so later
            // changes the caller makes to that array show up in what gets written.
            set { _validationData = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool validationDataSpecified
        {
            get { return _validationData != null; }
            set
            {
                // Setting true while absent stores the getter's result, which is null here, so the
                // field stays absent. Only assigning an actual array makes it present.
                if (value == (_validationData == null))
                    _validationData = value ? this.validationData : (byte[])null;
            }
        }
        private bool ShouldSerializevalidationData() { return validationDataSpecified; }
        private void ResetvalidationData() { validationDataSpecified = false; }
  
        /// <summary>
        /// Repeated message field: each friend id is written as a separate length-delimited field-4
        /// entry. The list is readonly and never null.
        /// </summary>
        [ProtoMember(4, Name=@"friendIds", DataFormat = DataFormat.Default)]
        public List<SocialNetworkId> friendIds
        {
            get { return _friendIds; }
        }
  
        /// <summary>
        /// Numbers jump from 4 to 64, and this contract uses none in between. Incoming data
        /// carrying such numbers lands in the extension object instead of a property.
        /// </summary>
        [ProtoMember(64, IsRequired = false, Name=@"platform", DataFormat = DataFormat.TwosComplement)]
        public int platform
        {
            get { return _platform ?? default(int); }
            set { _platform = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool platformSpecified
        {
            get { return _platform != null; }
            set
            {
                if (value == (_platform == null))
                    _platform = value ? this.platform : (int?)null;
            }
        }
        private bool ShouldSerializeplatform() { return platformSpecified; }
        private void Resetplatform() { platformSpecified = false; }
  
        [ProtoMember(65, IsRequired = false, Name=@"locationCode", DataFormat = DataFormat.Default)]
        public string locationCode
        {
            // An absent code reads as ""; locationCodeSpecified separates that from an explicitly
            // sent empty string.
            get { return _locationCode ?? ""; }
            set { _locationCode = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool locationCodeSpecified
        {
            get { return _locationCode != null; }
            set
            {
                if (value == (_locationCode == null))
                    _locationCode = value ? this.locationCode : (string)null;
            }
        }
        private bool ShouldSerializelocationCode() { return locationCodeSpecified; }
        private void ResetlocationCode() { locationCodeSpecified = false; }
  
        [ProtoMember(66, IsRequired = false, Name=@"clientVersion", DataFormat = DataFormat.TwosComplement)]
        public int clientVersion
        {
            // An absent version reads as 0, so comparisons on this getter treat "not sent" as
            // version 0 unless clientVersionSpecified is checked first.
            get { return _clientVersion ?? default(int); }
            set { _clientVersion = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool clientVersionSpecified
        {
            get { return _clientVersion != null; }
            set
            {
                if (value == (_clientVersion == null))
                    _clientVersion = value ? this.clientVersion : (int?)null;
            }
        }
        private bool ShouldSerializeclientVersion() { return clientVersionSpecified; }
        private void ResetclientVersion() { clientVersionSpecified = false; }
  
        /// <summary>
        /// DataFormat.Default writes the bool as a varint 0 or 1. A present false is still written,
        /// because presence, not value, controls output.
        /// </summary>
        [ProtoMember(67, IsRequired = false, Name=@"linked", DataFormat = DataFormat.Default)]
        public bool linked
        {
            get { return _linked ?? default(bool); }
            set { _linked = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool linkedSpecified
        {
            get { return _linked != null; }
            set
            {
                // Setting true while absent stores false, so linked becomes present with the value
                // false rather than true.
                if (value == (_linked == null))
                    _linked = value ? this.linked : (bool?)null;
            }
        }
        private bool ShouldSerializelinked() { return linkedSpecified; }
        private void Resetlinked() { linkedSpecified = false; }
  
        [ProtoMember(68, IsRequired = false, Name=@"operation", DataFormat = DataFormat.TwosComplement)]
        public int operation
        {
            // An absent operation reads as 0; operationSpecified is the only way to tell it from
            // an explicit 0.
            get { return _operation ?? default(int); }
            set { _operation = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool operationSpecified
        {
            get { return _operation != null; }
            set
            {
                if (value == (_operation == null))
                    _operation = value ? this.operation : (int?)null;
            }
        }
        private bool ShouldSerializeoperation() { return operationSpecified; }
        private void Resetoperation() { operationSpecified = false; }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) 
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Uses the same numbers and types for snType and snId as SocialNetworkLoginInfo. A login
    /// payload read as this type therefore yields those two fields and keeps the rest as unknown
    /// extension data.
    /// </summary>
    [Serializable, ProtoContract(Name=@"SocialNetworkIdentityCard")]
    public class SocialNetworkIdentityCard : IExtensible
    {
        private SocialNetworkType? _snType;
        private SocialNetworkId _snId = null;
        private IExtension extensionObject;
        public SocialNetworkIdentityCard() {}
        
        [ProtoMember(1, IsRequired = false, Name=@"snType", DataFormat = DataFormat.TwosComplement)]
        public SocialNetworkType snType
        {
            // An absent type reads as SocialNetworkType.UNDEFINED, the same default as in the
            // login message.
            get { return _snType ?? SocialNetworkType.UNDEFINED; }
            set { _snType = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool snTypeSpecified
        {
            get { return _snType != null; }
            set
            {
                if (value == (_snType == null))
                    _snType = value ? this.snType : (SocialNetworkType?)null;
            }
        }
        private bool ShouldSerializesnType() { return snTypeSpecified; }
        private void ResetsnType() { snTypeSpecified = false; }
  
        [ProtoMember(2, IsRequired = false, Name=@"snId", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public SocialNetworkId snId
        {
            get { return _snId; }
            set { _snId = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) 
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Wraps one optional bool in its own message so SocialNetworkUserInfo can hold it by
    /// reference. There a null reference means no IsMale message at all, while a present wrapper
    /// can still hold an unset or false flag.
    /// </summary>
    [Serializable, ProtoContract(Name=@"IsMale")]
    public class IsMale : IExtensible
    {
        private bool? _isMale;
        private IExtension extensionObject;
        public IsMale() {}
        
        [ProtoMember(1, IsRequired = false, Name=@"isMale", DataFormat = DataFormat.Default)]
        public bool isMale
        {
            // An absent flag reads as false, the same as an explicit false; isMaleSpecified
            // separates them.
            get { return _isMale ?? default(bool); }
            set { _isMale = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool isMaleSpecified
        {
            get { return _isMale != null; }
            set
            {
                // Setting true while absent stores false as a present value; setting false while
                // present removes field 1 from the output.
                if (value == (_isMale == null))
                    _isMale = value ? this.isMale : (bool?)null;
            }
        }
        private bool ShouldSerializeisMale() { return isMaleSpecified; }
        private void ResetisMale() { isMaleSpecified = false; }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) 
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Profile data made of four optional strings, an IsMale wrapper and birth date parts as three
    /// separate integers. No check ties the date parts together, so any of them may be present
    /// without the others, and values such as month 13 pass through unchanged.
    /// </summary>
    [Serializable, ProtoContract(Name=@"SocialNetworkUserInfo")]
    public class SocialNetworkUserInfo : IExtensible
    {
        private string _firstName;
        private string _lastName;
        private string _email;
        /// <summary>
        /// A reference-typed message field: presence means the reference is non-null, so it has no
        /// Specified or ShouldSerialize companion.
        /// </summary>
        private IsMale _isMale = null;
        private int? _yearOfBirth;
        private int? _monthOfBirth;
        private int? _dayOfBirth;
        private string _imageUrl;
        private IExtension extensionObject;
        public SocialNetworkUserInfo() {}
        
        [ProtoMember(1, IsRequired = false, Name=@"firstName", DataFormat = DataFormat.Default)]
        public string firstName
        {
            // An absent name reads as ""; firstNameSpecified separates that from an explicitly
            // empty name.
            get { return _firstName ?? ""; }
            set { _firstName = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool firstNameSpecified
        {
            get { return _firstName != null; }
            set
            {
                if (value == (_firstName == null))
                    _firstName = value ? this.firstName : (string)null;
            }
        }
        private bool ShouldSerializefirstName() { return firstNameSpecified; }
        private void ResetfirstName() { firstNameSpecified = false; }
  
        [ProtoMember(2, IsRequired = false, Name=@"lastName", DataFormat = DataFormat.Default)]
        public string lastName
        {
            get { return _lastName ?? ""; }
            set { _lastName = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool lastNameSpecified
        {
            get { return _lastName != null; }
            set
            {
                if (value == (_lastName == null))
                    _lastName = value ? this.lastName : (string)null;
            }
        }
        private bool ShouldSerializelastName() { return lastNameSpecified; }
        private void ResetlastName() { lastNameSpecified = false; }
  
        [ProtoMember(3, IsRequired = false, Name=@"email", DataFormat = DataFormat.Default)]
        public string email
        {
            // An absent address reads as "", so a non-empty check on this getter also covers
            // absence.
            get { return _email ?? ""; }
            set { _email = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool emailSpecified
        {
            get { return _email != null; }
            set
            {
                if (value == (_email == null))
                    _email = value ? this.email : (string)null;
            }
        }
        private bool ShouldSerializeemail() { return emailSpecified; }
        private void Resetemail() { emailSpecified = false; }
  
        [ProtoMember(4, IsRequired = false, Name=@"isMale", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public IsMale isMale
        {
            get { return _isMale; }
            set { _isMale = value; }
        }
  
        [ProtoMember(5, IsRequired = false, Name=@"yearOfBirth", DataFormat = DataFormat.TwosComplement)]
        public int yearOfBirth
        {
            // An absent year reads as 0; yearOfBirthSpecified separates that from an explicit 0.
            get { return _yearOfBirth ?? default(int); }
            set { _yearOfBirth = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool yearOfBirthSpecified
        {
            get { return _yearOfBirth != null; }
            set
            {
                if (value == (_yearOfBirth == null))
                    _yearOfBirth = value ? this.yearOfBirth : (int?)null;
            }
        }
        private bool ShouldSerializeyearOfBirth() { return yearOfBirthSpecified; }
        private void ResetyearOfBirth() { yearOfBirthSpecified = false; }
  
        [ProtoMember(6, IsRequired = false, Name=@"monthOfBirth", DataFormat = DataFormat.TwosComplement)]
        public int monthOfBirth
        {
            // An absent month reads as 0, which lies outside 1 to 12. A 0 from this getter can
            // hint at absence, but monthOfBirthSpecified is the reliable test.
            get { return _monthOfBirth ?? default(int); }
            set { _monthOfBirth = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool monthOfBirthSpecified
        {
            get { return _monthOfBirth != null; }
            set
            {
                if (value == (_monthOfBirth == null))
                    _monthOfBirth = value ? this.monthOfBirth : (int?)null;
            }
        }
        private bool ShouldSerializemonthOfBirth() { return monthOfBirthSpecified; }
        private void ResetmonthOfBirth() { monthOfBirthSpecified = false; }
  
        [ProtoMember(7, IsRequired = false, Name=@"dayOfBirth", DataFormat = DataFormat.TwosComplement)]
        public int dayOfBirth
        {
            // An absent day reads as 0 in the same way; check dayOfBirthSpecified rather than
            // relying on that value.
            get { return _dayOfBirth ?? default(int); }
            set { _dayOfBirth = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool dayOfBirthSpecified
        {
            get { return _dayOfBirth != null; }
            set
            {
                // Setting true while absent stores 0 as a present day, so 0 is then written for
                // field 7.
                if (value == (_dayOfBirth == null))
                    _dayOfBirth = value ? this.dayOfBirth : (int?)null;
            }
        }
        private bool ShouldSerializedayOfBirth() { return dayOfBirthSpecified; }
        private void ResetdayOfBirth() { dayOfBirthSpecified = false; }
  
        [ProtoMember(8, IsRequired = false, Name=@"imageUrl", DataFormat = DataFormat.Default)]
        public string imageUrl
        {
            // An absent URL reads as "", so callers should test imageUrlSpecified or emptiness
            // before using it.
            get { return _imageUrl ?? ""; }
            set { _imageUrl = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool imageUrlSpecified
        {
            get { return _imageUrl != null; }
            set
            {
                // Setting true on an absent URL stores "" as a present, zero-length field 8.
                if (value == (_imageUrl == null))
                    _imageUrl = value ? this.imageUrl : (string)null;
            }
        }
        private bool ShouldSerializeimageUrl() { return imageUrlSpecified; }
        private void ResetimageUrl() { imageUrlSpecified = false; }
        /// <summary>
        /// Keeps fields not declared here, so profile data with extra numbers is preserved when the
        /// message is written back out.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) 
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
