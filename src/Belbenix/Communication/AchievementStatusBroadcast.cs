/*
 * Protobuf-net message with three repeated fields: achievement progress entries, FriendInfo
 * records and 64-bit ids. Each list is built with the object and has no setter, so senders and the
 * deserializer fill the same instance in place. Fields this contract does not declare are kept in
 * the extension object.
 */
namespace Belbenix.Communication
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AchievementStatusBroadcast")]
    public partial class AchievementStatusBroadcast : global::ProtoBuf.IExtensible
    {
        public AchievementStatusBroadcast() {}
        
        /// <summary>
        /// The list is readonly and has only a getter, so protobuf-net adds decoded items to it.
        /// Merging into an instance that already holds entries appends to them and does not replace
        /// them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<AchievementProgressInfo> _achievements = new global::System.Collections.Generic.List<AchievementProgressInfo>();
        [global::ProtoBuf.ProtoMember(1, Name=@"achievements", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<AchievementProgressInfo> achievements
        {
            get { return _achievements; }
        }
        
        private readonly global::System.Collections.Generic.List<FriendInfo> _local_referral_progresses = new global::System.Collections.Generic.List<FriendInfo>();
        [global::ProtoBuf.ProtoMember(2, Name=@"local_referral_progresses", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<FriendInfo> local_referral_progresses
        {
            get { return _local_referral_progresses; }
        }
        
        private readonly global::System.Collections.Generic.List<long> _new_referrals_sn_ids = new global::System.Collections.Generic.List<long>();
        /// <summary>
        /// Not packed: each id is written under its own tag 3 as a plain varint, so a negative id
        /// takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name=@"new_referrals_sn_ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<long> new_referrals_sn_ids
        {
            get { return _new_referrals_sn_ids; }
        }
    
        /// <summary>
        /// Holds fields not declared here so they survive a decode and re-encode.
        /// GetExtensionObject creates this only when createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
