/*
 * Declares protobuf-net contracts for personal achievements: a record with milestones, a claim
 * request by type, a request by club and its response, and a progress event made of type/value
 * pairs. Each optional scalar uses the same pattern: a nullable backing field, a property that
 * reads the default while unset, a Specified flag, and ShouldSerialize/Reset methods that
 * protobuf-net and System.ComponentModel find by name. Only non-null fields are written, so an
 * unset value and an explicit zero encode differently. Lists have no setter and are filled in
 * place while decoding.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
// Personal achievements: the list of a club, claiming one, and progress events.
namespace Belbenix.Communication
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Achievement")]
  public class Achievement : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Null means the field was never set or was not received. A received 0 is stored as 0, not as
    /// null.
    /// </summary>
    private int? _type;
    /// <summary>
    /// TwosComplement writes the int as a plain varint. For example, 5 takes one byte after the
    /// tag, while -1 is sign-extended to 64 bits and takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type
    {
      // An unset field reads as 0 instead of throwing. Check typeSpecified to tell an absent field
      // from a zero that was sent.
      get { return _type ?? default(int); }
      // Any assignment, 0 included, marks the field as set, so it will be written.
      set { _type = value; }
    }
    /// <summary>
    /// XmlIgnore and Browsable(false) keep the flag out of XML serialization and property grids,
    /// where it would otherwise show up as an extra member.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool typeSpecified
    {
      get { return _type != null; }
      // The guard acts only when the flag would change. Setting true on a null field stores
      // this.type, which reads 0, so the field becomes set to 0. Setting false on a set field
      // clears it to null. Setting true on a set field, or false on a null one, leaves the value
      // as it is.
      set { if (value == (_type == null)) _type = value ? this.type : (int?)null; }
    }
    /// <summary>
    /// protobuf-net finds this method by its name and skips member 1 while it returns false.
    /// </summary>
    private bool ShouldSerializetype() => typeSpecified;
    /// <summary>
    /// Resets the field to unset (null), not to zero; property designers find it by the same naming
    /// pattern.
    /// </summary>
    private void Resettype() => typeSpecified = false;

    private int? _value;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int value
    {
      get { return _value ?? default(int); }
      set { _value = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool valueSpecified
    {
      get { return _value != null; }
      set { if (value == (_value == null)) _value = value ? this.value : (int?)null; }
    }
    private bool ShouldSerializevalue() => valueSpecified;
    private void Resetvalue() => valueSpecified = false;

    /// <summary>
    /// Readonly and without a setter, so the decoder adds elements to this existing list instead of
    /// assigning a new one. With no IsPacked, each element is written under its own tag for field
    /// 3.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _milestones = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(3, Name=@"milestones", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> milestones
    {
      get { return _milestones; }
    }

    /// <summary>
    /// Member 4 follows the same nullable pattern as type. A received level of 0 leaves
    /// levelSpecified true.
    /// </summary>
    private int? _level;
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
    private bool ShouldSerializelevel() => levelSpecified;
    private void Resetlevel() => levelSpecified = false;

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Carries only the achievement type. If type was never set and the extension object is empty,
  /// the message encodes to zero bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClaimUserPersonalAchievementRequest")]
  public class ClaimUserPersonalAchievementRequest : global::ProtoBuf.IExtensible
  {
    private int? _type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
    private bool ShouldSerializetype() => typeSpecified;
    private void Resettype() => typeSpecified = false;

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetUserPersonalAchievementsRequest")]
  public class GetUserPersonalAchievementsRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A long holds 64-bit ids. A negative value still takes ten varint bytes, the same as a
    /// negative int.
    /// </summary>
    private long? _club_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
    private bool ShouldSerializeclub_id() => club_idSpecified;
    private void Resetclub_id() => club_idSpecified = false;

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetUserPersonalAchievementsResponse")]
  public class GetUserPersonalAchievementsResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Each PersonalAchievement is written as a length-prefixed nested message under field 1.
    /// DataFormat.Default is the form protobuf-net uses for nested messages.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PersonalAchievement> _achievements = new global::System.Collections.Generic.List<PersonalAchievement>();
    [global::ProtoBuf.ProtoMember(1, Name=@"achievements", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PersonalAchievement> achievements
    {
      get { return _achievements; }
    }

    /// <summary>
    /// A count kept apart from the list; nothing in this class ties it to achievements.Count.
    /// </summary>
    private int? _hidden_count;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"hidden_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int hidden_count
    {
      get { return _hidden_count ?? default(int); }
      set { _hidden_count = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool hidden_countSpecified
    {
      get { return _hidden_count != null; }
      set { if (value == (_hidden_count == null)) _hidden_count = value ? this.hidden_count : (int?)null; }
    }
    private bool ShouldSerializehidden_count() => hidden_countSpecified;
    private void Resethidden_count() => hidden_countSpecified = false;

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PersonalAchievement")]
  public class PersonalAchievement : global::ProtoBuf.IExtensible
  {
    private int? _type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
    private bool ShouldSerializetype() => typeSpecified;
    private void Resettype() => typeSpecified = false;

    /// <summary>
    /// The enum is stored as a nullable like the ints, so an absent category and an explicit Game,
    /// which both read as 0, stay distinct.
    /// </summary>
    private PersonalAchievement.PersonalAchievementCategory? _category;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"category", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public PersonalAchievement.PersonalAchievementCategory category
    {
      // An unset category reads as Game, the member with value 0, in line with the int fields
      // reading 0.
      get { return _category ?? PersonalAchievement.PersonalAchievementCategory.Game; }
      set { _category = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool categorySpecified
    {
      get { return _category != null; }
      set { if (value == (_category == null)) _category = value ? this.category : (PersonalAchievement.PersonalAchievementCategory?)null; }
    }
    private bool ShouldSerializecategory() => categorySpecified;
    private void Resetcategory() => categorySpecified = false;

    /// <summary>
    /// A received false stays set, with claimedSpecified true. Only a missing field gives false
    /// together with claimedSpecified false.
    /// </summary>
    private bool? _claimed;
    /// <summary>
    /// DataFormat.Default encodes the bool as a one-byte varint, 0 or 1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"claimed", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool claimed
    {
      get { return _claimed ?? default(bool); }
      set { _claimed = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool claimedSpecified
    {
      get { return _claimed != null; }
      set { if (value == (_claimed == null)) _claimed = value ? this.claimed : (bool?)null; }
    }
    private bool ShouldSerializeclaimed() => claimedSpecified;
    private void Resetclaimed() => claimedSpecified = false;

    /// <summary>
    /// Fields 4 to 8 all use the same nullable pattern. The class does not relate current_progress
    /// to start_of_level or end_of_level, so any ordering check between them is left to the code
    /// that uses these values.
    /// </summary>
    private int? _current_level;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"current_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int current_level
    {
      get { return _current_level ?? default(int); }
      set { _current_level = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool current_levelSpecified
    {
      get { return _current_level != null; }
      set { if (value == (_current_level == null)) _current_level = value ? this.current_level : (int?)null; }
    }
    private bool ShouldSerializecurrent_level() => current_levelSpecified;
    private void Resetcurrent_level() => current_levelSpecified = false;

    private int? _current_progress;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"current_progress", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int current_progress
    {
      get { return _current_progress ?? default(int); }
      set { _current_progress = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool current_progressSpecified
    {
      get { return _current_progress != null; }
      set { if (value == (_current_progress == null)) _current_progress = value ? this.current_progress : (int?)null; }
    }
    private bool ShouldSerializecurrent_progress() => current_progressSpecified;
    private void Resetcurrent_progress() => current_progressSpecified = false;

    private int? _end_of_level;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"end_of_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int end_of_level
    {
      get { return _end_of_level ?? default(int); }
      set { _end_of_level = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool end_of_levelSpecified
    {
      get { return _end_of_level != null; }
      set { if (value == (_end_of_level == null)) _end_of_level = value ? this.end_of_level : (int?)null; }
    }
    private bool ShouldSerializeend_of_level() => end_of_levelSpecified;
    private void Resetend_of_level() => end_of_levelSpecified = false;

    private int? _background_id;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"background_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int background_id
    {
      get { return _background_id ?? default(int); }
      set { _background_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool background_idSpecified
    {
      get { return _background_id != null; }
      set { if (value == (_background_id == null)) _background_id = value ? this.background_id : (int?)null; }
    }
    private bool ShouldSerializebackground_id() => background_idSpecified;
    private void Resetbackground_id() => background_idSpecified = false;

    /// <summary>
    /// Declared after background_id but numbered 8. Field numbers, not declaration order, identify
    /// members on the wire.
    /// </summary>
    private int? _start_of_level;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"start_of_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int start_of_level
    {
      get { return _start_of_level ?? default(int); }
      set { _start_of_level = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool start_of_levelSpecified
    {
      get { return _start_of_level != null; }
      set { if (value == (_start_of_level == null)) _start_of_level = value ? this.start_of_level : (int?)null; }
    }
    private bool ShouldSerializestart_of_level() => start_of_levelSpecified;
    private void Resetstart_of_level() => start_of_levelSpecified = false;

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// The explicit ProtoEnum values 0 to 2 are what travel on the wire. Renaming a member leaves
    /// encoded data readable, while changing a Value makes old bytes decode as a different member.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PersonalAchievementCategory")]
    public enum PersonalAchievementCategory
    {
      [global::ProtoBuf.ProtoEnum(Name=@"Game", Value=0)]
      Game = 0,
      [global::ProtoBuf.ProtoEnum(Name=@"Transfermarket", Value=1)]
      Transfermarket = 1,
      [global::ProtoBuf.ProtoEnum(Name=@"Economy", Value=2)]
      Economy = 2
    }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PersonalAchievementEvent")]
  public class PersonalAchievementEvent : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// user_id is a 32-bit int, unlike the long club_id in the request above, so it holds at most
    /// int.MaxValue.
    /// </summary>
    private int? _user_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int user_id
    {
      get { return _user_id ?? default(int); }
      set { _user_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool user_idSpecified
    {
      get { return _user_id != null; }
      set { if (value == (_user_id == null)) _user_id = value ? this.user_id : (int?)null; }
    }
    private bool ShouldSerializeuser_id() => user_idSpecified;
    private void Resetuser_id() => user_idSpecified = false;

    /// <summary>
    /// Each pair is written as a nested message under field 2, and decoding keeps the order in
    /// which the pairs arrive.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PersonalAchievementTypeValuePair> _events = new global::System.Collections.Generic.List<PersonalAchievementTypeValuePair>();
    [global::ProtoBuf.ProtoMember(2, Name=@"events", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PersonalAchievementTypeValuePair> events
    {
      get { return _events; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Has the same first two members as Achievement but is a separate contract, with no milestones
  /// or level. Bytes of one can be decoded as the other only because fields 1 and 2 match in number
  /// and format.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PersonalAchievementTypeValuePair")]
  public class PersonalAchievementTypeValuePair : global::ProtoBuf.IExtensible
  {
    private int? _type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
    private bool ShouldSerializetype() => typeSpecified;
    private void Resettype() => typeSpecified = false;

    private int? _value;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int value
    {
      get { return _value ?? default(int); }
      set { _value = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool valueSpecified
    {
      get { return _value != null; }
      set { if (value == (_value == null)) _value = value ? this.value : (int?)null; }
    }
    private bool ShouldSerializevalue() => valueSpecified;
    private void Resetvalue() => valueSpecified = false;

    /// <summary>
    /// Keeps any field numbered other than 1 or 2, so a sender that adds fields does not lose them
    /// when this message is passed on.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
