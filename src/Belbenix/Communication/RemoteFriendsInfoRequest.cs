/*
 * Protobuf-net request message combining repeated inputs with optional scalars and one nested
 * SocialNetworkIdentityCard. The repeated inputs are LightFriendInfo entries, int criteria and
 * long ids to remove. Lists are built with the object and filled in place. The optional int, long
 * and bool members use nullable backing fields with Specified, ShouldSerialize and Reset members,
 * so only assigned values are written, and snData is absent while null.
 */
namespace Belbenix.Communication
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RemoteFriendsInfoRequest")]
    public partial class RemoteFriendsInfoRequest : global::ProtoBuf.IExtensible
    {
        public RemoteFriendsInfoRequest() {}
        
        /// <summary>
        /// This list holds LightFriendInfo, not FriendInfo, under tag 1. It is readonly and
        /// getter-only, so it is filled with Add and decoding appends to it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<LightFriendInfo> _remoteFriends = new global::System.Collections.Generic.List<LightFriendInfo>();
        [global::ProtoBuf.ProtoMember(1, Name=@"remoteFriends", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<LightFriendInfo> remoteFriends
        {
            get { return _remoteFriends; }
        }
        
        /// <summary>
        /// Not packed: each int is written under its own tag 2 as a plain varint, and a negative
        /// value takes ten bytes.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _incomplete_achievement_criteria = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(2, Name=@"incomplete_achievement_criteria", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> incomplete_achievement_criteria
        {
            get { return _incomplete_achievement_criteria; }
        }
        
        /// <summary>
        /// Null means the id is absent. Assigning any value, including 0, makes it present and
        /// written as tag 3.
        /// </summary>
        private long? _mentor_facebook_id;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"mentor_facebook_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long mentor_facebook_id
        {
            // Unset reads as 0, so check mentor_facebook_idSpecified to tell absence from an
            // explicit 0.
            get { return _mentor_facebook_id ?? default(long); }
            set { _mentor_facebook_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool mentor_facebook_idSpecified
        {
            get { return _mentor_facebook_id != null; }
            // Acts only when the request differs from the current state. Setting true while unset
            // stores the getter's 0, so tag 3 is then written with 0. Setting false while set
            // clears it to null.
            set { if (value == (_mentor_facebook_id == null)) _mentor_facebook_id = value ? this.mentor_facebook_id : (long?)null; }
        }
        /// <summary>
        /// protobuf-net finds this method by name and skips tag 3 when it returns false. The Reset
        /// method clears presence the same way.
        /// </summary>
        private bool ShouldSerializementor_facebook_id() { return mentor_facebook_idSpecified; }
        private void Resetmentor_facebook_id() { mentor_facebook_idSpecified = false; }
        
        /// <summary>
        /// Nested message under tag 4. It is written only when non-null, and readers must
        /// null-check it because there is no fallback instance.
        /// </summary>
        private SocialNetworkIdentityCard _snData = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"snData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SocialNetworkIdentityCard snData
        {
            get { return _snData; }
            set { _snData = value; }
        }
        
        /// <summary>
        /// Not packed: each id is its own tag 5 varint. An empty list writes nothing, which is the
        /// same as sending no removals.
        /// </summary>
        private readonly global::System.Collections.Generic.List<long> _friendshipsToRemove = new global::System.Collections.Generic.List<long>();
        [global::ProtoBuf.ProtoMember(5, Name=@"friendshipsToRemove", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<long> friendshipsToRemove
        {
            get { return _friendshipsToRemove; }
        }
        
        /// <summary>
        /// Same nullable int pattern under tag 6. Unset reads 0, so use gameworldIdSpecified when 0
        /// could also be a real id.
        /// </summary>
        private int? _gameworldId;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"gameworldId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gameworldId
        {
            get { return _gameworldId ?? default(int); }
            set { _gameworldId = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool gameworldIdSpecified
        {
            get { return _gameworldId != null; }
            set { if (value == (_gameworldId == null)) _gameworldId = value ? this.gameworldId : (int?)null; }
        }
        private bool ShouldSerializegameworldId() { return gameworldIdSpecified; }
        private void ResetgameworldId() { gameworldIdSpecified = false; }
        
        private bool? _shouldUpdateSnBitmap;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"shouldUpdateSnBitmap", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool shouldUpdateSnBitmap
        {
            // Unset reads as false. Code that reads only the property cannot tell an unset flag
            // from an explicit false, so shouldUpdateSnBitmapSpecified must be checked.
            get { return _shouldUpdateSnBitmap ?? default(bool); }
            set { _shouldUpdateSnBitmap = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool shouldUpdateSnBitmapSpecified
        {
            get { return _shouldUpdateSnBitmap != null; }
            // Setting true while unset stores false and marks it present, so an explicit false is
            // written as tag 7. Setting false clears it.
            set { if (value == (_shouldUpdateSnBitmap == null)) _shouldUpdateSnBitmap = value ? this.shouldUpdateSnBitmap : (bool?)null; }
        }
        private bool ShouldSerializeshouldUpdateSnBitmap() { return shouldUpdateSnBitmapSpecified; }
        private void ResetshouldUpdateSnBitmap() { shouldUpdateSnBitmapSpecified = false; }
    
        /// <summary>
        /// Holds undeclared fields so they survive a round trip. It is created only when
        /// createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
