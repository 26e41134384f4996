/*
 * Protobuf contract wrapping a single repeated ShopItem field, number 1. The list property is
 * read-only and never null, and deserialization adds into it. An empty list writes nothing, and
 * unknown fields are kept in the extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace Belbenix.Communication
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OfficialShopItemsResponse")]
    public class OfficialShopItemsResponse : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private readonly global::System.Collections.Generic.List<ShopItem> _items = new global::System.Collections.Generic.List<ShopItem>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ShopItem> items
        {
            get { return _items; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}
