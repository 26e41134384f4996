/*
 * Protobuf-net reply carrying full FriendInfo records and a list of 64-bit ids. Both are repeated
 * fields built with the object and filled in place.
 */
namespace Belbenix.Communication
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RemoteFriendsInfoResponse")]
    public partial class RemoteFriendsInfoResponse : global::ProtoBuf.IExtensible
    {
        public RemoteFriendsInfoResponse() {}
        
        /// <summary>
        /// Tag 1 holds FriendInfo here, while the same tag in RemoteFriendsInfoRequest holds
        /// LightFriendInfo. The two lists do not share an element type.
        /// </summary>
        private readonly global::System.Collections.Generic.List<FriendInfo> _remoteFriends = new global::System.Collections.Generic.List<FriendInfo>();
        [global::ProtoBuf.ProtoMember(1, Name=@"remoteFriends", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<FriendInfo> remoteFriends
        {
            get { return _remoteFriends; }
        }
        
        private readonly global::System.Collections.Generic.List<long> _deletedLoginIds = new global::System.Collections.Generic.List<long>();
        /// <summary>
        /// Not packed: each id is its own tag 2 varint, and an empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"deletedLoginIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<long> deletedLoginIds
        {
            get { return _deletedLoginIds; }
        }
    
        /// <summary>
        /// Storage for undeclared fields, created lazily so a decode and re-encode keeps them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
