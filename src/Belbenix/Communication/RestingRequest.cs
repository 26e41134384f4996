/*
 * Empty protobuf-net message whose only content is any unknown fields kept through the IExtensible
 * extension object, so it carries no data of its own.
 */
namespace Belbenix.Communication
{

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RestingRequest")]
  public class RestingRequest : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
