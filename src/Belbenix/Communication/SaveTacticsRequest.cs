/*
 * Protobuf-net request message pairing a repeated list of PlayerFullData entries (field 1) with an
 * optional Tactics object (field 2), the Tactics contract declared in Tactics.cs of this
 * namespace.
 */
namespace Belbenix.Communication
{

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SaveTacticsRequest")]
  public class SaveTacticsRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Read-only and created up front, so it is never null; deserialization appends into it, and an
    /// empty list writes nothing for field 1.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Belbenix.Communication.PlayerFullData> _duties = new global::System.Collections.Generic.List<Belbenix.Communication.PlayerFullData>();
    [global::ProtoBuf.ProtoMember(1, Name=@"duties", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Belbenix.Communication.PlayerFullData> duties
    {
      get { return _duties; }
    }

    /// <summary>
    /// Null means field 2 is absent and is not written.
    /// </summary>
    private Belbenix.Communication.Tactics _activeTactics = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"activeTactics", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Belbenix.Communication.Tactics))]
    public Belbenix.Communication.Tactics activeTactics
    {
      get { return _activeTactics; }
      set { _activeTactics = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
