 /*
  * Defines the messages for reading hour slots: an empty request, a response holding a repeated
  * list of PreferedHourSlot sub-messages, and PreferedHourSlot itself. PreferedHourSlot has three
  * optional ints: hour_start, hour_end and competition_type. The request declares no fields, so it
  * encodes to an empty body unless its extension object holds data. PreferedHourSlot is also the
  * element type of UpdatePreferedHourSlotsRequest.slots, so changing its tags changes both the
  * read and the update messages.
  */
 #pragma warning disable 1591

namespace Belbenix.Communication {
  using System;
  using ProtoBuf;
  using System.Collections.Generic;
  using System.Xml.Serialization;

  
  [global::ProtoBuf.ProtoContractAttribute(Name=@"GetPreferedHourSlotsRequest")]
  [global::System.SerializableAttribute]
  public partial class GetPreferedHourSlotsRequest : global::ProtoBuf.IExtensible {
    public GetPreferedHourSlotsRequest() {}
    
    /// <summary>
    /// This is the request's only member. Any tag it receives is stored here instead of being
    /// discarded.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContractAttribute(Name=@"GetPreferedHourSlotsResponse")]
  [global::System.SerializableAttribute]
  public partial class GetPreferedHourSlotsResponse : global::ProtoBuf.IExtensible {
    public GetPreferedHourSlotsResponse() {}
    
    /// <summary>
    /// Callers fill this readonly list by adding elements. Each slot is written as a
    /// length-delimited sub-message at tag 1, and an empty list writes nothing.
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
  
  [global::ProtoBuf.ProtoContractAttribute(Name=@"PreferedHourSlot")]
  [global::System.SerializableAttribute]
  public partial class PreferedHourSlot : global::ProtoBuf.IExtensible {
    public PreferedHourSlot() {}
    
    /// <summary>
    /// The field is nullable so that an hour of 0 sent by the peer stays distinct from an absent
    /// hour_start.
    /// </summary>
    private int? _hour_start;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name=@"hour_start", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int hour_start {
      get { return _hour_start ?? (default(int)); }
      set { _hour_start = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool hour_startSpecified {
      get { return _hour_start != null; }
      // Setting the flag to true on an unset field stores 0, and setting it to false clears the
      // value. Writes that repeat the current state do nothing.
      set { if (value == (_hour_start == null)) _hour_start = value ? hour_start : (int?)null; }
    }
    private bool ShouldSerializehour_start() { return hour_startSpecified; }
    private void Resethour_start() { hour_startSpecified = false; }
    
    /// <summary>
    /// hour_end is at tag 2. The class accepts any int here, including negatives, and relates it to
    /// hour_start in no way.
    /// </summary>
    private int? _hour_end;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name=@"hour_end", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int hour_end {
      get { return _hour_end ?? (default(int)); }
      set { _hour_end = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool hour_endSpecified {
      get { return _hour_end != null; }
      set { if (value == (_hour_end == null)) _hour_end = value ? hour_end : (int?)null; }
    }
    private bool ShouldSerializehour_end() { return hour_endSpecified; }
    private void Resethour_end() { hour_endSpecified = false; }
    
    /// <summary>
    /// competition_type is an int at tag 3, and this class does not interpret its values. It reads
    /// 0 both when it is unset and when 0 was actually sent.
    /// </summary>
    private int? _competition_type;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, Name=@"competition_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int competition_type {
      get { return _competition_type ?? (default(int)); }
      set { _competition_type = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool competition_typeSpecified {
      get { return _competition_type != null; }
      set { if (value == (_competition_type == null)) _competition_type = value ? competition_type : (int?)null; }
    }
    private bool ShouldSerializecompetition_type() { return competition_typeSpecified; }
    private void Resetcompetition_type() { competition_typeSpecified = false; }
    /// <summary>
    /// This extension object keeps any unknown tags for each slot individually.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
