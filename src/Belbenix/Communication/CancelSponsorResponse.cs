/*
 * Protocol-buffer reply with an optional integer status on field 1 and an optional Header message
 * on field 2, each left off the wire while unset. Unknown fields that arrive are held in the
 * extension object so they survive a re-send.
 */
namespace Belbenix.Communication
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CancelSponsorResponse")]
  public class CancelSponsorResponse : global::ProtoBuf.IExtensible
  {
    
    private int? _status = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
      // Setting true on an unset status stores 0, which is then written; setting false drops it.
      set { if (value == (_status == null)) _status = value ? this.status : (int?)null; }
    }
    private bool ShouldSerializestatus() { return statusSpecified; }
    private void Resetstatus() { statusSpecified = false; }
    
    private Header _header = null;
    /// <summary>
    /// Null means absent; a non-null Header is written as a nested message.
    /// </summary>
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
  }
  
}
