/*
 * Protobuf-net message grouping FriendInfo records into three repeated fields, tags 1 to 3. Each
 * list is readonly and getter-only, so it is never null and is filled in place. All three use the
 * same FriendInfo type, so an entry's group is given only by which list holds it.
 */
namespace Belbenix.Communication
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LocalFriendsBroadcast")]
    public partial class LocalFriendsBroadcast : global::ProtoBuf.IExtensible
    {
        public LocalFriendsBroadcast() {}
        
        /// <summary>
        /// An empty list emits nothing for tag 1, so a receiver sees an empty list whether the
        /// sender had no entries or left the field out.
        /// </summary>
        private readonly global::System.Collections.Generic.List<FriendInfo> _gw_friends = new global::System.Collections.Generic.List<FriendInfo>();
        [global::ProtoBuf.ProtoMember(1, Name=@"gw_friends", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<FriendInfo> gw_friends
        {
            get { return _gw_friends; }
        }
        
        private readonly global::System.Collections.Generic.List<FriendInfo> _requested_friends = new global::System.Collections.Generic.List<FriendInfo>();
        [global::ProtoBuf.ProtoMember(2, Name=@"requested_friends", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<FriendInfo> requested_friends
        {
            get { return _requested_friends; }
        }
        
        /// <summary>
        /// Entries keep their encoded order within each list, but nothing links an entry in one
        /// list to the others.
        /// </summary>
        private readonly global::System.Collections.Generic.List<FriendInfo> _unconfirmed_friends = new global::System.Collections.Generic.List<FriendInfo>();
        [global::ProtoBuf.ProtoMember(3, Name=@"unconfirmed_friends", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<FriendInfo> unconfirmed_friends
        {
            get { return _unconfirmed_friends; }
        }
    
        /// <summary>
        /// Storage for fields not declared here, created only on request, so they survive a decode
        /// and re-encode.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
