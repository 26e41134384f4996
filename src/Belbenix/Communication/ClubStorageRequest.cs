/*
 * Protobuf contract for a club storage request with no fields of its own, so a fresh instance
 * serializes to an empty payload. Only unknown fields read from the wire are kept, in the
 * extension object.
 */
using System;
using ProtoBuf;
namespace Belbenix.Communication
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClubStorageRequest")]
    public class ClubStorageRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}
