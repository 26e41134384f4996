/*
 * Protobuf-net response holding an optional integer status (field 1) and an optional Header (field
 * 2), where status keeps "not sent" apart from a sent value.
 */
namespace Belbenix.Communication
{

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SaveTacticsResponse")]
  public class SaveTacticsResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Null marks status as absent; the getter then reports 0, so only statusSpecified tells a sent
    /// 0 from a missing one.
    /// </summary>
    private int? _status = default(int?);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
      {
        // Acts only when the flag changes: true on an absent field stores the current getter value
        // (0), false drops it back to null.
        if (value == (_status == null))
          _status = value ? this.status : (int?)null;
      }
    }
    /// <summary>
    /// protobuf-net calls this to decide whether to write field 1, so an unset status is left out.
    /// </summary>
    private bool ShouldSerializestatus() { return statusSpecified; }
    private void Resetstatus() { statusSpecified = false; }

    private Belbenix.Communication.Header _header = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Belbenix.Communication.Header))]
    public Belbenix.Communication.Header header
    {
      get { return _header; }
      set { _header = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
