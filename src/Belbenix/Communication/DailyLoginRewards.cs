/*
 * Carries the daily login reward messages: a reward entry pairing a currency with an amount, an
 * empty claim request, and a response with a status and an optional header. Scalar fields follow
 * the nullable-backing pattern: the getter falls back to a default, and the Specified flag,
 * mirrored by ShouldSerialize, decides whether protobuf-net emits the field. Reset clears a field
 * back to absent. Every class implements IExtensible and keeps its extension store in a lazily
 * created field.
 */
namespace Belbenix.Communication
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DailyLoginReward")]
  public class DailyLoginReward : global::ProtoBuf.IExtensible
  {
    public DailyLoginReward() {}
    
    private DailyLoginRewardsCurrency? _currency;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"currency", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public DailyLoginRewardsCurrency currency
    {
      // An unset currency reads as DAILY_LOGIN_REWARDS_TOKENS; only currencySpecified shows
      // whether the sender actually provided it.
      get { return _currency ?? DailyLoginRewardsCurrency.DAILY_LOGIN_REWARDS_TOKENS; }
      set { _currency = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool currencySpecified
    {
      get { return _currency != null; }
      set { if (value == (_currency == null)) _currency = value ? currency : (DailyLoginRewardsCurrency?)null; }
    }
    private bool ShouldSerializecurrency() { return currencySpecified; }
    private void Resetcurrency() { currencySpecified = false; }
    
    private long? _amount;
    /// <summary>
    /// TwosComplement encodes the long as a plain varint rather than zigzag, so a negative amount
    /// costs the full ten bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long amount
    {
      get { return _amount ?? default(long); }
      set { _amount = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool amountSpecified
    {
      get { return _amount != null; }
      // Example: on a fresh reward, amountSpecified is false and amount reads 0. Setting
      // amountSpecified = true stores 0, so a zero amount is serialized. Setting it back to false
      // drops the field again.
      set { if (value == (_amount == null)) _amount = value ? amount : (long?)null; }
    }
    private bool ShouldSerializeamount() { return amountSpecified; }
    private void Resetamount() { amountSpecified = false; }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClaimDailyLoginRewardRequest")]
  public class ClaimDailyLoginRewardRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Declares no fields, so it serializes to an empty message; any field received is kept only
    /// through the extension object.
    /// </summary>
    public ClaimDailyLoginRewardRequest() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClaimDailyLoginRewardResponse")]
  public class ClaimDailyLoginRewardResponse : global::ProtoBuf.IExtensible
  {
    public ClaimDailyLoginRewardResponse() {}
    
    private ClaimDailyLoginRewardResponse.ClaimDailyLoginRewardStatus? _status;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ClaimDailyLoginRewardResponse.ClaimDailyLoginRewardStatus status
    {
      // An unset status reads as OK and cannot be told from a real OK unless statusSpecified is
      // consulted. DELAYED, ALREADY_CLAIMED and NO_EFFECT therefore only appear when sent
      // explicitly.
      get { return _status ?? ClaimDailyLoginRewardResponse.ClaimDailyLoginRewardStatus.OK; }
      set { _status = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool statusSpecified
    {
      get { return _status != null; }
      set { if (value == (_status == null)) _status = value ? status : (ClaimDailyLoginRewardResponse.ClaimDailyLoginRewardStatus?)null; }
    }
    private bool ShouldSerializestatus() { return statusSpecified; }
    private void Resetstatus() { statusSpecified = false; }
    
    /// <summary>
    /// A reference field with no Specified companion: null means absent, and protobuf-net skips it
    /// when writing, so readers must handle null.
    /// </summary>
    private Header _header = null;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Header header
    {
      get { return _header; }
      set { _header = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    [global::ProtoBuf.ProtoContract(Name=@"ClaimDailyLoginRewardStatus")]
    public enum ClaimDailyLoginRewardStatus
    {
      
      [global::ProtoBuf.ProtoEnum(Name=@"OK", Value=1)]
      OK = 1,
      
      [global::ProtoBuf.ProtoEnum(Name=@"DELAYED", Value=2)]
      DELAYED = 2,
      
      [global::ProtoBuf.ProtoEnum(Name=@"ALREADY_CLAIMED", Value=3)]
      ALREADY_CLAIMED = 3,
      
      [global::ProtoBuf.ProtoEnum(Name=@"NO_EFFECT", Value=4)]
      NO_EFFECT = 4
    }
  
  }
  
}
