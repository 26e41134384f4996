/*
 * Protobuf contract for a shop purchase request with an item id, a token count and a bundle flag,
 * each optional on the wire. Every field keeps a nullable backing value. The public property reads
 * 0 or false when the field is unset, and the Specified property reports and toggles presence.
 * protobuf-net calls ShouldSerialize to decide what to write and Reset to clear a field. Unknown
 * fields read from the wire are kept in the extension object, so they survive a read followed by a
 * write.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace Belbenix.Communication
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BuyShopItemRequest")]
    public class BuyShopItemRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null means absent. Setting item_id makes the field present and therefore written, even
        /// when the value is 0.
        /// </summary>
        private int? _item_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int item_id
        {
            get { return _item_id ?? default(int); }
            set { _item_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool item_idSpecified
        {
            get { return _item_id != null; }
            set
            {
                // Acts only when the requested presence differs from the current one. Setting true
                // on an unset field stores the getter's fallback, so a fresh object gets _item_id
                // = 0 and writes 0. Setting false returns the value to null.
                if (value == (_item_id == null)) _item_id = value ? this.item_id : (int?)null;
            }
        }
        private bool ShouldSerializeitem_id() { return item_idSpecified; }
        private void Resetitem_id() { item_idSpecified = false; }

        private int? _tokens_spent;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"tokens_spent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int tokens_spent
        {
            get { return _tokens_spent ?? default(int); }
            set { _tokens_spent = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool tokens_spentSpecified
        {
            get { return _tokens_spent != null; }
            set
            {
                if (value == (_tokens_spent == null)) _tokens_spent = value ? this.tokens_spent : (int?)null;
            }
        }
        private bool ShouldSerializetokens_spent() { return tokens_spentSpecified; }
        private void Resettokens_spent() { tokens_spentSpecified = false; }

        private bool? _buy_bundle;
        /// <summary>
        /// The default format writes the bool as a varint 0 or 1 under field number 3.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"buy_bundle", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool buy_bundle
        {
            get { return _buy_bundle ?? default(bool); }
            set { _buy_bundle = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool buy_bundleSpecified
        {
            get { return _buy_bundle != null; }
            set
            {
                if (value == (_buy_bundle == null)) _buy_bundle = value ? this.buy_bundle : (bool?)null;
            }
        }
        private bool ShouldSerializebuy_bundle() { return buy_bundleSpecified; }
        private void Resetbuy_bundle() { buy_bundleSpecified = false; }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}
