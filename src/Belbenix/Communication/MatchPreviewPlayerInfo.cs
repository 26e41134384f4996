/*
 * Pairs a full player record with one optional number for a match preview slot. The player is a
 * nested message where null means absent, while the number uses a nullable backing field with a
 * Specified flag, so a 0.0 that was sent can be told from one that was left out.
 */
namespace Belbenix.Communication
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MatchPreviewPlayerInfo")]
  public partial class MatchPreviewPlayerInfo : global::ProtoBuf.IExtensible
  {
    private PlayerFullData _player = null;
    private double? _additionalData = null;
    private global::ProtoBuf.IExtension extensionObject;
    public MatchPreviewPlayerInfo() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"player",DataFormat = global::ProtoBuf.DataFormat.Default),global::System.ComponentModel.DefaultValue(null)]
    public PlayerFullData player
    {
      // This is null when the sender omitted the player, so check it before reading player data.
      get { return _player; }
      set { _player = value; }
    }
  
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"additionalData",DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public double additionalData
    {
      get { return _additionalData ?? default(double); }
      set { _additionalData = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool additionalDataSpecified
    {
      get { return _additionalData != null; }
      // Setting the flag to true on an unset value stores 0.0 so it is written; setting it to
      // false clears it.
      set { if (value == (_additionalData == null)) _additionalData = value ? additionalData : (double?)null; }
    }
    private bool ShouldSerializeadditionalData() { return additionalDataSpecified; }
    private void ResetadditionalData() { additionalDataSpecified = false; }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
