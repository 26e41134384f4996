/*
 * Protobuf-net broadcast message combining an optional Supporter (field 1), an optional ShopItem
 * gift (field 3) and two optional counts (fields 2 and 4). References are left out when null; the
 * counts use nullable storage with Specified flags, so a count of 0 that was sent can be told from
 * one never sent.
 */
namespace Belbenix.Communication
{

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ThanksToSupporterBroadcast")]
  public class ThanksToSupporterBroadcast : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A null supporter is skipped on write, and reading a message without field 1 leaves it null.
    /// </summary>
    private Belbenix.Communication.Supporter _supporter = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"supporter", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Belbenix.Communication.Supporter))]
    public Belbenix.Communication.Supporter supporter
    {
      get { return _supporter; }
      set { _supporter = value; }
    }

    /// <summary>
    /// The getter returns 0 both for an absent count and for a sent 0; unclaimedGiftsCountSpecified
    /// is the only way to tell them apart.
    /// </summary>
    private int? _unclaimedGiftsCount = default(int?);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"unclaimedGiftsCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int unclaimedGiftsCount
    {
      get { return _unclaimedGiftsCount ?? default(int); }
      set { _unclaimedGiftsCount = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool unclaimedGiftsCountSpecified
    {
      get { return _unclaimedGiftsCount != null; }
      set
      {
        // Example: with the count unset, setting the flag true stores 0 and field 2 is then
        // written; setting it false on a stored 7 discards the 7.
        if (value == (_unclaimedGiftsCount == null))
          _unclaimedGiftsCount = value ? this.unclaimedGiftsCount : (int?)null;
      }
    }
    private bool ShouldSerializeunclaimedGiftsCount() { return unclaimedGiftsCountSpecified; }
    private void ResetunclaimedGiftsCount() { unclaimedGiftsCountSpecified = false; }

    /// <summary>
    /// A null gift is omitted from the message, as with supporter.
    /// </summary>
    private Belbenix.Communication.ShopItem _gift = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"gift", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Belbenix.Communication.ShopItem))]
    public Belbenix.Communication.ShopItem gift
    {
      get { return _gift; }
      set { _gift = value; }
    }

    /// <summary>
    /// Independent of unclaimedGiftsCount: each count has its own presence, so a broadcast may
    /// carry one, both or neither.
    /// </summary>
    private int? _unclaimedFreeGiftsCount = default(int?);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"unclaimedFreeGiftsCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int unclaimedFreeGiftsCount
    {
      get { return _unclaimedFreeGiftsCount ?? default(int); }
      set { _unclaimedFreeGiftsCount = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool unclaimedFreeGiftsCountSpecified
    {
      get { return _unclaimedFreeGiftsCount != null; }
      set
      {
        if (value == (_unclaimedFreeGiftsCount == null))
          _unclaimedFreeGiftsCount = value ? this.unclaimedFreeGiftsCount : (int?)null;
      }
    }
    private bool ShouldSerializeunclaimedFreeGiftsCount() { return unclaimedFreeGiftsCountSpecified; }
    private void ResetunclaimedFreeGiftsCount() { unclaimedFreeGiftsCountSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
