/*
 * Defines protobuf-net message contracts for friend confirm, reject, cancel and unfriend
 * exchanges, a refresh and a filter request, a filter response and a user record. Every class only
 * holds data: a serializer fills it through public setters and get-only list properties and reads
 * it back through the same members. Optional scalars sit in nullable backing fields, so a value
 * never set can be told apart from one set to zero, and the paired Specified and ShouldSerialize
 * members tell the serializer which tags to write. Every class implements IExtensible, so fields
 * with unknown tags are kept when a message is read and written again. No type here keeps static
 * or shared state.
 */
namespace Belbenix.Communication
{
  /// <summary>
  /// The contract Name fixes the message name the serializer uses for this type, so renaming the C#
  /// class alone leaves that name unchanged. Serializable also allows the .NET runtime serializers
  /// to handle the type.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ConfirmFriendResponse")]
  public class ConfirmFriendResponse : global::ProtoBuf.IExtensible
  {
    public ConfirmFriendResponse() {}
    
    /// <summary>
    /// A null value means field 1 was never set or read, which is how presence is tracked. Reading
    /// status while it is null still gives 0, so callers that care must check statusSpecified.
    /// </summary>
    private int? _status;
    /// <summary>
    /// Tag 1 is the wire identity of this field, and changing it breaks compatibility with peers
    /// using the old number. TwosComplement writes the value as a plain varint, so a negative
    /// status such as -1 takes ten bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int status
    {
      // An unset field reads as 0, the same as an explicit 0. Only the nullable backing field
      // keeps the difference.
      get { return _status ?? default(int); }
      set { _status = value; }
    }
    /// <summary>
    /// XmlIgnore keeps this flag out of XML output as an element of its own. Browsable(false) hides
    /// it from property grids.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool statusSpecified
    {
      // True once any value, 0 included, has been assigned through the setter or read from the
      // wire.
      get { return _status != null; }
      set 
      {
        // The branch runs only when the flag would actually change. Example: with _status null,
        // setting the flag to true stores this.status, which is 0, so a 0 is now written. With
        // _status 5, setting it to false clears it to null. Setting true when already set keeps 5
        // and does not reset it to 0.
        if (value == (_status == null))
          _status = value ? this.status : (int?)null;
      }
    }
    /// <summary>
    /// protobuf-net calls a private ShouldSerialize&lt;Name&gt; method by convention to decide
    /// whether to write the member, so status is sent only when the flag is true.
    /// </summary>
    private bool ShouldSerializestatus() { return statusSpecified; }
    /// <summary>
    /// Reset&lt;Name&gt; follows the ComponentModel convention. It clears the field back to the
    /// unset state rather than to 0.
    /// </summary>
    private void Resetstatus() { statusSpecified = false; }
    
    /// <summary>
    /// The list is created once and never replaced, so the property has no setter and a
    /// deserializer adds items into it. Reading into an instance that already holds items appends
    /// to them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _dirty_handlers = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// A repeated field without IsPacked, so each int is written with its own tag 2 entry. An empty
    /// list writes nothing and reads back as empty, never null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"dirty_handlers", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> dirty_handlers
    {
      get { return _dirty_handlers; }
    }
  
    /// <summary>
    /// Holds bytes for fields whose tags this class does not declare, so they can be written back
    /// out unchanged.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface method called by protobuf-net. With createIfMissing false it can return
    /// null when nothing was stored. With true, the helper creates the store in place through the
    /// ref argument.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Same layout as the response above, except that field 1 is a 64-bit id instead of a status.
  /// Unknown tags are kept the same way.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ConfirmFriendBroadcast")]
  public class ConfirmFriendBroadcast : global::ProtoBuf.IExtensible
  {
    public ConfirmFriendBroadcast() {}
    
