/*
 * Returns the result of buying a scouted player: the player's full data, a status code, a header
 * and a list of dirty handler ids. Only the status uses a nullable backing with a Specified flag;
 * the player and header are plain references that count as absent when null.
 */
namespace Belbenix.Communication
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BuyScoutedPlayerResponse")]
  public class BuyScoutedPlayerResponse : global::ProtoBuf.IExtensible
  {
		public BuyScoutedPlayerResponse() {}
    
    /// <summary>
    /// Stays null when field 1 is absent from the message, so callers must check it before reading
    /// any player data.
    /// </summary>
    private PlayerFullData _player = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(PlayerFullData))]
    public PlayerFullData player
    {
      get { return _player; }
      set { _player = value; }
    }
    /// <summary>
    /// The list reference never changes. Merging into an existing instance appends the received ids
    /// to the ones it already holds rather than replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _dirty_handlers = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"dirty_handlers", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> dirty_handlers
    {
      get { return _dirty_handlers; }
    }
  
    private Header _header = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Header))]
    public Header header
    {
      get { return _header; }
      set { _header = value; }
    }
    private int? _status;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
      // Setting statusSpecified to true on an unset status records 0 as present; setting it false
      // drops the value, so field 4 is not written.
      set
        { if (value == (_status==null)) { _status = value ? this.status : (int?)null; } }
    }
    private bool ShouldSerializestatus() { return statusSpecified; }
    private void Resetstatus() { statusSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
