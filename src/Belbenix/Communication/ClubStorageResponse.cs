/*
 * Protobuf contract for a club storage reply holding three ShopItem lists under field numbers 1 to
 * 3. Each list is a read-only, never-null property that deserialization appends into. Unknown
 * fields are kept in the extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace Belbenix.Communication
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClubStorageResponse")]
    public class ClubStorageResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Filled on demand by Extensible.GetExtensionObject. It stays null until an unknown field
        /// is read or an extension is requested with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        private readonly global::System.Collections.Generic.List<ShopItem> _storage = new global::System.Collections.Generic.List<ShopItem>();
        [global::ProtoBuf.ProtoMember(1, Name=@"storage", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ShopItem> storage
        {
            get { return _storage; }
        }

        /// <summary>
        /// A separate list from storage. An item placed in both is written twice, once under each
        /// field number.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ShopItem> _free_gifts = new global::System.Collections.Generic.List<ShopItem>();
        [global::ProtoBuf.ProtoMember(2, Name=@"free_gifts", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ShopItem> free_gifts
        {
            get { return _free_gifts; }
        }

        private readonly global::System.Collections.Generic.List<ShopItem> _claimed_gifts = new global::System.Collections.Generic.List<ShopItem>();
        [global::ProtoBuf.ProtoMember(3, Name=@"claimed_gifts", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