    /// <summary>
    /// Null means tag 1 is absent. The getter reports 0 in that case, so an id of 0 is only known
    /// to be real when facebook_idSpecified is true.
    /// </summary>
    private long? _facebook_id;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"facebook_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long facebook_id
    {
      get { return _facebook_id ?? default(long); }
      set { _facebook_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool facebook_idSpecified
    {
      get { return _facebook_id != null; }
      set 
      {
        // Example: a new instance reads facebook_id as 0. Setting the flag to true stores 0, so a
        // zero id is then written as tag 1. Setting it back to false removes it again.
        if (value == (_facebook_id == null))
          _facebook_id = value ? this.facebook_id : (long?)null;
      }
    }
    private bool ShouldSerializefacebook_id() { return facebook_idSpecified; }
    private void Resetfacebook_id() { facebook_idSpecified = false; }

    /// <summary>
    /// Tag 2 list that shares its name and wire format with the list in ConfirmFriendResponse. It
    /// is repeated unpacked, and an empty list sends no entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _dirty_handlers = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"dirty_handlers", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> dirty_handlers
    {
      get { return _dirty_handlers; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Carries only an optional 64-bit tag 1 id plus unknown fields. It has no list, so an empty
  /// instance serializes to zero bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RejectFriendRequest")]
  public class RejectFriendRequest : global::ProtoBuf.IExtensible
  {
    public RejectFriendRequest() {}
    
    /// <summary>
    /// Presence is tracked by null, as in the other id fields, and the id is never checked for
    /// range or sign here.
    /// </summary>
    private long? _facebook_id;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"facebook_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long facebook_id
    {
      get { return _facebook_id ?? default(long); }
      set { _facebook_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool facebook_idSpecified
    {
      get { return _facebook_id != null; }
      set 
      {
        if (value == (_facebook_id == null))
          _facebook_id = value ? this.facebook_id : (long?)null;
      }
    }
    private bool ShouldSerializefacebook_id() { return facebook_idSpecified; }
    private void Resetfacebook_id() { facebook_idSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds only an optional status at tag 1 and, unlike ConfirmFriendResponse, has no tag 2 list. A
  /// list sent under tag 2 by a peer ends up in the extension store instead.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RejectFriendResponse")]
  public class RejectFriendResponse : global::ProtoBuf.IExtensible
  {
    public RejectFriendResponse() {}
    
    /// <summary>
    /// Stays null until a status is assigned or read, so an all-default response sends no status at
    /// all.
    /// </summary>
    private int? _status;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
      set 
      {
        if (value == (_status == null))
          _status = value ? this.status : (int?)null;
      }
    }
    private bool ShouldSerializestatus() { return statusSpecified; }
    private void Resetstatus() { statusSpecified = false; }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Id-only message with the same shape as RejectFriendRequest. Only the contract name keeps the
  /// two apart on the wire, and that name does not appear in the encoded bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RejectFriendBroadcast")]
  public class RejectFriendBroadcast : global::ProtoBuf.IExtensible
  {
    public RejectFriendBroadcast() {}
    
    private long? _facebook_id;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"facebook_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long facebook_id
    {
      get { return _facebook_id ?? default(long); }
      set { _facebook_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool facebook_idSpecified
    {
      get { return _facebook_id != null; }
      set 
      {
        if (value == (_facebook_id == null))
          _facebook_id = value ? this.facebook_id : (long?)null;
      }
    }
    private bool ShouldSerializefacebook_id() { return facebook_idSpecified; }
    private void Resetfacebook_id() { facebook_idSpecified = false; }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Another id-only message. Its encoded form cannot be told apart from the other id-only types,
  /// so the receiver must know from context which type to read.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CancelFriendRequest")]
  public class CancelFriendRequest : global::ProtoBuf.IExtensible
  {
    public CancelFriendRequest() {}
    
    private long? _facebook_id;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"facebook_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long facebook_id
    {
      get { return _facebook_id ?? default(long); }
      set { _facebook_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool facebook_idSpecified
    {
      get { return _facebook_id != null; }
      set 
      {
        if (value == (_facebook_id == null))
          _facebook_id = value ? this.facebook_id : (long?)null;
      }
    }
    private bool ShouldSerializefacebook_id() { return facebook_idSpecified; }
    private void Resetfacebook_id() { facebook_idSpecified = false; }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Status-only response, built the same way as RejectFriendResponse.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CancelFriendResponse")]
  public class CancelFriendResponse : global::ProtoBuf.IExtensible
  {
    public CancelFriendResponse() {}
    
    private int? _status;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
      set 
      {
        if (value == (_status == null))
          _status = value ? this.status : (int?)null;
      }
    }
    private bool ShouldSerializestatus() { return statusSpecified; }
    private void Resetstatus() { statusSpecified = false; }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Id-only broadcast without the tag 2 list that ConfirmFriendBroadcast and UnfriendBroadcast
  /// carry.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CancelFriendBroadcast")]
  public class CancelFriendBroadcast : global::ProtoBuf.IExtensible
  {
    public CancelFriendBroadcast() {}
    
    private long? _facebook_id;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"facebook_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long facebook_id
    {
      get { return _facebook_id ?? default(long); }
      set { _facebook_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool facebook_idSpecified
    {
      get { return _facebook_id != null; }
      set 
      {
        if (value == (_facebook_id == null))
          _facebook_id = value ? this.facebook_id : (long?)null;
      }
    }
    private bool ShouldSerializefacebook_id() { return facebook_idSpecified; }
    private void Resetfacebook_id() { facebook_idSpecified = false; }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Id-only message. Its tag 1 is a signed 64-bit varint, as in the other id messages here.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UnfriendRequest")]
  public class UnfriendRequest : global::ProtoBuf.IExtensible
  {
    public UnfriendRequest() {}
    
    private long? _facebook_id;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"facebook_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long facebook_id
    {
      get { return _facebook_id ?? default(long); }
      set { _facebook_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool facebook_idSpecified
    {
      get { return _facebook_id != null; }
      set 
      {
        if (value == (_facebook_id == null))
          _facebook_id = value ? this.facebook_id : (long?)null;
      }
    }
    private bool ShouldSerializefacebook_id() { return facebook_idSpecified; }
    private void Resetfacebook_id() { facebook_idSpecified = false; }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The status and the tag 2 int list are encoded the same way as in ConfirmFriendResponse, so the
  /// bytes of either can be read as the other.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UnfriendResponse")]
  public class UnfriendResponse : global::ProtoBuf.IExtensible
  {
    public UnfriendResponse() {}
    
    private int? _status;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
      set 
      {
        if (value == (_status == null))
          _status = value ? this.status : (int?)null;
      }
    }
    private bool ShouldSerializestatus() { return statusSpecified; }
    private void Resetstatus() { statusSpecified = false; }
    
    /// <summary>
    /// Created once with the instance. Clearing it with Clear, rather than replacing it, is the
    /// only way to empty it, because the property has no setter.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _dirty_handlers = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"dirty_handlers", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> dirty_handlers
    {
      get { return _dirty_handlers; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The id and the tag 2 list use the same layout as ConfirmFriendBroadcast.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UnfriendBroadcast")]
  public class UnfriendBroadcast : global::ProtoBuf.IExtensible
  {
    public UnfriendBroadcast() {}
    
    private long? _facebook_id;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"facebook_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long facebook_id
    {
      get { return _facebook_id ?? default(long); }
      set { _facebook_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool facebook_idSpecified
    {
      get { return _facebook_id != null; }
      set 
      {
        if (value == (_facebook_id == null))
          _facebook_id = value ? this.facebook_id : (long?)null;
      }
    }
    private bool ShouldSerializefacebook_id() { return facebook_idSpecified; }
    private void Resetfacebook_id() { facebook_idSpecified = false; }

    private readonly global::System.Collections.Generic.List<int> _dirty_handlers = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"dirty_handlers", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> dirty_handlers
    {
      get { return _dirty_handlers; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Combines an optional network type with two lists, one of network ids to add and one of login
  /// ids to delete. The serializer does not tie the two lists together, so either can be empty on
  /// its own.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RefreshFriendsRequest")]
  public class RefreshFriendsRequest : global::ProtoBuf.IExtensible
  {
    public RefreshFriendsRequest() {}
    
    /// <summary>
    /// Nullable enum backing field. The getter gives the enum's zero value when nothing is set, so
    /// a type whose value is 0 can be told from an unset one only through snTypeSpecified.
    /// </summary>
    private Belbenix.Communication.SocialNetworkType? _snType;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"snType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Belbenix.Communication.SocialNetworkType snType
    {
      get { return _snType ?? default(Belbenix.Communication.SocialNetworkType); }
      set { _snType = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool snTypeSpecified
    {
      get { return _snType != null; }
      set 
      {
        // Same flag rule as the other optional fields. Setting it to true on an unset instance
        // stores the enum's zero value, which is then written as tag 1.
        if (value == (_snType == null))
          _snType = value ? this.snType : (Belbenix.Communication.SocialNetworkType?)null;
      }
    }
    private bool ShouldSerializesnType() { return snTypeSpecified; }
    private void ResetsnType() { snTypeSpecified = false; }
    
    /// <summary>
    /// Nested messages at tag 2. DataFormat.Default writes each SocialNetworkId as a
    /// length-prefixed sub-message, one entry per item.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Belbenix.Communication.SocialNetworkId> _newFriendsSnIds = new global::System.Collections.Generic.List<Belbenix.Communication.SocialNetworkId>();
    [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"newFriendsSnIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Belbenix.Communication.SocialNetworkId> newFriendsSnIds
    {
      get { return _newFriendsSnIds; }
    }
  
    /// <summary>
    /// Tag 3 repeated signed 64-bit ids, written one entry per value. Order is kept on the wire,
    /// and duplicates are not removed.
    /// </summary>
    private readonly global::System.Collections.Generic.List<long> _deleteFriendLoginIds = new global::System.Collections.Generic.List<long>();
    [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"deleteFriendLoginIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> deleteFriendLoginIds
    {
      get { return _deleteFriendLoginIds; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The field layout matches RefreshFriendsRequest, with a type at tag 1, network ids at tag 2 and
  /// login ids at tag 3, so each tag has the same encoding in both messages.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FilterFriendsRequest")]
  public class FilterFriendsRequest : global::ProtoBuf.IExtensible
  {
    public FilterFriendsRequest() {}
    
    private Belbenix.Communication.SocialNetworkType? _snType;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"snType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Belbenix.Communication.SocialNetworkType snType
    {
      get { return _snType ?? default(Belbenix.Communication.SocialNetworkType); }
      set { _snType = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool snTypeSpecified
    {
      get { return _snType != null; }
      set 
      {
        if (value == (_snType == null))
          _snType = value ? this.snType : (Belbenix.Communication.SocialNetworkType?)null;
      }
    }
    private bool ShouldSerializesnType() { return snTypeSpecified; }
    private void ResetsnType() { snTypeSpecified = false; }
    
    /// <summary>
    /// Nested messages at tag 2, written length-prefixed. A null entry is not filtered out here.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Belbenix.Communication.SocialNetworkId> _friendSnIds = new global::System.Collections.Generic.List<Belbenix.Communication.SocialNetworkId>();
    [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"friendSnIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Belbenix.Communication.SocialNetworkId> friendSnIds
    {
      get { return _friendSnIds; }
    }
  
    /// <summary>
    /// Tag 3 login ids. The list starts empty for every new instance.
    /// </summary>
    private readonly global::System.Collections.Generic.List<long> _loginIds = new global::System.Collections.Generic.List<long>();
    [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"loginIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> loginIds
    {
      get { return _loginIds; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Returns a list of LightFriendInfo messages. dummyField sits at tag 200, far from tag 1, and
  /// any tags in between that a peer sends go to the extension store.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FilterFriendsResponse")]
  public class FilterFriendsResponse : global::ProtoBuf.IExtensible
  {
    public FilterFriendsResponse() {}
    
    /// <summary>
    /// Tag 1 repeated nested messages. An empty friends list writes no bytes for this tag, so a
    /// response with no friends and no dummyField encodes to zero bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Belbenix.Communication.LightFriendInfo> _friends = new global::System.Collections.Generic.List<Belbenix.Communication.LightFriendInfo>();
    [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"friends", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Belbenix.Communication.LightFriendInfo> friends
    {
      get { return _friends; }
    }
  
    private int? _dummyField;
    /// <summary>
    /// Tag 200 is an optional varint and is written only when dummyFieldSpecified is true.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(200, IsRequired = false, Name=@"dummyField", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int dummyField
    {
      get { return _dummyField ?? default(int); }
      set { _dummyField = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool dummyFieldSpecified
    {
      get { return _dummyField != null; }
      set 
      {
        if (value == (_dummyField == null))
          _dummyField = value ? this.dummyField : (int?)null;
      }
    }
    private bool ShouldSerializedummyField() { return dummyFieldSpecified; }
    private void ResetdummyField() { dummyFieldSpecified = false; }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds two optional 64-bit ids and an optional nested identity card. The card alone uses a null
  /// reference rather than a nullable value type to mark it absent.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UserInfo")]
  public class UserInfo : global::ProtoBuf.IExtensible
  {
    public UserInfo() {}
    
    /// <summary>
    /// Tag 1 is nullable so that an unset id is not sent. It reads as 0 when absent.
    /// </summary>
    private long? _club_id;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
      set 
      {
        if (value == (_club_id == null))
          _club_id = value ? this.club_id : (long?)null;
      }
    }
    private bool ShouldSerializeclub_id() { return club_idSpecified; }
    private void Resetclub_id() { club_idSpecified = false; }
    
    /// <summary>
    /// Tag 2 uses the same presence rule as club_id. The two ids are independent, so either, both
    /// or neither may be present.
    /// </summary>
    private long? _login_id;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"login_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long login_id
    {
      get { return _login_id ?? default(long); }
      set { _login_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool login_idSpecified
    {
      get { return _login_id != null; }
      set 
      {
        if (value == (_login_id == null))
          _login_id = value ? this.login_id : (long?)null;
      }
    }
    private bool ShouldSerializelogin_id() { return login_idSpecified; }
    private void Resetlogin_id() { login_idSpecified = false; }
    
    /// <summary>
    /// A null reference means tag 3 is absent. No Specified pair exists, so presence is just
    /// whether snUser is null.
    /// </summary>
    private Belbenix.Communication.SocialNetworkIdentityCard _snUser = null;
    /// <summary>
    /// DefaultValue(null) tells the serializer that null is the default, so a null card writes
    /// nothing. A non-null card is written as a length-prefixed sub-message, even if all its own
    /// fields are unset.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"snUser", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Belbenix.Communication.SocialNetworkIdentityCard snUser
    {
      get { return _snUser; }
      set { _snUser = value; }
    }
  
    /// <summary>
    /// Keeps unknown UserInfo fields so a record read from a peer keeps them when it is forwarded.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
