 /*
  * Messages for rescheduling a non-friendly match. The request sends an optional time_slot at tag
  * 1 and a match_id at tag 2. The response carries a Header, a Fixture, an optional status and a
  * repeated list of ints named dirty_handlers. Scalars keep the nullable-plus-Specified pattern,
  * so that 0 and absent stay distinct. Both classes hold an extension object for tags they do not
  * declare.
  */
 #pragma warning disable 1591

namespace Belbenix.Communication {
  using System;
  using ProtoBuf;
  using System.Collections.Generic;
  using System.Xml.Serialization;

  
  [global::ProtoBuf.ProtoContractAttribute(Name=@"RescheduleNonFriendlyMatchRequest")]
  [global::System.SerializableAttribute]
  public partial class RescheduleNonFriendlyMatchRequest : global::ProtoBuf.IExtensible {
    public RescheduleNonFriendlyMatchRequest() {}
    
    /// <summary>
    /// time_slot is a 64-bit value at tag 1. It reads 0 and is not sent until it is assigned.
    /// </summary>
    private long? _time_slot;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name=@"time_slot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long time_slot {
      get { return _time_slot ?? (default(long)); }
      set { _time_slot = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool time_slotSpecified {
      get { return _time_slot != null; }
      // Flipping the flag to true stores 0 as an explicit time_slot, and flipping it to false
      // clears the value. An unchanged flag leaves the field alone.
      set { if (value == (_time_slot == null)) _time_slot = value ? time_slot : (long?)null; }
    }
    private bool ShouldSerializetime_slot() { return time_slotSpecified; }
    private void Resettime_slot() { time_slotSpecified = false; }
    
    /// <summary>
    /// match_id is at tag 2 here but at tag 1 in GetAvailableTimeSlotsForRescheduleRequest. Each
    /// class maps its own tags.
    /// </summary>
    private long? _match_id;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name=@"match_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContractAttribute(Name=@"RescheduleNonFriendlyMatchResponse")]
  [global::System.SerializableAttribute]
  public partial class RescheduleNonFriendlyMatchResponse : global::ProtoBuf.IExtensible {
    public RescheduleNonFriendlyMatchResponse() {}
    
    /// <summary>
    /// header is a sub-message at tag 1 and is left out while it is null.
    /// </summary>
    private Header _header = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Header header {
      get { return _header; }
      set { _header = value; }
    }
    /// <summary>
    /// fixture is a sub-message at tag 2. A null fixture writes nothing, so readers must check for
    /// null.
    /// </summary>
    private Fixture _fixture = null;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name=@"fixture", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Fixture fixture {
      get { return _fixture; }
      set { _fixture = value; }
    }
    
    /// <summary>
    /// status is at tag 3 and reads 0 when unset. Use statusSpecified to tell a received 0 from a
    /// missing status.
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
    /// This readonly list of ints at tag 4 has no setter, so callers change it in place. It is not
    /// packed, so each entry is its own varint, and an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _dirty_handlers = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMemberAttribute(4, Name=@"dirty_handlers", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> dirty_handlers {
      get { return _dirty_handlers; }
    }
  
    /// <summary>
    /// This keeps any tag above 4 that the response receives.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
