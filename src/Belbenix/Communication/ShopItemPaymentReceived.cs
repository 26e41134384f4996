/*
 * Protobuf contract carrying one optional ShopItem as field 1, plus an extension object for
 * unknown fields.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace Belbenix.Communication
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShopItemPaymentReceived")]
    public class ShopItemPaymentReceived : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Null means absent. A null item is left off the wire and an absent field reads back as
        /// null, so callers must check before use.
        /// </summary>
        private ShopItem _item = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"item", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ShopItem item
        {
            get { return _item; }
            set { _item = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}
