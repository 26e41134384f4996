/*
 * Defines protobuf-net message contracts for a welcome notification. The outer message carries
 * optional ids, an image URL, an action name and an action type, plus repeated lists of buttons,
 * text parameters and image parameters, and each button carries its own parameter list. Scalar
 * fields sit in nullable backing fields so the contract can tell an unset field from one set to
 * its default value. Getters hide this by returning a default, while the paired Specified
 * properties and the ShouldSerialize and Reset methods expose and control presence. protobuf-net
 * reads these members when serializing and writes through the setters when deserializing, so
 * assigning a property is what marks it present, and each class keeps an extension store so
 * undeclared fields survive a round trip.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Xml.Serialization;
using global::ProtoBuf;

namespace Belbenix.Communication
{
  /// <summary>
  /// Top-level message; the numbers in ProtoMember (1 to 8) are the wire identity of each field, so
  /// renaming a member leaves the binary format alone but changing a number breaks compatibility
  /// with data already written.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WelcomeNotification")]
  public class WelcomeNotification : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net builds instances through this parameterless constructor before it fills in the
    /// fields it decodes.
    /// </summary>
    public WelcomeNotification() {}
    
    /// <summary>
    /// Null means subject_id was never set or has been cleared; every presence check below tests
    /// exactly this.
    /// </summary>
    private int? _subject_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"subject_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int subject_id
    {
      // An unset id reads as 0, so this getter cannot tell unset from an explicit 0; use
      // subject_idSpecified for that.
      get { return _subject_id ?? default(int); }
      set { _subject_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool subject_idSpecified
    {
      get { return _subject_id != null; }
      // Acts only when the requested state differs from the current one. On a fresh message,
      // setting true stores 0, which is the getter's fallback. If the field already holds 5,
      // setting true leaves it at 5. Setting false clears it back to null.
      set { if (value == (_subject_id == null)) _subject_id = value ? this.subject_id : (int?)null; }
    }
    /// <summary>
    /// protobuf-net calls ShouldSerialize methods to decide whether to write a field, so an unset
    /// id is left off the wire entirely; Reset is the matching hook component designers use to
    /// clear the value.
    /// </summary>
    private bool ShouldSerializesubject_id() { return subject_idSpecified; }
    private void Resetsubject_id() { subject_idSpecified = false; }

    /// <summary>
    /// Field 2, with the same nullable presence pattern as subject_id.
    /// </summary>
    private int? _body_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"body_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int body_id
    {
      get { return _body_id ?? default(int); }
      set { _body_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool body_idSpecified
    {
      get { return _body_id != null; }
      set { if (value == (_body_id == null)) _body_id = value ? this.body_id : (int?)null; }
    }
    private bool ShouldSerializebody_id() { return body_idSpecified; }
    private void Resetbody_id() { body_idSpecified = false; }

    /// <summary>
    /// Strings need no Nullable wrapper for presence tracking: a null reference means unset.
    /// </summary>
    private string _image_url;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"image_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string image_url
    {
      // Reads "" when unset, so an absent string and an empty one look the same through this
      // getter.
      get { return _image_url ?? ""; }
      set { _image_url = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool image_urlSpecified
    {
      get { return _image_url != null; }
      // Setting true on an unset URL stores "", taken from the getter's fallback.
      set { if (value == (_image_url == null)) _image_url = value ? this.image_url : null; }
    }
    private bool ShouldSerializeimage_url() { return image_urlSpecified; }
    private void Resetimage_url() { image_urlSpecified = false; }

    /// <summary>
    /// Repeated field: the list is created up front and has no setter, so it is never null.
    /// protobuf-net adds decoded items to it, which means deserializing into an instance that
    /// already holds buttons appends to them rather than replacing them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"buttons", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<NotificationButton> buttons { get; } = new List<NotificationButton>();
    [global::ProtoBuf.ProtoMember(5, Name=@"text_parameters", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<NotificationParameter> text_parameters { get; } = new List<NotificationParameter>();
    [global::ProtoBuf.ProtoMember(6, Name=@"image_parameters", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<ImageParameter> image_parameters { get; } = new List<ImageParameter>();

    /// <summary>
    /// Field 7, with the same string presence pattern as image_url.
    /// </summary>
    private string _action_name;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"action_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string action_name
    {
      get { return _action_name ?? ""; }
      set { _action_name = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool action_nameSpecified
    {
      get { return _action_name != null; }
      set { if (value == (_action_name == null)) _action_name = value ? this.action_name : null; }
    }
    private bool ShouldSerializeaction_name() { return action_nameSpecified; }
    private void Resetaction_name() { action_nameSpecified = false; }

    private ActionType? _action_type;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"action_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ActionType action_type
    {
      // An unset type reads as default(ActionType), which is JAVASCRIPT (0), so only
      // action_typeSpecified shows whether a type was actually sent.
      get { return _action_type ?? default(ActionType); }
      set { _action_type = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool action_typeSpecified
    {
      get { return _action_type != null; }
      set { if (value == (_action_type == null)) _action_type = value ? this.action_type : (ActionType?)null; }
    }
    private bool ShouldSerializeaction_type() { return action_typeSpecified; }
    private void Resetaction_type() { action_typeSpecified = false; }
    /// <summary>
    /// Enum members are written as their numbers; the Value in ProtoEnum fixes those numbers, so
    /// reordering the members leaves the wire form unchanged but altering a Value does not.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ActionType")]
    public enum ActionType
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"JAVASCRIPT", Value=0)]
      JAVASCRIPT = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"COMPILED", Value=1)]
      COMPILED = 1
    }
  
    /// <summary>
    /// Holds fields from the wire that this contract does not declare, so they survive a read
    /// followed by a write; it stays null until protobuf-net requests it with createIfMissing set.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The explicit interface implementation keeps this off the class's public surface;
    /// Extensible.GetExtensionObject creates the store lazily through the ref.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// A button has an optional type and an optional text id plus its own parameter list, using the
  /// same presence pattern as the outer message.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NotificationButton")]
  public class NotificationButton : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Used by protobuf-net to create each button before decoding its fields into it.
    /// </summary>
    public NotificationButton() {}
    
    private int? _button_type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"button_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int button_type
    {
      get { return _button_type ?? default(int); }
      set { _button_type = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool button_typeSpecified
    {
      get { return _button_type != null; }
      set { if (value == (_button_type == null)) _button_type = value ? this.button_type : (int?)null; }
    }
    private bool ShouldSerializebutton_type() { return button_typeSpecified; }
    private void Resetbutton_type() { button_typeSpecified = false; }

    /// <summary>
    /// Field 2, with the same nullable int pattern as button_type; an unset id reads as 0.
    /// </summary>
    private int? _text_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"text_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int text_id
    {
      get { return _text_id ?? default(int); }
      set { _text_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool text_idSpecified
    {
      get { return _text_id != null; }
      set { if (value == (_text_id == null)) _text_id = value ? this.text_id : (int?)null; }
    }
    private bool ShouldSerializetext_id() { return text_idSpecified; }
    private void Resettext_id() { text_idSpecified = false; }

    /// <summary>
    /// Get-only and never null, and decoded items are appended to it, as with the lists in
    /// WelcomeNotification.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"parameters", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<NotificationParameter> parameters { get; } = new List<NotificationParameter>();
    /// <summary>
    /// Unknown-field store for buttons, created lazily the same way as in WelcomeNotification.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Holds several independent value slots. Nothing here ties them together: each slot has its own
  /// presence flag, so any combination can be set at once, and readers must check the flags to
  /// learn which slots arrived.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ImageParameter")]
  public class ImageParameter : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Used by protobuf-net to create each parameter before its fields are decoded into it.
    /// </summary>
    public ImageParameter() {}
    
    private int? _template_placeholder;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"template_placeholder", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int template_placeholder
    {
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
    private bool ShouldSerializetemplate_placeholder() { return template_placeholderSpecified; }
    private void Resettemplate_placeholder() { template_placeholderSpecified = false; }

    /// <summary>
    /// With TwosComplement, long values are plain varints: small positive numbers stay compact,
    /// while negative numbers always take ten bytes on the wire.
    /// </summary>
    private long? _integer_value;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"integer_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
      set { if (value == (_integer_value == null)) _integer_value = value ? this.integer_value : (long?)null; }
    }
    private bool ShouldSerializeinteger_value() { return integer_valueSpecified; }
    private void Resetinteger_value() { integer_valueSpecified = false; }

    /// <summary>
    /// Unset reads as 0.0; double_valueSpecified is the only way to tell it apart from an explicit
    /// zero.
    /// </summary>
    private double? _double_value;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"double_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public double double_value
    {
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
    private bool ShouldSerializedouble_value() { return double_valueSpecified; }
    private void Resetdouble_value() { double_valueSpecified = false; }

    /// <summary>
    /// Field 4, with the same string pattern as image_url: null is unset, and the getter returns ""
    /// in that case.
    /// </summary>
    private string _string_value;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"string_value", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string string_value
    {
      get { return _string_value ?? ""; }
      set { _string_value = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool string_valueSpecified
    {
      get { return _string_value != null; }
      set { if (value == (_string_value == null)) _string_value = value ? this.string_value : null; }
    }
    private bool ShouldSerializestring_value() { return string_valueSpecified; }
    private void Resetstring_value() { string_valueSpecified = false; }

    private byte[] _bytea_value;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"bytea_value", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] bytea_value
    {
      // Unlike the string fields, this returns the stored array itself with no fallback, so an
      // unset value reads as null and callers must check for it.
      get { return _bytea_value; }
      set { _bytea_value = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool bytea_valueSpecified
    {
      get { return _bytea_value != null; }
      set { if (value == (_bytea_value == null)) _bytea_value = value ? this.bytea_value : null; }
    }
    private bool ShouldSerializebytea_value() { return bytea_valueSpecified; }
    private void Resetbytea_value() { bytea_valueSpecified = false; }

    /// <summary>
    /// Field 6, a long with the same presence pattern and varint encoding as integer_value.
    /// </summary>
    private long? _actual_id;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"actual_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long actual_id
    {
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
    private bool ShouldSerializeactual_id() { return actual_idSpecified; }
    private void Resetactual_id() { actual_idSpecified = false; }

    /// <summary>
    /// A plain int with a presence flag; nothing in this class checks it against which value slots
    /// are set.
    /// </summary>
    private int? _type_discriminator;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"type_discriminator", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type_discriminator
    {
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
    private bool ShouldSerializetype_discriminator() { return type_discriminatorSpecified; }
    private void Resettype_discriminator() { type_discriminatorSpecified = false; }
    /// <summary>
    /// Unknown-field store for image parameters, created lazily like the stores in the other two
    /// classes.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
