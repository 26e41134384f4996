/*
 * Defines protobuf-net message contracts for team ratings, remote club lists, side instructions,
 * mail broadcasts and actions, and referral announcements. Each optional scalar sits in a nullable
 * backing field, so a message can tell a field that was never set from one set to its default. The
 * public getter hides that difference by returning zero, false, the enum's zero value or an empty
 * string. protobuf-net finds the ShouldSerialize methods by naming convention and writes only
 * fields that hold a stored value; decoding assigns through the setters, which marks those fields
 * present. Repeated fields are read-only lists created with the object. Every class keeps an
 * extension object so that fields with unknown tags survive a decode and re-encode.
 */
namespace Belbenix.Communication
{
  using ProtoBuf;
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  using System.Xml.Serialization;
  
  
  /// <summary>
  /// Carries four optional ratings that are independent of each other. Nothing here computes
  /// overall from the other three, so it holds whatever the sender stored, and each rating can be
  /// present or absent on its own.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TeamQuality")]
  public class TeamQuality : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Null means the field was never received or set. A stored 0.0 still counts as present and is
    /// written, unlike the null case.
    /// </summary>
    private double? _defense;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"defense", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public double defense
    {
      // Reading an absent value yields 0.0, so callers that must tell unset from zero check
      // defenseSpecified instead.
      get { return _defense ?? default(double); }
      set { _defense = value; }
    }
    /// <summary>
    /// XmlIgnore keeps the presence flag out of XML output, and Browsable(false) hides it from
    /// property grids; only the protobuf contract depends on it.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool defenseSpecified
    {
      get { return this._defense != null; }
      // Acts only when the requested state differs from the current one. Setting true on an unset
      // field stores the getter's fallback, 0.0, and setting false discards any stored value. For
      // example, after defense = 3.5, setting true changes nothing and setting false makes the
      // field absent again.
      set { if(value == (this._defense==null)) this._defense = value ? this.defense : (double?)null; }
    }
    /// <summary>
    /// protobuf-net calls ShouldSerializedefense by name before writing tag 1 and skips the field
    /// when it returns false. Resetdefense clears the value through the same presence setter.
    /// </summary>
    private bool ShouldSerializedefense() { return defenseSpecified; }
    private void Resetdefense() { defenseSpecified = false; }
    
