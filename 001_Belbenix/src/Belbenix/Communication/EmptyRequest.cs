/*
 * Protobuf contract message with no fields of its own. Any field met while decoding is kept in the
 * extension object that GetExtensionObject returns.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace Belbenix.Communication
{

    [global::ProtoBuf.ProtoContract()]
    public partial class EmptyRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
}
