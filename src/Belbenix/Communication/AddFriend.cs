 /*
  * Defines protobuf-net message contracts for adding and confirming a friend. The two request
  * messages each carry a single optional 64-bit id at tag 1. The response and the broadcast each
  * carry one optional FriendInfo sub-message at tag 1. Each optional scalar is held in a nullable
  * field so that an unset value can be told apart from an explicit zero. The public property reads
  * 0 when the value is unset, and the companion ...Specified flag and ShouldSerialize method
  * decide whether the field is written. Every class keeps an extension object so that tags this
  * contract does not declare are kept rather than dropped when a message is read.
  */
 #pragma warning disable 1591

namespace Belbenix.Communication {
  using System;
  using ProtoBuf;
  using System.Xml.Serialization;

  
  [global::ProtoBuf.ProtoContractAttribute(Name=@"AddFriendRequest")]
  [global::System.SerializableAttribute]
  public partial class AddFriendRequest : global::ProtoBuf.IExtensible {
    public AddFriendRequest() {}
    
    /// <summary>
    /// Null means the id is not sent. Assigning facebook_id, even the value 0, makes it present on
    /// the wire.
    /// </summary>
    private long? _facebook_id;
    /// <summary>
    /// The id is written as a varint in two's-complement form, so a negative id encodes as ten
    /// bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name=@"facebook_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long facebook_id {
      get { return _facebook_id ?? (default(long)); }
      set { _facebook_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool facebook_idSpecified {
      get { return _facebook_id != null; }
      // This only acts when the flag actually changes. Setting it to true on an unset field stores
      // the getter's current value, which is 0, so 0 is then serialized. Setting it to false drops
      // any stored value. Setting it to its current state does nothing.
      set { if (value == (_facebook_id == null)) _facebook_id = value ? facebook_id : (long?)null; }
    }
    /// <summary>
    /// protobuf-net finds this method by its naming convention and skips tag 1 while the id is
    /// unset. Resetfacebook_id returns the field to absent.
    /// </summary>
    private bool ShouldSerializefacebook_id() { return facebook_idSpecified; }
    private void Resetfacebook_id() { facebook_idSpecified = false; }
    
    /// <summary>
    /// Extensible.GetExtensionObject creates this lazily when createIfMissing is true. It holds
    /// fields read during deserialization that this class does not declare.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContractAttribute(Name=@"AddFriendResponse")]
  [global::System.SerializableAttribute]
  public partial class AddFriendResponse : global::ProtoBuf.IExtensible {
    public AddFriendResponse() {}
    
    /// <summary>
    /// FriendInfo is a sub-message at tag 1. While it is null, the field is left out of the encoded
    /// message.
    /// </summary>
    private FriendInfo _friend = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name=@"friend", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public FriendInfo friend {
      get { return _friend; }
      set { _friend = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContractAttribute(Name=@"AddFriendBroadcast")]
  [global::System.SerializableAttribute]
  public partial class AddFriendBroadcast : global::ProtoBuf.IExtensible {
    public AddFriendBroadcast() {}
    
    /// <summary>
    /// The layout matches AddFriendResponse: one FriendInfo at tag 1, so the same bytes decode as
    /// either message.
    /// </summary>
    private FriendInfo _friend = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name=@"friend", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public FriendInfo friend {
      get { return _friend; }
      set { _friend = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContractAttribute(Name=@"ConfirmFriendRequest")]
  [global::System.SerializableAttribute]
  public partial class ConfirmFriendRequest : global::ProtoBuf.IExtensible {
    public ConfirmFriendRequest() {}
    
    /// <summary>
    /// This uses the same optional-id pattern and tag 1 as AddFriendRequest. The id reads 0 until
    /// it is set, and it is written only once facebook_idSpecified is true.
    /// </summary>
    private long? _facebook_id;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name=@"facebook_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long facebook_id {
      get { return _facebook_id ?? (default(long)); }
      set { _facebook_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool facebook_idSpecified {
      get { return _facebook_id != null; }
      set { if (value == (_facebook_id == null)) _facebook_id = value ? facebook_id : (long?)null; }
    }
    private bool ShouldSerializefacebook_id() { return facebook_idSpecified; }
    private void Resetfacebook_id() { facebook_idSpecified = false; }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
