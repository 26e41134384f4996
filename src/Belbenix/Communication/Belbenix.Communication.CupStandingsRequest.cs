/*
 * An empty protobuf-net message that asks for cup standings; it declares no fields, so any fields
 * it receives are kept only in the extension store and written back out.
 */
using ProtoBuf;
using System.Xml.Serialization;
namespace Belbenix.Communication
{
    [global::ProtoBuf.ProtoContract(Name=@"CupStandingsRequest")]
    [global::System.Serializable]
    public class CupStandingsRequest : global::ProtoBuf.IExtensible
    {
        public CupStandingsRequest() {}
        
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
