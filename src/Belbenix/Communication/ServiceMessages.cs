#pragma warning disable CS1591, CS0612, CS3021, IDE1006
// Errors, timeouts, promotions and quest rewards.
namespace Belbenix.Communication
{
  /// <summary>
  /// Both fields are optional, so a reply that carries only a message reads error_code as 0, and
  /// callers cannot tell that from a real code 0 without checking error_codeSpecified.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BolecError")]
  public class BolecError : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Null means field 1 was never assigned or read; only in that case is the field left out when
    /// serializing.
    /// </summary>
    private int? _error_code;
    /// <summary>
    /// TwosComplement writes a plain varint: a small positive code takes one byte, while any
    /// negative code takes ten bytes, as protobuf does for int32.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int error_code
    {
      // Falls back to 0 when absent, so reading never throws, while any setter call, even with 0,
      // marks the field present.
      get { return _error_code ?? default(int); }
      set { _error_code = value; }
    }
    /// <summary>
    /// XmlIgnore keeps the flag from becoming its own XML element, and XmlSerializer still uses the
    /// propertySpecified pattern to decide whether to write error_code; Browsable(false) hides the
    /// flag from property grids.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool error_codeSpecified
    {
      get { return _error_code != null; }
      // The condition holds only when the request changes presence. Setting true on an absent
      // field stores the getter's current value, 0, and setting false on a present field clears
      // it. Setting true on a field already holding 42 does nothing and keeps 42.
      set { if (value == (_error_code == null)) _error_code = value ? this.error_code : (int?)null; }
    }
    /// <summary>
    /// protobuf-net finds ShouldSerialize and Reset methods by this member-name pattern, so
    /// renaming the property alone would cut them off.
    /// </summary>
    private bool ShouldSerializeerror_code() => error_codeSpecified;
    /// <summary>
    /// Resets to absent rather than to 0, so a reset message serializes without field 1.
    /// </summary>
    private void Reseterror_code() => error_codeSpecified = false;