    private double? _midfield;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"midfield", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public double midfield
    {
      get { return _midfield ?? default(double); }
      set { _midfield = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool midfieldSpecified
    {
      get { return this._midfield != null; }
      set { if(value == (this._midfield==null)) this._midfield = value ? this.midfield : (double?)null; }
    }
    private bool ShouldSerializemidfield() { return midfieldSpecified; }
    private void Resetmidfield() { midfieldSpecified = false; }
    
    private double? _attack;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"attack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public double attack
    {
      get { return _attack ?? default(double); }
      set { _attack = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool attackSpecified
    {
      get { return this._attack != null; }
      set { if(value == (this._attack==null)) this._attack = value ? this.attack : (double?)null; }
    }
    private bool ShouldSerializeattack() { return attackSpecified; }
    private void Resetattack() { attackSpecified = false; }
    
    /// <summary>
    /// Follows the same presence handling as the other three ratings, on tag 4.
    /// </summary>
    private double? _overall;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"overall", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public double overall
    {
      get { return _overall ?? default(double); }
      set { _overall = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool overallSpecified
    {
      get { return this._overall != null; }
      set { if(value == (this._overall==null)) this._overall = value ? this.overall : (double?)null; }
    }
    private bool ShouldSerializeoverall() { return overallSpecified; }
    private void Resetoverall() { overallSpecified = false; }
    
    /// <summary>
    /// Holds fields whose tags this contract does not declare, so they can be written back out. It
    /// stays null until the library asks for it with createIfMissing set.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Delegates to protobuf-net, which creates the extension store on demand only when
    /// createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Pairs a match id with a club carried as raw bytes. The bytes go on the wire as one
  /// length-delimited field and are not decoded by this class.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AwayMatchClub")]
  public class AwayMatchClub : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// TwosComplement here means plain varint encoding, so a negative id takes ten bytes on the
    /// wire while small non-negative ids stay short.
    /// </summary>
    private int? _match_id;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"match_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int match_id
    {
      get { return _match_id ?? default(int); }
      set { _match_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool match_idSpecified
    {
      get { return this._match_id != null; }
      set { if(value == (this._match_id==null)) this._match_id = value ? this.match_id : (int?)null; }
    }
    private bool ShouldSerializematch_id() { return match_idSpecified; }
    private void Resetmatch_id() { match_idSpecified = false; }
    
    /// <summary>
    /// Unlike the scalar fields, the array reference itself marks presence, and the getter passes
    /// null through rather than substituting an empty array.
    /// </summary>
    private byte[] _serializedClub;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"serializedClub", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] serializedClub
    {
      get { return _serializedClub; }
      set { _serializedClub = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool serializedClubSpecified
    {
      get { return this._serializedClub != null; }
      // Setting this flag to true while the array is null stores the getter's result, which is
      // that same null, so the field stays absent. Presence comes only from assigning an array,
      // and even an empty one counts.
      set { if(value == (this._serializedClub==null)) this._serializedClub = value ? this.serializedClub : null; }
    }
    private bool ShouldSerializeserializedClub() { return serializedClubSpecified; }
    private void ResetserializedClub() { serializedClubSpecified = false; }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Groups several AwayMatchClub entries with a timeslot number and an asymmetric flag.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RemoteClubs")]
  public class RemoteClubs : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The list is created once and has no setter, so it is never null. protobuf-net decodes each
    /// tag-1 entry into it, and decoding into an existing object appends to the items already
    /// there. Callers add or clear items rather than replace the list.
    /// </summary>
    private readonly List<Belbenix.Communication.AwayMatchClub> _clubs = new List<Belbenix.Communication.AwayMatchClub>();
    [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"clubs")]
    public List<Belbenix.Communication.AwayMatchClub> clubs
    {
      get { return _clubs; }
    }
    
    /// <summary>
    /// Absent and zero both read as 0; timeslotSpecified tells them apart.
    /// </summary>
    private int? _timeslot;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"timeslot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int timeslot
    {
      get { return _timeslot ?? default(int); }
      set { _timeslot = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool timeslotSpecified
    {
      get { return this._timeslot != null; }
      set { if(value == (this._timeslot==null)) this._timeslot = value ? this.timeslot : (int?)null; }
    }
    private bool ShouldSerializetimeslot() { return timeslotSpecified; }
    private void Resettimeslot() { timeslotSpecified = false; }
    
    /// <summary>
    /// Because the getter yields false when the field is absent, an explicitly sent false and a
    /// missing field look identical unless asymmetricSpecified is checked.
    /// </summary>
    private bool? _asymmetric;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"asymmetric", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool asymmetric
    {
      get { return _asymmetric ?? default(bool); }
      set { _asymmetric = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool asymmetricSpecified
    {
      get { return this._asymmetric != null; }
      set { if(value == (this._asymmetric==null)) this._asymmetric = value ? this.asymmetric : (bool?)null; }
    }
    private bool ShouldSerializeasymmetric() { return asymmetricSpecified; }
    private void Resetasymmetric() { asymmetricSpecified = false; }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Each of its four fields is optional and can be sent on its own. The ids are 64-bit, and the
  /// login id sits on a far higher tag than the rest.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SideInstructionRequest")]
  public class SideInstructionRequest : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// An unset bonusType reads as the enum's zero value, which looks the same as a sent zero
    /// unless bonusTypeSpecified is checked.
    /// </summary>
    private Belbenix.Communication.MatchBonusType? _bonusType;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"bonusType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Belbenix.Communication.MatchBonusType bonusType
    {
      get { return _bonusType ?? default(Belbenix.Communication.MatchBonusType); }
      set { _bonusType = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool bonusTypeSpecified
    {
      get { return this._bonusType != null; }
      set { if(value == (this._bonusType==null)) this._bonusType = value ? this.bonusType : (Belbenix.Communication.MatchBonusType?)null; }
    }
    private bool ShouldSerializebonusType() { return bonusTypeSpecified; }
    private void ResetbonusType() { bonusTypeSpecified = false; }
    
    /// <summary>
    /// These ids are 64-bit, while AwayMatchClub.match_id is a 32-bit int. A value such as
    /// 3,000,000,000 therefore fits this field but not that one.
    /// </summary>
    private long? _matchId;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"matchId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long matchId
    {
      get { return _matchId ?? default(long); }
      set { _matchId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool matchIdSpecified
    {
      get { return this._matchId != null; }
      set { if(value == (this._matchId==null)) this._matchId = value ? this.matchId : (long?)null; }
    }
    private bool ShouldSerializematchId() { return matchIdSpecified; }
    private void ResetmatchId() { matchIdSpecified = false; }
    
    private long? _clubId;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"clubId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long clubId
    {
      get { return _clubId ?? default(long); }
      set { _clubId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool clubIdSpecified
    {
      get { return this._clubId != null; }
      set { if(value == (this._clubId==null)) this._clubId = value ? this.clubId : (long?)null; }
    }
    private bool ShouldSerializeclubId() { return clubIdSpecified; }
    private void ResetclubId() { clubIdSpecified = false; }
    
    /// <summary>
    /// Tag 32 lies outside the one-byte key range. Its key is (32 &lt;&lt; 3) | 0 = 256, which
    /// needs two varint bytes, whereas tags 1 to 15 fit in one.
    /// </summary>
    private long? _userLoginId;
    [global::ProtoBuf.ProtoMemberAttribute(32, IsRequired = false, Name=@"userLoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long userLoginId
    {
      get { return _userLoginId ?? default(long); }
      set { _userLoginId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool userLoginIdSpecified
    {
      get { return this._userLoginId != null; }
      set { if(value == (this._userLoginId==null)) this._userLoginId = value ? this.userLoginId : (long?)null; }
    }
    private bool ShouldSerializeuserLoginId() { return userLoginIdSpecified; }
    private void ResetuserLoginId() { userLoginIdSpecified = false; }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Reports the outcome as a status code, a pair of match minutes and a new bonus value, each of
  /// them optional.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SideInstructionResponse")]
  public class SideInstructionResponse : global::ProtoBuf.IExtensible
  {
    
    private Belbenix.Communication.SideInstructionResponse.SideInstructionStatus? _status;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Belbenix.Communication.SideInstructionResponse.SideInstructionStatus status
    {
      // Unlike the other fields, the fallback here is named explicitly. An absent status reads as
      // SIDE_INSTRUCTION_UNKNOWN, whose value is 0, so it equals the enum default anyway.
      get { return _status ?? Belbenix.Communication.SideInstructionResponse.SideInstructionStatus.SIDE_INSTRUCTION_UNKNOWN; }
      set { _status = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool statusSpecified
    {
      get { return this._status != null; }
      set { if(value == (this._status==null)) this._status = value ? this.status : (Belbenix.Communication.SideInstructionResponse.SideInstructionStatus?)null; }
    }
    private bool ShouldSerializestatus() { return statusSpecified; }
    private void Resetstatus() { statusSpecified = false; }
    
    /// <summary>
    /// Together with validUntilMatchMinute, this gives a span of match minutes. An absent bound
    /// reads as 0, so check the Specified flags before treating 0 as minute zero.
    /// </summary>
    private int? _validFromMatchMinute;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"validFromMatchMinute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int validFromMatchMinute
    {
      get { return _validFromMatchMinute ?? default(int); }
      set { _validFromMatchMinute = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool validFromMatchMinuteSpecified
    {
      get { return this._validFromMatchMinute != null; }
      set { if(value == (this._validFromMatchMinute==null)) this._validFromMatchMinute = value ? this.validFromMatchMinute : (int?)null; }
    }
    private bool ShouldSerializevalidFromMatchMinute() { return validFromMatchMinuteSpecified; }
    private void ResetvalidFromMatchMinute() { validFromMatchMinuteSpecified = false; }
    
    private int? _validUntilMatchMinute;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"validUntilMatchMinute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int validUntilMatchMinute
    {
      get { return _validUntilMatchMinute ?? default(int); }
      set { _validUntilMatchMinute = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool validUntilMatchMinuteSpecified
    {
      get { return this._validUntilMatchMinute != null; }
      set { if(value == (this._validUntilMatchMinute==null)) this._validUntilMatchMinute = value ? this.validUntilMatchMinute : (int?)null; }
    }
    private bool ShouldSerializevalidUntilMatchMinute() { return validUntilMatchMinuteSpecified; }
    private void ResetvalidUntilMatchMinute() { validUntilMatchMinuteSpecified = false; }
    
    /// <summary>
    /// An absent value reads as 0; newBonusValueSpecified shows whether a value was actually sent.
    /// </summary>
    private int? _newBonusValue;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"newBonusValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int newBonusValue
    {
      get { return _newBonusValue ?? default(int); }
      set { _newBonusValue = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool newBonusValueSpecified
    {
      get { return this._newBonusValue != null; }
      set { if(value == (this._newBonusValue==null)) this._newBonusValue = value ? this.newBonusValue : (int?)null; }
    }
    private bool ShouldSerializenewBonusValue() { return newBonusValueSpecified; }
    private void ResetnewBonusValue() { newBonusValueSpecified = false; }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Values travel as their numeric Value in the varint status field. Renaming a member leaves
    /// the wire format unchanged, but changing a number does not.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"SideInstructionStatus")]
    public enum SideInstructionStatus
    {
      
      /// <summary>
      /// Zero is also the fallback that the status getter returns, so a reply with no status field
      /// decodes to this member.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"SIDE_INSTRUCTION_UNKNOWN", Value=0)]
      SIDE_INSTRUCTION_UNKNOWN = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"SIDE_INSTRUCTION_OK", Value=1)]
      SIDE_INSTRUCTION_OK = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"SIDE_INSTRUCTION_NO_EFFECT", Value=2)]
      SIDE_INSTRUCTION_NO_EFFECT = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"SIDE_INSTRUCTION_ALREADY_BOOSTED", Value=3)]
      SIDE_INSTRUCTION_ALREADY_BOOSTED = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"SIDE_INSTRUCTION_NO_BONUS_OF_TYPE", Value=4)]
      SIDE_INSTRUCTION_NO_BONUS_OF_TYPE = 4
    }
  
  }
  
  /// <summary>
  /// Carries all messages in one string field rather than a repeated one. This class does no
  /// splitting or parsing of that text.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MailMessagesBroadcast")]
  public class MailMessagesBroadcast : global::ProtoBuf.IExtensible
  {
    
    private string _messages;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"messages", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string messages
    {
      // An absent field reads as the empty string, so an explicitly sent empty string and a
      // missing field differ only through messagesSpecified.
      get { return _messages ?? ""; }
      set { _messages = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool messagesSpecified
    {
      get { return this._messages != null; }
      // Setting true on an unset field stores "" (the getter's fallback). That value then counts
      // as present and is written as an empty length-delimited field.
      set { if(value == (this._messages==null)) this._messages = value ? this.messages : null; }
    }
    private bool ShouldSerializemessages() { return messagesSpecified; }
    private void Resetmessages() { messagesSpecified = false; }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Identifies a mail by a 32-bit id and pairs it with an action string and a body string, each of
  /// them optional.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ExecuteMailActionRequest")]
  public class ExecuteMailActionRequest : global::ProtoBuf.IExtensible
  {
    
    private int? _mailId;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"mailId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int mailId
    {
      get { return _mailId ?? default(int); }
      set { _mailId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool mailIdSpecified
    {
      get { return this._mailId != null; }
      set { if(value == (this._mailId==null)) this._mailId = value ? this.mailId : (int?)null; }
    }
    private bool ShouldSerializemailId() { return mailIdSpecified; }
    private void ResetmailId() { mailIdSpecified = false; }
    
    private string _action;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"action", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string action
    {
      // Strings are stored as given. Because presence is only a null check, assigning null makes
      // the field absent again.
      get { return _action ?? ""; }
      set { _action = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool actionSpecified
    {
      get { return this._action != null; }
      set { if(value == (this._action==null)) this._action = value ? this.action : null; }
    }
    private bool ShouldSerializeaction() { return actionSpecified; }
    private void Resetaction() { actionSpecified = false; }
    
    private string _body;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"body", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string body
    {
      get { return _body ?? ""; }
      set { _body = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool bodySpecified
    {
      get { return this._body != null; }
      set { if(value == (this._body==null)) this._body = value ? this.body : null; }
    }
    private bool ShouldSerializebody() { return bodySpecified; }
    private void Resetbody() { bodySpecified = false; }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds three repeated id lists and a social network type. None of the lists has a setter, so
  /// each is always non-null and starts empty.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AnnounceReferralRequest")]
  public class AnnounceReferralRequest : global::ProtoBuf.IExtensible
  {
    private readonly List<long> _facebook_ids = new List<long>();
    /// <summary>
    /// Without IsPacked, each element is written as its own tag-1 varint entry. An empty list
    /// writes nothing, so an empty list and an omitted field decode the same way.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"facebook_ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<long> facebook_ids
    {
      get { return _facebook_ids; }
    }
    
    /// <summary>
    /// A list of strings on tag 2, kept exactly as received; no hashing or checking of the entries
    /// happens in this class.
    /// </summary>
    private readonly List<string> _hashed_kakao_ids = new List<string>();
    [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"hashed_kakao_ids", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<string> hashed_kakao_ids
    {
      get { return _hashed_kakao_ids; }
    }
    
    /// <summary>
    /// Defaults to the enum's zero value. No code in this class links it to which of the lists
    /// holds entries.
    /// </summary>
    private Belbenix.Communication.SocialNetworkType? _snType;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"snType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Belbenix.Communication.SocialNetworkType snType
    {
      get { return _snType ?? default(Belbenix.Communication.SocialNetworkType); }
      set { _snType = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool snTypeSpecified
    {
      get { return this._snType != null; }
      set { if(value == (this._snType==null)) this._snType = value ? this.snType : (Belbenix.Communication.SocialNetworkType?)null; }
    }
    private bool ShouldSerializesnType() { return snTypeSpecified; }
    private void ResetsnType() { snTypeSpecified = false; }
    
    /// <summary>
    /// Each element is a nested SocialNetworkId message, written under tag 4 as its own
    /// length-delimited entry.
    /// </summary>
    private readonly List<Belbenix.Communication.SocialNetworkId> _referralIds = new List<Belbenix.Communication.SocialNetworkId>();
    [global::ProtoBuf.ProtoMemberAttribute(4, Name=@"referralIds")]
    public List<Belbenix.Communication.SocialNetworkId> referralIds
    {
      get { return _referralIds; }
    }
    
    /// <summary>
    /// As in the other contracts, unknown tags that arrive with this request are kept here, so
    /// re-encoding does not drop them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
