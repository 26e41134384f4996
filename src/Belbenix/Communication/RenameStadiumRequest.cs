/*
 * Protocol-buffer request carrying one optional string, new_stadium_name, on field 1, encoded as
 * length-prefixed UTF-8.
 */
namespace Belbenix.Communication
{
    using System;
    using ProtoBuf;
    

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RenameStadiumRequest")]
  public class RenameStadiumRequest : global::ProtoBuf.IExtensible
  {
    
    private string _new_stadium_name = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"new_stadium_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string new_stadium_name
    {
      // Reads as an empty string while unset, so check new_stadium_nameSpecified to tell no name
      // from an empty one.
      get { return _new_stadium_name ?? ""; }
      set { _new_stadium_name = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool new_stadium_nameSpecified
    {
      get { return _new_stadium_name != null; }
      // Setting true on an unset name stores the empty string from the getter, which is then
      // written as a zero-length field; assigning null through new_stadium_name unsets it.
      set { if (value == (_new_stadium_name == null)) _new_stadium_name = value ? this.new_stadium_name : (string)null; }
    }
    private bool ShouldSerializenew_stadium_name() { return new_stadium_nameSpecified; }
    private void Resetnew_stadium_name() { new_stadium_nameSpecified = false; }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
