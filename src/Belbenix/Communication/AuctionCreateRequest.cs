/*
 * Carries a request to create an auction as a protobuf message with three optional signed-varint
 * fields: an auction type, a player id and a start price. Each field keeps a nullable backing
 * value so that "not sent" and "sent as zero" stay distinct. The public property reads that value
 * or zero, the Specified property reports or toggles presence, and the ShouldSerialize/Reset pair
 * lets protobuf-net skip absent fields and clear them.
 */
namespace Belbenix.Communication
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AuctionCreateRequest")]
  public class AuctionCreateRequest : global::ProtoBuf.IExtensible
  {
		public AuctionCreateRequest() {}
    
    /// <summary>
    /// Null means the field was never received or set; the getter below turns that into 0, so check
    /// auctionTypeSpecified to tell an unset type from a type of 0.
    /// </summary>
    private int? _auctionType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"auctionType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int auctionType
    {
      get { return _auctionType ?? default(int); }
      set { _auctionType = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool auctionTypeSpecified
    {
      get { return _auctionType != null; }
      // Acts only when the request flips presence. Setting true on an unset field stores the
      // current value, 0, and makes it present; setting false on a set field clears it to null;
      // any other call changes nothing.
      set
        { if (value == (_auctionType==null)) { _auctionType = value ? this.auctionType : (int?)null; } }
    }
    private long? _playerId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long playerId
    {
      get { return _playerId ?? default(long); }
      set { _playerId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool playerIdSpecified
    {
      get { return _playerId != null; }
      set
        { if (value == (_playerId==null)) { _playerId = value ? this.playerId : (long?)null; } }
    }
    private long? _startPrice;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"startPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long startPrice
    {
      get { return _startPrice ?? default(long); }
      set { _startPrice = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool startPriceSpecified
    {
      get { return _startPrice != null; }
      set
        { if (value == (_startPrice==null)) { _startPrice = value ? this.startPrice : (long?)null; } }
    }
    private bool ShouldSerializeauctionType() { return auctionTypeSpecified; }
    private void ResetauctionType() { auctionTypeSpecified = false; }
    private bool ShouldSerializeplayerId() { return playerIdSpecified; }
    private void ResetplayerId() { playerIdSpecified = false; }
    private bool ShouldSerializestartPrice() { return startPriceSpecified; }
    private void ResetstartPrice() { startPriceSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Lazily holds fields whose numbers this contract does not declare, so they survive a read and
    /// re-write; with createIfMissing false it returns whatever store already exists, which may be
    /// null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
