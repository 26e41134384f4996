#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace Belbenix.Communication
{

  /// <summary>
  /// Three optional fields, each absent on the wire until its setter or Specified flag is used; an
  /// instance read from a message that omits a field reports that field's default value with
  /// Specified false.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LinkIncentive")]
  public class LinkIncentive : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Null means never set, which differs from an explicit UNDEFINED: setting snType to UNDEFINED
    /// makes the field non-null, so it is written on serialization.
    /// </summary>
    private Belbenix.Communication.SocialNetworkType? _snType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"snType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Belbenix.Communication.SocialNetworkType snType
    {
      // Reading an unset field yields UNDEFINED, so callers that must tell unset from an explicit
      // UNDEFINED have to check snTypeSpecified instead of comparing the value.
      get { return _snType ?? Belbenix.Communication.SocialNetworkType.UNDEFINED; }
      set { _snType = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool snTypeSpecified
    {
      get { return _snType != null; }
      // The assignment runs only when the requested state differs from the current one. Setting
      // true on an unset field stores the getter's default (UNDEFINED) so it gets written; setting
      // false on a set field clears it to null; setting true on a field that already has a value
      // leaves that value untouched.
      set { if (value == (_snType == null)) _snType = value ? this.snType : (Belbenix.Communication.SocialNetworkType?)null; }
    }
    /// <summary>
    /// protobuf-net calls this by naming convention to decide whether to write field 1, so only
    /// explicitly set values reach the wire.
    /// </summary>
    private bool ShouldSerializesnType() => snTypeSpecified;
    /// <summary>
    /// Found by convention by property-grid style tooling to restore the unset state; it goes
    /// through the Specified setter, so the field returns to null, not merely to UNDEFINED.
    /// </summary>
    private void ResetsnType() => snTypeSpecified = false;

    private Belbenix.Communication.CurrencyType? _currency;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"currency", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Belbenix.Communication.CurrencyType currency
    {
      // An unset currency reads as NONE, the same as an explicit NONE; only currencySpecified
      // tells the two apart.
      get { return _currency ?? Belbenix.Communication.CurrencyType.NONE; }
      set { _currency = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool currencySpecified
    {
      get { return _currency != null; }
      set { if (value == (_currency == null)) _currency = value ? this.currency : (Belbenix.Communication.CurrencyType?)null; }
    }
    private bool ShouldSerializecurrency() => currencySpecified;
    private void Resetcurrency() => currencySpecified = false;

    private int? _amount;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int amount
    {
      // An unset amount reads as 0. Because of TwosComplement (plain varint) encoding, a negative
      // amount costs ten bytes on the wire, whereas a zigzag format would have been compact.
      get { return _amount ?? default(int); }
      set { _amount = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool amountSpecified
    {
      get { return _amount != null; }
      // Example: on a new instance, amountSpecified = true stores 0, and the message now carries
      // field 3 with value 0 rather than omitting it.
      set { if (value == (_amount == null)) _amount = value ? this.amount : (int?)null; }
    }
    private bool ShouldSerializeamount() => amountSpecified;
    private void Resetamount() => amountSpecified = false;
    /// <summary>
    /// Holds wire fields whose numbers this contract does not declare; it stays null until
    /// protobuf-net asks for it with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation, so the extension store is reachable only through an
    /// IExtensible reference and not through the message's public surface.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Pairs a list of login infos with a list of incentives; the two lists are independent fields
  /// and nothing here ties an entry in one to a position in the other.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LoginInfoBroadcast")]
  public class LoginInfoBroadcast : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// Readonly and getter-only, so it is never null; protobuf-net appends decoded items to this
    /// existing list, and an empty list writes nothing, making an empty list and an absent field
    /// look the same to a reader.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Belbenix.Communication.SocialNetworkLoginInfo> _loginInfoList = new global::System.Collections.Generic.List<Belbenix.Communication.SocialNetworkLoginInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"loginInfoList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Belbenix.Communication.SocialNetworkLoginInfo> loginInfoList
    {
      get { return _loginInfoList; }
    }

    /// <summary>
    /// Each incentive is written as a nested length-delimited message under field 2, in list order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Belbenix.Communication.LinkIncentive> _incentives = new global::System.Collections.Generic.List<Belbenix.Communication.LinkIncentive>();
    [global::ProtoBuf.ProtoMember(2, Name=@"incentives", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Belbenix.Communication.LinkIncentive> incentives
    {
      get { return _incentives; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Carries only the network type; as with LinkIncentive, an unset type reads as UNDEFINED but is
  /// left off the wire.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SocialNetworkTokenRefreshedRequest")]
  public class SocialNetworkTokenRefreshedRequest : global::ProtoBuf.IExtensible
  {
    private Belbenix.Communication.SocialNetworkType? _snType;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"snType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Belbenix.Communication.SocialNetworkType snType
    {
      get { return _snType ?? Belbenix.Communication.SocialNetworkType.UNDEFINED; }
      set { _snType = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool snTypeSpecified
    {
      get { return _snType != null; }
      set { if (value == (_snType == null)) _snType = value ? this.snType : (Belbenix.Communication.SocialNetworkType?)null; }
    }
    private bool ShouldSerializesnType() => snTypeSpecified;
    private void ResetsnType() => snTypeSpecified = false;
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Field numbers 2, 3, 4, 5, 7 and 8 form the wire identity of each member; renaming a property
  /// keeps compatibility, while changing a number makes older peers drop or misread the value.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NotificationParameter")]
  public class NotificationParameter : global::ProtoBuf.IExtensible
  {
    private int? _template_placeholder;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"template_placeholder", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int template_placeholder
    {
      // An unset placeholder reads as 0, indistinguishable by value from an explicit 0; check
      // template_placeholderSpecified before treating 0 as a real placeholder.
      get { return _template_placeholder ?? default(int); }
      set { _template_placeholder = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool template_placeholderSpecified
    {
      get { return _template_placeholder != null; }
      set { if (value == (_template_placeholder == null)) _template_placeholder = value ? this.template_placeholder : (int?)null; }
    }
    private bool ShouldSerializetemplate_placeholder() => template_placeholderSpecified;
    private void Resettemplate_placeholder() => template_placeholderSpecified = false;

    private long? _integer_value;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"integer_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long integer_value
    {
      get { return _integer_value ?? default(long); }
      set { _integer_value = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool integer_valueSpecified
    {
      get { return _integer_value != null; }
      // Same state-change rule as the other flags: setting true on an unset field stores 0L,
      // setting false clears it, and any other call does nothing.
      set { if (value == (_integer_value == null)) _integer_value = value ? this.integer_value : (long?)null; }
    }
    private bool ShouldSerializeinteger_value() => integer_valueSpecified;
    private void Resetinteger_value() => integer_valueSpecified = false;

    private double? _double_value;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"double_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public double double_value
    {
      // Unset reads as 0.0; the field is written only when set, so a sender that assigns 0.0 still
      // sends it.
      get { return _double_value ?? default(double); }
      set { _double_value = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool double_valueSpecified
    {
      get { return _double_value != null; }
      set { if (value == (_double_value == null)) _double_value = value ? this.double_value : (double?)null; }
    }
    private bool ShouldSerializedouble_value() => double_valueSpecified;
    private void Resetdouble_value() => double_valueSpecified = false;

    private string _string_value;
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"string_value", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string string_value
    {
      // Unlike the numeric fields, the unset state here is a null reference; the getter
      // substitutes an empty string so readers never receive null from string_value.
      get { return _string_value ?? ""; }
      // Assigning null through this setter clears the field, so it also turns
      // string_valueSpecified false and drops the field from the output.
      set { _string_value = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool string_valueSpecified
    {
      get { return _string_value != null; }
      // Example: with the field null, string_valueSpecified = true stores "", so an empty string
      // is then written under field 5; with the field set to some text, setting true keeps that
      // text.
      set { if (value == (_string_value == null)) _string_value = value ? this.string_value : (string)null; }
    }
    private bool ShouldSerializestring_value() => string_valueSpecified;
    private void Resetstring_value() => string_valueSpecified = false;

    private long? _actual_id;
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"actual_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long actual_id
    {
      // An unset id reads as 0L, so code that looks up by actual_id should consult
      // actual_idSpecified first rather than treat 0 as a valid key.
      get { return _actual_id ?? default(long); }
      set { _actual_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool actual_idSpecified
    {
      get { return _actual_id != null; }
      set { if (value == (_actual_id == null)) _actual_id = value ? this.actual_id : (long?)null; }
    }
    private bool ShouldSerializeactual_id() => actual_idSpecified;
    private void Resetactual_id() => actual_idSpecified = false;

    private int? _type_discriminator;
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"type_discriminator", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type_discriminator
    {
      // Unset reads as 0; the meaning of each discriminator value is not defined in this contract.
      get { return _type_discriminator ?? default(int); }
      set { _type_discriminator = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool type_discriminatorSpecified
    {
      get { return _type_discriminator != null; }
      set { if (value == (_type_discriminator == null)) _type_discriminator = value ? this.type_discriminator : (int?)null; }
    }
    private bool ShouldSerializetype_discriminator() => type_discriminatorSpecified;
    private void Resettype_discriminator() => type_discriminatorSpecified = false;
    /// <summary>
    /// Also keeps any fields with numbers this class does not declare, such as 1 or 6, when a peer
    /// sends them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Scalar fields occupy numbers 1 to 7 and 9, with the repeated parameters at 8; every scalar
  /// follows the nullable-plus-Specified pattern, so each absent value reads as 0 or false.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Notification")]
  public class Notification : global::ProtoBuf.IExtensible
  {
    private int? _message_id;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"message_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int message_id
    {
      // Unset reads as 0, the same value MarkAsReadRequest would carry for an explicit id 0.
      get { return _message_id ?? default(int); }
      set { _message_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool message_idSpecified
    {
      get { return _message_id != null; }
      set { if (value == (_message_id == null)) _message_id = value ? this.message_id : (int?)null; }
    }
    private bool ShouldSerializemessage_id() => message_idSpecified;
    private void Resetmessage_id() => message_idSpecified = false;

    private int? _message_type;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"message_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int message_type
    {
      get { return _message_type ?? default(int); }
      set { _message_type = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool message_typeSpecified
    {
      get { return _message_type != null; }
      set { if (value == (_message_type == null)) _message_type = value ? this.message_type : (int?)null; }
    }
    private bool ShouldSerializemessage_type() => message_typeSpecified;
    private void Resetmessage_type() => message_typeSpecified = false;

    private long? _time;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long time
    {
      // An unset time reads as 0L; the unit and epoch of this value are not fixed by the contract.
      get { return _time ?? default(long); }
      set { _time = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool timeSpecified
    {
      get { return _time != null; }
      set { if (value == (_time == null)) _time = value ? this.time : (long?)null; }
    }
    private bool ShouldSerializetime() => timeSpecified;
    private void Resettime() => timeSpecified = false;

    private int? _order_in_composite;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"order_in_composite", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int order_in_composite
    {
      get { return _order_in_composite ?? default(int); }
      set { _order_in_composite = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool order_in_compositeSpecified
    {
      // Written only when set, so a reader cannot tell whether a peer omitted the order or sent 0
      // without checking order_in_compositeSpecified.
      get { return _order_in_composite != null; }
      set { if (value == (_order_in_composite == null)) _order_in_composite = value ? this.order_in_composite : (int?)null; }
    }
    private bool ShouldSerializeorder_in_composite() => order_in_compositeSpecified;
    private void Resetorder_in_composite() => order_in_compositeSpecified = false;

    private int? _subject_localized_string_id;
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"subject_localized_string_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int subject_localized_string_id
    {
      get { return _subject_localized_string_id ?? default(int); }
      set { _subject_localized_string_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool subject_localized_string_idSpecified
    {
      get { return _subject_localized_string_id != null; }
      set { if (value == (_subject_localized_string_id == null)) _subject_localized_string_id = value ? this.subject_localized_string_id : (int?)null; }
    }
    private bool ShouldSerializesubject_localized_string_id() => subject_localized_string_idSpecified;
    private void Resetsubject_localized_string_id() => subject_localized_string_idSpecified = false;

    private int? _body_localized_string_id;
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"body_localized_string_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int body_localized_string_id
    {
      get { return _body_localized_string_id ?? default(int); }
      set { _body_localized_string_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool body_localized_string_idSpecified
    {
      get { return _body_localized_string_id != null; }
      set { if (value == (_body_localized_string_id == null)) _body_localized_string_id = value ? this.body_localized_string_id : (int?)null; }
    }
    private bool ShouldSerializebody_localized_string_id() => body_localized_string_idSpecified;
    private void Resetbody_localized_string_id() => body_localized_string_idSpecified = false;

    private int? _parent_message_id;
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"parent_message_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int parent_message_id
    {
      // Unset reads as 0; a notification without a parent and one whose parent id is 0 differ only
      // in parent_message_idSpecified.
      get { return _parent_message_id ?? default(int); }
      set { _parent_message_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool parent_message_idSpecified
    {
      get { return _parent_message_id != null; }
      set { if (value == (_parent_message_id == null)) _parent_message_id = value ? this.parent_message_id : (int?)null; }
    }
    private bool ShouldSerializeparent_message_id() => parent_message_idSpecified;
    private void Resetparent_message_id() => parent_message_idSpecified = false;

    /// <summary>
    /// Never null; decoding appends each parameter message in wire order, and an empty list writes
    /// nothing under field 8.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Belbenix.Communication.NotificationParameter> _parameters = new global::System.Collections.Generic.List<Belbenix.Communication.NotificationParameter>();
    [global::ProtoBuf.ProtoMemberAttribute(8, Name=@"parameters", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Belbenix.Communication.NotificationParameter> parameters
    {
      get { return _parameters; }
    }

    private bool? _is_read;
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"is_read", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_read
    {
      // Reading an unset flag returns false, the same as an explicit false; only is_readSpecified
      // shows whether the peer sent the value.
      get { return _is_read ?? default(bool); }
      set { _is_read = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool is_readSpecified
    {
      get { return _is_read != null; }
      // Setting the flag true on an unset field stores false, so false is then sent explicitly
      // instead of being left out.
      set { if (value == (_is_read == null)) _is_read = value ? this.is_read : (bool?)null; }
    }
    private bool ShouldSerializeis_read() => is_readSpecified;
    private void Resetis_read() => is_readSpecified = false;
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Declares no fields, so apart from any stored extension data it serializes to an empty payload;
  /// the message type alone carries the request.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NewsRequest")]
  public class NewsRequest : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NewsResponse")]
  public class NewsResponse : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// Notifications are decoded into this list in the order they appear on the wire; no sorting or
    /// de-duplication happens here.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Belbenix.Communication.Notification> _messages = new global::System.Collections.Generic.List<Belbenix.Communication.Notification>();
    [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"messages", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Belbenix.Communication.Notification> messages
    {
      get { return _messages; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MarkAsReadRequest")]
  public class MarkAsReadRequest : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// Ids are written unpacked, each with its own field-1 tag, because the attribute does not
    /// request packed encoding; duplicates are kept as they are.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _message_id = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"message_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> message_id
    {
      get { return _message_id; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Fieldless like NewsRequest, so apart from extension data it serializes to an empty payload and
  /// carries no per-id result.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MarkAsReadResponse")]
  public class MarkAsReadResponse : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
