/*
 * Defines a protobuf-net message describing the client device: three optional strings, two
 * optional integers and one optional flag. Each field is a nullable backing value exposed through
 * a property that substitutes an empty string, 0 or false. A Specified property and
 * ShouldSerialize and Reset methods test or clear that same field, so only fields that were set or
 * read are written back out. Unrecognised fields are kept in the extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Belbenix.Communication
{
  [global::ProtoBuf.ProtoContract(Name=@"MobileClientInfo")]
  [global::System.Serializable]
  public class MobileClientInfo : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Null marks the string absent; because the getter falls back to an empty string, callers
    /// cannot detect absence without device_typeSpecified.
    /// </summary>
    private string _device_type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"device_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string device_type
    {
      get { return _device_type ?? ""; }
      set { _device_type = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool device_typeSpecified
    {
      get { return _device_type != null; }
      // Setting true on an unset string stores an empty string, which is then written as a present
      // zero-length field; setting false clears it back to null. Setting the state it already has
      // does nothing.
      set { if (value == (_device_type==null)) _device_type = value ? device_type : (string)null; }
    }
    private bool ShouldSerializedevice_type() { return device_typeSpecified; }
    private void Resetdevice_type() { device_typeSpecified = false; }
  
    private string _os_version;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"os_version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string os_version
    {
      get { return _os_version ?? ""; }
      set { _os_version = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool os_versionSpecified
    {
      get { return _os_version != null; }
      set { if (value == (_os_version==null)) _os_version = value ? os_version : (string)null; }
    }
    private bool ShouldSerializeos_version() { return os_versionSpecified; }
    private void Resetos_version() { os_versionSpecified = false; }
  
    private int? _application_version;
    /// <summary>
    /// 0 is a legal stored value distinct from unset, so check application_versionSpecified before
    /// treating 0 as missing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"application_version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int application_version
    {
      get { return _application_version ?? default(int); }
      set { _application_version = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool application_versionSpecified
    {
      get { return _application_version != null; }
      set { if (value == (_application_version==null)) _application_version = value ? application_version : (int?)null; }
    }
    private bool ShouldSerializeapplication_version() { return application_versionSpecified; }
    private void Resetapplication_version() { application_versionSpecified = false; }
  
    private string _device_language;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"device_language", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string device_language
    {
      get { return _device_language ?? ""; }
      set { _device_language = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool device_languageSpecified
    {
      get { return _device_language != null; }
      set { if (value == (_device_language==null)) _device_language = value ? device_language : (string)null; }
    }
    private bool ShouldSerializedevice_language() { return device_languageSpecified; }
    private void Resetdevice_language() { device_languageSpecified = false; }
  
    /// <summary>
    /// A false from the getter may mean either an explicit false or no value at all;
    /// device_is_hackedSpecified separates the two.
    /// </summary>
    private bool? _device_is_hacked;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"device_is_hacked", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool device_is_hacked
    {
      get { return _device_is_hacked ?? default(bool); }
      set { _device_is_hacked = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool device_is_hackedSpecified
    {
      get { return _device_is_hacked != null; }
      set { if (value == (_device_is_hacked==null)) _device_is_hacked = value ? device_is_hacked : (bool?)null; }
    }
    private bool ShouldSerializedevice_is_hacked() { return device_is_hackedSpecified; }
    private void Resetdevice_is_hacked() { device_is_hackedSpecified = false; }
  
    private int? _platform_type;
    /// <summary>
    /// Like application_version, an explicit 0 is written and read back as present, whereas an
    /// unset value is skipped entirely through ShouldSerializeplatform_type.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"platform_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int platform_type
    {
      get { return _platform_type ?? default(int); }
      set { _platform_type = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool platform_typeSpecified
    {
      get { return _platform_type != null; }
      set { if (value == (_platform_type==null)) _platform_type = value ? platform_type : (int?)null; }
    }
    private bool ShouldSerializeplatform_type() { return platform_typeSpecified; }
    private void Resetplatform_type() { platform_typeSpecified = false; }
  
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Lets protobuf-net attach unrecognised tags read from the wire; with createIfMissing true the
    /// holder is allocated on first use.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