    private string _message;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string message
    {
      // An unset message reads as an empty string, never null; assigning null makes the field
      // absent again.
      get { return _message ?? ""; }
      set { _message = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool messageSpecified
    {
      get { return _message != null; }
      // Switching presence on for an unset message stores the empty string, so the field is then
      // written as a zero-length string.
      set { if (value == (_message == null)) _message = value ? this.message : (string)null; }
    }
    private bool ShouldSerializemessage() => messageSpecified;
    private void Resetmessage() => messageSpecified = false;

    /// <summary>
    /// Stays null until an unknown field is read or createIfMissing asks for storage, so messages
    /// without extra fields allocate nothing here.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The explicit interface implementation keeps this off the public surface. protobuf-net calls
    /// it to keep fields whose tags this class does not map and to write them back when
    /// serializing.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// An unset status and a status of 0 both read as 0, so statusSpecified is the only way to tell
  /// them apart.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DefaultResponse")]
  public class DefaultResponse : global::ProtoBuf.IExtensible
  {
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
    private bool ShouldSerializestatus() => statusSpecified;
    private void Resetstatus() => statusSpecified = false;

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The two optional fields are independent, so either may be absent while the other is present;
  /// each unset value reads as 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Timeout")]
  public class Timeout : global::ProtoBuf.IExtensible
  {
    private int? _transactionId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"transactionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int transactionId
    {
      get { return _transactionId ?? default(int); }
      set { _transactionId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool transactionIdSpecified
    {
      get { return _transactionId != null; }
      set { if (value == (_transactionId == null)) _transactionId = value ? this.transactionId : (int?)null; }
    }
    private bool ShouldSerializetransactionId() => transactionIdSpecified;
    private void ResettransactionId() => transactionIdSpecified = false;

    /// <summary>
    /// Handled exactly like transactionId under tag 2: only a non-null value is written.
    /// </summary>
    private int? _handlerCode;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"handlerCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int handlerCode
    {
      get { return _handlerCode ?? default(int); }
      set { _handlerCode = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool handlerCodeSpecified
    {
      get { return _handlerCode != null; }
      set { if (value == (_handlerCode == null)) _handlerCode = value ? this.handlerCode : (int?)null; }
    }
    private bool ShouldSerializehandlerCode() => handlerCodeSpecified;
    private void ResethandlerCode() => handlerCodeSpecified = false;

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Height carries tag 1 and width carries tag 2; an unset side reads as 0, so a half-filled
  /// Dimension looks like a zero-length edge unless the Specified flags are checked.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Dimension")]
  public class Dimension : global::ProtoBuf.IExtensible
  {
    private int? _height;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"height", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int height
    {
      get { return _height ?? default(int); }
      set { _height = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool heightSpecified
    {
      get { return _height != null; }
      set { if (value == (_height == null)) _height = value ? this.height : (int?)null; }
    }
    private bool ShouldSerializeheight() => heightSpecified;
    private void Resetheight() => heightSpecified = false;

    private int? _width;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"width", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int width
    {
      get { return _width ?? default(int); }
      set { _width = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool widthSpecified
    {
      get { return _width != null; }
      set { if (value == (_width == null)) _width = value ? this.width : (int?)null; }
    }
    private bool ShouldSerializewidth() => widthSpecified;
    private void Resetwidth() => widthSpecified = false;

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DimensionKeyValue")]
  public class DimensionKeyValue : global::ProtoBuf.IExtensible
  {
    private string _name;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name
    {
      // Reads as an empty string when unset, so keying on name cannot tell a missing name from an
      // empty one.
      get { return _name ?? ""; }
      set { _name = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool nameSpecified
    {
      get { return _name != null; }
      set { if (value == (_name == null)) _name = value ? this.name : (string)null; }
    }
    private bool ShouldSerializename() => nameSpecified;
    private void Resetname() => nameSpecified = false;

    /// <summary>
    /// A nested message needs no Specified flag: null means field 2 is skipped on write and stays
    /// null after reading a payload without it, so callers must check for null before reading
    /// height or width.
    /// </summary>
    private Dimension _dimension = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"dimension", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Dimension dimension
    {
      get { return _dimension; }
      set { _dimension = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// All four fields are optional and fall back to 0 or false, so a promotion missing its id reads
  /// as id 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Promotion")]
  public class Promotion : global::ProtoBuf.IExtensible
  {
    private int? _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id ?? default(int); }
      set { _id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool idSpecified
    {
      get { return _id != null; }
      set { if (value == (_id == null)) _id = value ? this.id : (int?)null; }
    }
    private bool ShouldSerializeid() => idSpecified;
    private void Resetid() => idSpecified = false;

    private int? _testGroup;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"testGroup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int testGroup
    {
      get { return _testGroup ?? default(int); }
      set { _testGroup = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool testGroupSpecified
    {
      get { return _testGroup != null; }
      set { if (value == (_testGroup == null)) _testGroup = value ? this.testGroup : (int?)null; }
    }
    private bool ShouldSerializetestGroup() => testGroupSpecified;
    private void ResettestGroup() => testGroupSpecified = false;

    private int? _secondsUntilEnd;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"secondsUntilEnd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int secondsUntilEnd
    {
      get { return _secondsUntilEnd ?? default(int); }
      set { _secondsUntilEnd = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool secondsUntilEndSpecified
    {
      get { return _secondsUntilEnd != null; }
      set { if (value == (_secondsUntilEnd == null)) _secondsUntilEnd = value ? this.secondsUntilEnd : (int?)null; }
    }
    private bool ShouldSerializesecondsUntilEnd() => secondsUntilEndSpecified;
    private void ResetsecondsUntilEnd() => secondsUntilEndSpecified = false;

    /// <summary>
    /// A nullable bool keeps three states: absent, false and true. The getter folds absent into
    /// false, so only timerAlreadyStartedSpecified tells whether the sender gave a value.
    /// </summary>
    private bool? _timerAlreadyStarted;
    /// <summary>
    /// With DataFormat.Default a bool goes out as a one-byte varint, 0 or 1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"timerAlreadyStarted", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool timerAlreadyStarted
    {
      get { return _timerAlreadyStarted ?? default(bool); }
      set { _timerAlreadyStarted = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool timerAlreadyStartedSpecified
    {
      get { return _timerAlreadyStarted != null; }
      set { if (value == (_timerAlreadyStarted == null)) _timerAlreadyStarted = value ? this.timerAlreadyStarted : (bool?)null; }
    }
    private bool ShouldSerializetimerAlreadyStarted() => timerAlreadyStartedSpecified;
    private void ResettimerAlreadyStarted() => timerAlreadyStartedSpecified = false;

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetCurrentPromotionResponse")]
  public class GetCurrentPromotionResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Built once, readonly and exposed without a setter, so it is never null. protobuf-net adds
    /// decoded items to this same instance, which means deserializing a second payload into an
    /// existing object appends entries instead of replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Promotion> _promotion = new global::System.Collections.Generic.List<Promotion>();
    /// <summary>
    /// Having no IsRequired or Specified member suits a repeated field: its presence is just its
    /// item count, and an empty list writes no bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"promotion", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Promotion> promotion
    {
      get { return _promotion; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Both ids are optional; an unset group is omitted on the wire rather than sent as 0, although
  /// its getter reports 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TrackUserPromotionRequest")]
  public class TrackUserPromotionRequest : global::ProtoBuf.IExtensible
  {
    private int? _promotion_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"promotion_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int promotion_id
    {
      get { return _promotion_id ?? default(int); }
      set { _promotion_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool promotion_idSpecified
    {
      get { return _promotion_id != null; }
      set { if (value == (_promotion_id == null)) _promotion_id = value ? this.promotion_id : (int?)null; }
    }
    private bool ShouldSerializepromotion_id() => promotion_idSpecified;
    private void Resetpromotion_id() => promotion_idSpecified = false;

    private int? _group;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"group", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int group
    {
      get { return _group ?? default(int); }
      set { _group = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool groupSpecified
    {
      get { return _group != null; }
      set { if (value == (_group == null)) _group = value ? this.group : (int?)null; }
    }
    private bool ShouldSerializegroup() => groupSpecified;
    private void Resetgroup() => groupSpecified = false;

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RewardableQuestReward")]
  public class RewardableQuestReward : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Nullable, so an absent type stays distinct from an explicit CASH, which the getter would
    /// otherwise report identically.
    /// </summary>
    private RewardableQuestReward.RewardType? _type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public RewardableQuestReward.RewardType type
    {
      // RewardType has no member with value 0, so default(RewardType) would be an unnamed value;
      // the getter returns CASH instead when the field is absent.
      get { return _type ?? RewardableQuestReward.RewardType.CASH; }
      set { _type = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool typeSpecified
    {
      get { return _type != null; }
      // Switching presence on while absent stores CASH, the getter's fallback, not 0.
      set { if (value == (_type == null)) _type = value ? this.type : (RewardableQuestReward.RewardType?)null; }
    }
    private bool ShouldSerializetype() => typeSpecified;
    private void Resettype() => typeSpecified = false;

    /// <summary>
    /// The jersey and emblem payloads sit in separate nullable fields, tags 2 and 3, and each is
    /// written only when it is non-null.
    /// </summary>
    private Jersey _jersey_value = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"jersey_value", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Jersey jersey_value
    {
      get { return _jersey_value; }
      set { _jersey_value = value; }
    }

    private Emblem _emblem_value = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"emblem_value", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Emblem emblem_value
    {
      get { return _emblem_value; }
      set { _emblem_value = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Written as its numeric value, so these numbers, not the member names, must stay fixed for
    /// stored or exchanged messages to keep their meaning.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"RewardType")]
    public enum RewardType
    {
      /// <summary>
      /// Numbering starts at 1, leaving 0 without a named member.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"CASH", Value=1)]
      CASH = 1,
      [global::ProtoBuf.ProtoEnum(Name=@"JERSEY", Value=2)]
      JERSEY = 2,
      [global::ProtoBuf.ProtoEnum(Name=@"EMBLEM", Value=3)]
      EMBLEM = 3
    }
  }
}
