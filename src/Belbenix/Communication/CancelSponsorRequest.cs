/*
 * Protocol-buffer request with three optional integers, sponsor_id, sponsor_type and deal_type, on
 * fields 1 to 3. Each keeps a nullable backing field so an unset value differs from a sent 0. The
 * getter reads 0 when unset, the matching Specified flag and ShouldSerialize method tell the
 * serializer whether to write it, and the Reset method clears it.
 */
namespace Belbenix.Communication
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CancelSponsorRequest")]
  public class CancelSponsorRequest : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Null means not sent; assigning through sponsor_id, even 0, marks the field as present.
    /// </summary>
    private int? _sponsor_id = null;
    /// <summary>
    /// Field numbers are the wire tags; TwosComplement writes plain varints, so a negative value
    /// takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"sponsor_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sponsor_id
    {
      get { return _sponsor_id ?? default(int); }
      set { _sponsor_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool sponsor_idSpecified
    {
      get { return _sponsor_id != null; }
      // Changes only when the requested state differs: with 5 stored, setting false clears it and
      // the getter then reads 0; with nothing stored, setting true stores 0.
      set { if (value == (_sponsor_id == null)) _sponsor_id = value ? this.sponsor_id : (int?)null; }
    }
    private bool ShouldSerializesponsor_id() { return sponsor_idSpecified; }
    private void Resetsponsor_id() { sponsor_idSpecified = false; }
    
    private int? _sponsor_type = null;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"sponsor_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sponsor_type
    {
      get { return _sponsor_type ?? default(int); }
      set { _sponsor_type = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool sponsor_typeSpecified
    {
      get { return _sponsor_type != null; }
      set { if (value == (_sponsor_type == null)) _sponsor_type = value ? this.sponsor_type : (int?)null; }
    }
    private bool ShouldSerializesponsor_type() { return sponsor_typeSpecified; }
    private void Resetsponsor_type() { sponsor_typeSpecified = false; }
    
    private int? _deal_type = null;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"deal_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int deal_type
    {
      get { return _deal_type ?? default(int); }
      set { _deal_type = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool deal_typeSpecified
    {
      get { return _deal_type != null; }
      set { if (value == (_deal_type == null)) _deal_type = value ? this.deal_type : (int?)null; }
    }
    private bool ShouldSerializedeal_type() { return deal_typeSpecified; }
    private void Resetdeal_type() { deal_typeSpecified = false; }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
