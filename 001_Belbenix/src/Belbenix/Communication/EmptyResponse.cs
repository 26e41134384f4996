/*
 * Fieldless protobuf contract with the same shape as EmptyRequest. Decoded fields land only in the
 * extension object, which GetExtensionObject creates on demand when asked.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace Belbenix.Communication
{

    [global::ProtoBuf.ProtoContract()]
    public partial class EmptyResponse : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
}
