/*
 * Holds a small protobuf-net message of three optional integers, each kept in a nullable backing
 * field so the serializer can tell an unset value from a value of 0. The public getters fall back
 * to 0 when a value is unset. The Specified flags and the private ShouldSerialize and Reset hooks
 * report whether a value is present and clear it. Wire fields that match no member are kept in the
 * extension object.
 */
namespace Belbenix.Communication {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MatchFeedback")]
  public partial class MatchFeedback : global::ProtoBuf.IExtensible
  {
    public MatchFeedback() {}
    
    /// <summary>
    /// Null means the value was never set or has been cleared. Tag 1 is written as a plain varint,
    /// so a negative minute takes ten bytes on the wire.
    /// </summary>
    private int? _minute;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"minute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int minute
    {
      get { return _minute ?? default(int); }
      set { _minute = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool minuteSpecified
    {
      get { return _minute != null; }
      // The field changes only when the requested state differs from the current one. Setting true
      // on an unset field stores 0, and setting false on a set field clears it to null. Setting
      // true on a field that already holds 7 leaves 7 in place.
      set { if (value == (_minute == null)) _minute = value ? this.minute : (int?)null; }
    }
    private bool ShouldSerializeminute() { return minuteSpecified; }
    private void Resetminute() { minuteSpecified = false; }
    
    private int? _stringId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"stringId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int stringId
    {
      get { return _stringId ?? default(int); }
      set { _stringId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool stringIdSpecified
    {
      get { return _stringId != null; }
      set { if (value == (_stringId == null)) _stringId = value ? this.stringId : (int?)null; }
    }
    private bool ShouldSerializestringId() { return stringIdSpecified; }
    private void ResetstringId() { stringIdSpecified = false; }
    
    private int? _assistantId;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"assistantId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int assistantId
    {
      get { return _assistantId ?? default(int); }
      set { _assistantId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool assistantIdSpecified
    {
      get { return _assistantId != null; }
      set { if (value == (_assistantId == null)) _assistantId = value ? this.assistantId : (int?)null; }
    }
    private bool ShouldSerializeassistantId() { return assistantIdSpecified; }
    private void ResetassistantId() { assistantIdSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
