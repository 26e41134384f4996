/*
 * Protobuf contract for a shop listing reply. It holds ShopItem lists for items, storage, free
 * gifts and claimed gifts, plus a list of long ids under field 4. Every list is a read-only,
 * never-null property that deserialization appends into, so readers get empty lists rather than
 * null when a field is absent. Unknown fields are kept in the extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace Belbenix.Communication
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShopItemsResponse")]
    public class ShopItemsResponse : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private readonly global::System.Collections.Generic.List<ShopItem> _items = new global::System.Collections.Generic.List<ShopItem>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ShopItem> items
        {
            get { return _items; }
        }

        private readonly global::System.Collections.Generic.List<ShopItem> _storage = new global::System.Collections.Generic.List<ShopItem>();
        [global::ProtoBuf.ProtoMember(2, Name=@"storage", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ShopItem> storage
        {
            get { return _storage; }
        }

        private readonly global::System.Collections.Generic.List<ShopItem> _free_gifts = new global::System.Collections.Generic.List<ShopItem>();
        [global::ProtoBuf.ProtoMember(3, Name=@"free_gifts", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ShopItem> free_gifts
        {
            get { return _free_gifts; }
        }

        /// <summary>
        /// Field 4 holds longs written as plain varints under TwosComplement. Without IsPacked each
        /// id carries its own tag, and duplicate ids are kept as written.
        /// </summary>
        private readonly global::System.Collections.Generic.List<long> _free_gift_already_sent_fb_ids = new global::System.Collections.Generic.List<long>();
        [global::ProtoBuf.ProtoMember(4, Name=@"free_gift_already_sent_fb_ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<long> free_gift_already_sent_fb_ids
        {
            get { return _free_gift_already_sent_fb_ids; }
        }

        /// <summary>
        /// claimed_gifts is field 5 here but field 3 in ClubStorageResponse. Field numbers belong
        /// to each message, so the two types cannot read each other's payloads.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ShopItem> _claimed_gifts = new global::System.Collections.Generic.List<ShopItem>();
        [global::ProtoBuf.ProtoMember(5, Name=@"claimed_gifts", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ShopItem> claimed_gifts
        {
            get { return _claimed_gifts; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}
