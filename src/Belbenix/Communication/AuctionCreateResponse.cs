/*
 * Carries the reply to an auction creation: the player id, a status code, a transfer-auction flag,
 * a header, the resulting auction state and a list of dirty handler ids. The scalar fields use a
 * nullable backing, so a Specified property tells whether each was present, and the
 * ShouldSerialize methods let protobuf-net write only the present ones. The two nested messages
 * are written only when non-null, and the list is written one element at a time. Unknown field
 * numbers are kept in the extension object so they pass through a read and re-write.
 */
namespace Belbenix.Communication
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AuctionCreateResponse")]
  public class AuctionCreateResponse : global::ProtoBuf.IExtensible
  {
		public AuctionCreateResponse() {}
    
    private long? _player_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long player_id
    {
      get { return _player_id ?? default(long); }
      set { _player_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool player_idSpecified
    {
      get { return _player_id != null; }
      set
        { if (value == (_player_id==null)) { _player_id = value ? this.player_id : (long?)null; } }
    }
    /// <summary>
    /// This is a read-only reference with no setter: protobuf-net appends decoded elements to this
    /// existing list, and callers fill or clear it in place. An empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _dirty_handlers = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"dirty_handlers", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> dirty_handlers
    {
      get { return _dirty_handlers; }
    }
  
    /// <summary>
    /// Stays null when the message omits field 3, so readers must null-check it before use.
    /// </summary>
    private Header _header = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Header))]
    public Header header
    {
      get { return _header; }
      set { _header = value; }
    }
    private bool? _is_transfer_auction;
    /// <summary>
    /// The default format encodes the flag as a varint 0 or 1; because the backing is nullable, an
    /// explicit false is still written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"is_transfer_auction", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_transfer_auction
    {
      get { return _is_transfer_auction ?? default(bool); }
      set { _is_transfer_auction = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool is_transfer_auctionSpecified
    {
      get { return _is_transfer_auction != null; }
      set
        { if (value == (_is_transfer_auction==null)) { _is_transfer_auction = value ? this.is_transfer_auction : (bool?)null; } }
    }
    private int? _status;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
        { if (value == (_status==null)) { _status = value ? this.status : (int?)null; } }
    }
    private AuctionBroadcast _auction_state = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"auction_state", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(AuctionBroadcast))]
    public AuctionBroadcast auction_state
    {
      get { return _auction_state; }
      set { _auction_state = value; }
    }
    private bool ShouldSerializeplayer_id() { return player_idSpecified; }
    private void Resetplayer_id() { player_idSpecified = false; }
    private bool ShouldSerializeis_transfer_auction() { return is_transfer_auctionSpecified; }
    private void Resetis_transfer_auction() { is_transfer_auctionSpecified = false; }
    /// <summary>
    /// A status of 0 that was set explicitly is written on the wire; only a status never set, or
    /// cleared through Resetstatus, is omitted.
    /// </summary>
    private bool ShouldSerializestatus() { return statusSpecified; }
    private void Resetstatus() { statusSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
