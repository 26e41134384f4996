/*
 * Defines the trophy room query: a request naming a club by a 64-bit id, and a response holding
 * lists of flags, ShortStatistics and History entries plus an integer status. The request's
 * club_id and the response's status use nullable backing with Specified, ShouldSerialize and Reset
 * to track presence. The lists are fixed read-only instances filled during deserialization.
 */
namespace Belbenix.Communication
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetTrophyRoomRequest")]
  public class GetTrophyRoomRequest : global::ProtoBuf.IExtensible
  {
    public GetTrophyRoomRequest() {}
    
    private long? _club_id;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long club_id
    {
      // An unset club_id reads 0, so a request built without assigning it still reports 0 but is
      // written without field 1 at all.
      get { return _club_id ?? default(long); }
      set { _club_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool club_idSpecified
    {
      get { return _club_id != null; }
      set { if (value == (_club_id == null)) _club_id = value ? club_id : (long?)null; }
    }
    private bool ShouldSerializeclub_id() { return club_idSpecified; }
    private void Resetclub_id() { club_idSpecified = false; }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetTrophyRoomResponse")]
  public class GetTrophyRoomResponse : global::ProtoBuf.IExtensible
  {
    public GetTrophyRoomResponse() {}
    
    /// <summary>
    /// Never null; received flags are appended in order, and an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _flags = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"flags", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> flags
    {
      get { return _flags; }
    }
  
    private readonly global::System.Collections.Generic.List<ShortStatistics> _short_statistics = new global::System.Collections.Generic.List<ShortStatistics>();
    [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"short_statistics", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ShortStatistics> short_statistics
    {
      get { return _short_statistics; }
    }
  
    /// <summary>
    /// Field numbers jump from 2 to 4. Tag 3 is not mapped in this class, so any field 3 data
    /// received is kept only in the extension object.
    /// </summary>
    private readonly global::System.Collections.Generic.List<History> _history = new global::System.Collections.Generic.List<History>();
    [global::ProtoBuf.ProtoMemberAttribute(4, Name=@"history", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<History> history
    {
      get { return _history; }
    }
  
    private int? _status;
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int status
    {
      // Unlike the other responses here, status is a raw int with no enum, and it reads 0 when
      // absent. statusSpecified is the only way to tell a sent 0 from nothing.
      get { return _status ?? default(int); }
      set { _status = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool statusSpecified
    {
      get { return _status != null; }
      set { if (value == (_status == null)) _status = value ? status : (int?)null; }
    }
    private bool ShouldSerializestatus() { return statusSpecified; }
    private void Resetstatus() { statusSpecified = false; }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
