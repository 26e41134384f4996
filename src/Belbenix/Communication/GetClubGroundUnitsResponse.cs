/*
 * Protocol-buffer reply listing GroundUnit messages as repeated field 1, decoded into a readonly
 * list that is never null and is empty when nothing was sent.
 */
using System.Collections.Generic;

namespace Belbenix.Communication
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetClubGroundUnitsResponse")]
  public class GetClubGroundUnitsResponse : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Each element is written as its own length-delimited entry under tag 1, in list order.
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
