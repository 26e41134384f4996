 /*
  * Defines the messages for removing a friendly match. The request carries an optional match id at
  * tag 1. The response has a Header sub-message at tag 2 and an optional status at tag 3. The
  * broadcast has a match id at tag 1 and a Header at tag 2. The response declares no tag 1, so a
  * tag 1 it receives lands in its extension object. Scalars use nullable fields with ...Specified
  * flags, and sub-messages are left out of the encoding while they are null.
  */
 #pragma warning disable 1591

namespace Belbenix.Communication {
  using System;
  using ProtoBuf;
  using System.Xml.Serialization;

  
  [global::ProtoBuf.ProtoContractAttribute(Name=@"RemoveFriendlyRequest")]
  [global::System.SerializableAttribute]
  public partial class RemoveFriendlyRequest : global::ProtoBuf.IExtensible {
    public RemoveFriendlyRequest() {}
    
    /// <summary>
    /// The match id is unset until it is assigned. It then reads 0 and stays off the wire until
    /// match_idSpecified becomes true.
    /// </summary>
    private long? _match_id;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name=@"match_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long match_id {
      get { return _match_id ?? (default(long)); }
      set { _match_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool match_idSpecified {
      get { return _match_id != null; }
      // Setting the flag to true when the value is unset stores 0, and setting it to false
      // discards the value. Setting it to its current state is ignored.
      set { if (value == (_match_id == null)) _match_id = value ? match_id : (long?)null; }
    }
    private bool ShouldSerializematch_id() { return match_idSpecified; }
    private void Resetmatch_id() { match_idSpecified = false; }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContractAttribute(Name=@"RemoveFriendlyResponse")]
  [global::System.SerializableAttribute]
  public partial class RemoveFriendlyResponse : global::ProtoBuf.IExtensible {
    public RemoveFriendlyResponse() {}
    
    /// <summary>
    /// header uses tag 2 even though the class has no tag 1. A null header is omitted from the
    /// encoding.
    /// </summary>
    private Header _header = null;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Header header {
      get { return _header; }
      set { _header = value; }
    }
    
    /// <summary>
    /// status is at tag 3 and reads 0 when absent. Check statusSpecified before treating 0 as a
    /// received value.
    /// </summary>
    private int? _status;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int status {
      get { return _status ?? (default(int)); }
      set { _status = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool statusSpecified {
      get { return _status != null; }
      set { if (value == (_status == null)) _status = value ? status : (int?)null; }
    }
    private bool ShouldSerializestatus() { return statusSpecified; }
    private void Resetstatus() { statusSpecified = false; }
    
    /// <summary>
    /// Unknown tags, including any tag 1, are retained here.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContractAttribute(Name=@"RemoveFriendlyBroadcast")]
  [global::System.SerializableAttribute]
  public partial class RemoveFriendlyBroadcast : global::ProtoBuf.IExtensible {
    public RemoveFriendlyBroadcast() {}
    
    /// <summary>
    /// match_id uses tag 1, the same tag as in RemoveFriendlyRequest, and follows the same nullable
    /// pattern: it reads 0 until set.
    /// </summary>
    private long? _match_id;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name=@"match_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long match_id {
      get { return _match_id ?? (default(long)); }
      set { _match_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool match_idSpecified {
      get { return _match_id != null; }
      set { if (value == (_match_id == null)) _match_id = value ? match_id : (long?)null; }
    }
    private bool ShouldSerializematch_id() { return match_idSpecified; }
    private void Resetmatch_id() { match_idSpecified = false; }
    
    /// <summary>
    /// header is at tag 2, the same tag as in RemoveFriendlyResponse. When it is null, the
    /// broadcast carries only the match id.
    /// </summary>
    private Header _header = null;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Header header {
      get { return _header; }
      set { _header = value; }
    }
    /// <summary>
    /// This holds any tag other than 1 and 2 that the broadcast receives.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
