 /*
  * Describes the request and response messages for fetching time slots when rescheduling a match.
  * The request sends one optional match id at tag 1. The response returns an optional status, a
  * repeated list of 64-bit time_slots values, an optional costId, a match_id at tag 4 and an
  * optional opponent_level at tag 5. Optional scalars use nullable backing fields with
  * ...Specified flags, so that zero and unset stay distinct. Both classes keep an extension object
  * for undeclared tags.
  */
 #pragma warning disable 1591

namespace Belbenix.Communication {
  using System;
  using ProtoBuf;
  using System.Collections.Generic;
  using System.Xml.Serialization;

  
  [global::ProtoBuf.ProtoContractAttribute(Name=@"GetAvailableTimeSlotsForRescheduleRequest")]
  [global::System.SerializableAttribute]
  public partial class GetAvailableTimeSlotsForRescheduleRequest : global::ProtoBuf.IExtensible {
    public GetAvailableTimeSlotsForRescheduleRequest() {}
    
    /// <summary>
    /// The match id stays unset until it is assigned. Until then match_id reads 0 and is not
    /// written, because ShouldSerializematch_id returns false.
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
      // Flipping the flag to true stores the getter's 0 as an explicit value, and flipping it to
      // false clears the stored value. Assigning the flag its current state changes nothing.
      set { if (value == (_match_id == null)) _match_id = value ? match_id : (long?)null; }
    }
    private bool ShouldSerializematch_id() { return match_idSpecified; }
    private void Resetmatch_id() { match_idSpecified = false; }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContractAttribute(Name=@"GetAvailableTimeSlotsForRescheduleResponse")]
  [global::System.SerializableAttribute]
  public partial class GetAvailableTimeSlotsForRescheduleResponse : global::ProtoBuf.IExtensible {
    public GetAvailableTimeSlotsForRescheduleResponse() {}
    
    /// <summary>
    /// The field is nullable so that a status of 0 sent by the peer differs from a missing status.
    /// The getter hides this difference, so check statusSpecified before trusting a 0.
    /// </summary>
    private int? _status;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
    /// The list is readonly and has no setter, so callers add to it or clear it in place. Merging
    /// into a reused instance appends to any slots already present.
    /// </summary>
    private readonly global::System.Collections.Generic.List<long> _time_slots = new global::System.Collections.Generic.List<long>();
    /// <summary>
    /// This is a repeated field at tag 2 and is not marked packed. Each element is written as its
    /// own varint entry, and an empty list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"time_slots", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> time_slots {
      get { return _time_slots; }
    }
  

    /// <summary>
    /// costId is at tag 3 and follows the same optional pattern as status: it reads 0 when absent.
    /// </summary>
    private int? _costId;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, Name=@"costId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int costId {
      get { return _costId ?? (default(int)); }
      set { _costId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool costIdSpecified {
      get { return _costId != null; }
      set { if (value == (_costId == null)) _costId = value ? costId : (int?)null; }
    }
    private bool ShouldSerializecostId() { return costIdSpecified; }
    private void ResetcostId() { costIdSpecified = false; }

    
    /// <summary>
    /// In this response match_id sits at tag 4, while the request carries it at tag 1. Peers match
    /// fields by tag, not by name.
    /// </summary>
    private long? _match_id;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired=false, Name=@"match_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
    /// opponent_level is at tag 5. Because it reads 0 when unset, a real level of 0 can only be
    /// recognised through opponent_levelSpecified.
    /// </summary>
    private int? _opponent_level;
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired=false, Name=@"opponent_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int opponent_level {
      get { return _opponent_level ?? (default(int)); }
      set { _opponent_level = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool opponent_levelSpecified {
      get { return _opponent_level != null; }
      set { if (value == (_opponent_level == null)) _opponent_level = value ? opponent_level : (int?)null; }
    }
    private bool ShouldSerializeopponent_level() { return opponent_levelSpecified; }
    private void Resetopponent_level() { opponent_levelSpecified = false; }
    /// <summary>
    /// Any tag outside 1 to 5 that the response receives is kept here.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
