/*
 * Protobuf contract for a jersey customization parameters request that declares no fields, so a
 * fresh instance writes an empty payload. Unknown fields read from the wire are kept in the
 * extension object.
 */
using System;
using ProtoBuf;
namespace Belbenix.Communication
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetJerseyCustomizationParametersRequest")]
    public class GetJerseyCustomizationParametersRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}
