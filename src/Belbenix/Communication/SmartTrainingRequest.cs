/*
 * Carries the single setting of a smart training request, its intensity, as a protobuf-net
 * message. The value is kept as a nullable enum, read through a getter with a fallback and toggled
 * through intensitySpecified, while ShouldSerialize and Reset let protobuf-net skip it when unset.
 * Fields not declared here are kept in the extension store.
 */
namespace Belbenix.Communication
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SmartTrainingRequest")]
  public class SmartTrainingRequest : global::ProtoBuf.IExtensible
  {
    
    private SmartTrainingIntensity? _intensity;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"intensity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public SmartTrainingIntensity intensity
    {
      // The enum starts at 1 and has no zero member, so the getter falls back to
      // LIGHT_SMART_INTENSITY; an empty request reads as light but sends no tag 1.
      get { return _intensity ?? SmartTrainingIntensity.LIGHT_SMART_INTENSITY; }
      set { _intensity = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool intensitySpecified
    {
      get { return _intensity != null; }
      // Example: intensitySpecified = true on a new request stores LIGHT_SMART_INTENSITY (1),
      // which is then written to the wire.
      set { if (value == (_intensity == null)) _intensity = value ? this.intensity : (SmartTrainingIntensity?)null; }
    }
    private bool ShouldSerializeintensity() { return intensitySpecified; }
    private void Resetintensity() { intensitySpecified = false; }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    /// <summary>
    /// The numbers 1 to 3, not the names, are sent as varints, so they must stay fixed.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"SmartTrainingIntensity")]
    public enum SmartTrainingIntensity
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"LIGHT_SMART_INTENSITY", Value=1)]
      LIGHT_SMART_INTENSITY = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MODERATE_SMART_INTENSITY", Value=2)]
      MODERATE_SMART_INTENSITY = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"INTENSE_SMART_INTENSITY", Value=3)]
      INTENSE_SMART_INTENSITY = 3
    }
  
  }
  
}
