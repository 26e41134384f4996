 /*
  * Defines a request that sends a repeated list of PreferedHourSlot messages at tag 1, and a
  * response that declares no fields at all. The slot element type is the same one that
  * GetPreferedHourSlotsResponse returns.
  */
 #pragma warning disable 1591

namespace Belbenix.Communication {
  using System;
  using ProtoBuf;
  using System.Collections.Generic;
  using System.Xml.Serialization;

  
  [global::ProtoBuf.ProtoContractAttribute(Name=@"UpdatePreferedHourSlotsRequest")]
  [global::System.SerializableAttribute]
  public partial class UpdatePreferedHourSlotsRequest : global::ProtoBuf.IExtensible {
    public UpdatePreferedHourSlotsRequest() {}
    
    /// <summary>
    /// The list has no setter, so callers fill it in place. An empty list sends no slots, and on
    /// the wire that looks the same as a message without the field.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PreferedHourSlot> _slots = new global::System.Collections.Generic.List<PreferedHourSlot>();
    [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"slots", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PreferedHourSlot> slots {
      get { return _slots; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContractAttribute(Name=@"UpdatePreferedHourSlotsResponse")]
  [global::System.SerializableAttribute]
  public partial class UpdatePreferedHourSlotsResponse : global::ProtoBuf.IExtensible {
    public UpdatePreferedHourSlotsResponse() {}
    /// <summary>
    /// The response declares no fields, so anything the peer sends is kept only in this extension
    /// object.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
