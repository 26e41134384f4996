/*
 * Protocol-buffer reply with a repeated integer list on field 1, an optional Header message on
 * field 2 and an optional integer status on field 3. The list is always present and starts empty.
 * header and status stay null until assigned or read, so only values that were actually set are
 * written back out.
 */
using System.Collections.Generic;

namespace Belbenix.Communication
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BuyGroundUnitResponse")]
  public class BuyGroundUnitResponse : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Readonly and without a setter, so the serializer appends decoded items to this same list;
    /// callers add or clear items rather than replace it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _dirty_handlers = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"dirty_handlers", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> dirty_handlers
    {
      get { return _dirty_handlers; }
    }
  
    private Header _header = null;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Header header
    {
      get { return _header; }
      set { _header = value; }
    }
    
    private int? _status = null;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int status
    {
      // Reads 0 when absent; check statusSpecified to tell that apart from a sent 0.
      get { return _status ?? default(int); }
      set { _status = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool statusSpecified
    {
      get { return _status != null; }
      set { if (value == (_status == null)) _status = value ? this.status : (int?)null; }
    }
    private bool ShouldSerializestatus() { return statusSpecified; }
    private void Resetstatus() { statusSpecified = false; }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
