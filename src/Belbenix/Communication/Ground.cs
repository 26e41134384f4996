/*
 * Protocol-buffer message that wraps a repeated list of GroundUnit messages on field 1, laid out
 * on the wire like the buildings list of GetClubGroundUnitsResponse.
 */
using System.Collections.Generic;

namespace Belbenix.Communication
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Ground")]
  public class Ground : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// There is no setter, so decoding appends to this list; reusing an instance to merge data adds
    /// to what it already holds.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Belbenix.Communication.GroundUnit> _buildings = new global::System.Collections.Generic.List<Belbenix.Communication.GroundUnit>();
    [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"buildings", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<Belbenix.Communication.GroundUnit> buildings
    {
      get { return _buildings; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
