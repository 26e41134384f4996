/*
 * Holds one income entry as two optional protobuf fields, a currency and an amount, each kept in a
 * nullable backing field so that an unset field can be told apart from one sent with its default
 * value. protobuf-net calls the private ShouldSerialize and Reset methods, so only fields that
 * were set are written.
 */
namespace Belbenix.Communication
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MatchIncome")]
  public partial class MatchIncome : global::ProtoBuf.IExtensible
  {
    private CurrencyType? _currencyType = null;
    private long? _amount = null;
    private global::ProtoBuf.IExtension extensionObject;
    public MatchIncome() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"currencyType",DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public CurrencyType currencyType
    {
      // An absent currency reads as CurrencyType.NONE, so check currencyTypeSpecified to tell
      // an unset field from a sent value.
      get { return _currencyType ?? CurrencyType.NONE; }
      set { _currencyType = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool currencyTypeSpecified
    {
      get { return _currencyType != null; }
      // Setting the flag to true on an unset field stores NONE, so NONE is then written; setting
      // it to false clears the value; setting it to its current state changes nothing.
      set { if (value == (_currencyType == null)) _currencyType = value ? currencyType : (CurrencyType?)null; }
    }
    private bool ShouldSerializecurrencyType() { return currencyTypeSpecified; }
    private void ResetcurrencyType() { currencyTypeSpecified = false; }
  
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"amount",DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long amount
    {
      // An unset amount reads as 0, the same as a sent 0, so only amountSpecified shows whether it
      // arrived.
      get { return _amount ?? default(long); }
      set { _amount = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool amountSpecified
    {
      get { return _amount != null; }
      set { if (value == (_amount == null)) _amount = value ? amount : (long?)null; }
    }
    private bool ShouldSerializeamount() { return amountSpecified; }
    private void Resetamount() { amountSpecified = false; }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
