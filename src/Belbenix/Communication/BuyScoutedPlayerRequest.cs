/*
 * Asks to buy a scouted player, who is identified by a single optional player id sent as a signed
 * varint in field 1.
 */
namespace Belbenix.Communication
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BuyScoutedPlayerRequest")]
  public class BuyScoutedPlayerRequest : global::ProtoBuf.IExtensible
  {
		public BuyScoutedPlayerRequest() {}
    
    /// <summary>
    /// Null until assigned; player_id then reads 0, which cannot be told apart from a real id of 0
    /// without checking player_idSpecified.
    /// </summary>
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
    /// Leaving player_id unset sends an empty message, because protobuf-net consults this method
    /// before writing field 1.
    /// </summary>
    private bool ShouldSerializeplayer_id() { return player_idSpecified; }
    private void Resetplayer_id() { player_idSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
