/*
 * Defines the server-time query: an empty request and a response carrying one optional 64-bit
 * serverTime value. The response uses the nullable-backing pattern, so a missing value and a
 * genuine zero can be told apart through serverTimeSpecified.
 */
namespace Belbenix.Communication
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetServerTimeRequest")]
  public class GetServerTimeRequest : global::ProtoBuf.IExtensible
  {
    public GetServerTimeRequest() {}
    /// <summary>
    /// The request carries no fields; its extension store is created only when GetExtensionObject
    /// is called with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetServerTimeResponse")]
  public class GetServerTimeResponse : global::ProtoBuf.IExtensible
  {
    public GetServerTimeResponse() {}
    
    private long? _serverTime;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"serverTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long serverTime
    {
      // Returns 0 when the field was not received. Callers that must distinguish "no time sent"
      // from a real zero should read serverTimeSpecified first.
      get { return _serverTime ?? default(long); }
      set { _serverTime = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool serverTimeSpecified
    {
      get { return _serverTime != null; }
      set { if (value == (_serverTime == null)) _serverTime = value ? serverTime : (long?)null; }
    }
    private bool ShouldSerializeserverTime() { return serverTimeSpecified; }
    private void ResetserverTime() { serverTimeSpecified = false; }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
