/*
 * Defines the friendly arrangement request: an optional time slot, friend user id, user club id,
 * friend club id and match id, each carried as a protobuf-net field. Presence is tracked per field
 * through a nullable backing store. Reading an absent field yields 0, and only present fields are
 * serialized. Note that tag 3 here is the user's club and tag 4 the friend's club, which is the
 * reverse of the club tags in ArrangeFairFriendlyRequest. Code that fills either message must
 * therefore use the property names, not the tag positions.
 */
namespace Belbenix.Communication {
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ArrangeFriendlyRequest")]
    public partial class ArrangeFriendlyRequest : global::ProtoBuf.IExtensible {
        /// <summary>
        /// A null slot keeps tag 1 off the wire entirely, whereas assigning 0 sends an explicit
        /// zero that a reader can see as present.
        /// </summary>
        private long? _timeSlot;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"timeSlot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long timeSlot {
            get { return _timeSlot ?? default(long); }
            set { _timeSlot = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool timeSlotSpecified {
            get { return _timeSlot != null; }
            // Setting true on an empty field makes it present with value 0, because the getter
            // falls back to default(long). Setting false on a present field drops the value.
            // Setting true again afterwards does not bring the old value back.
            set { if (value == (_timeSlot == null)) _timeSlot = value ? timeSlot : (long?)null; }
        }
        private bool ShouldSerializetimeSlot() { return timeSlotSpecified; }
        private void ResettimeSlot() { timeSlotSpecified = false; }
        /// <summary>
        /// Tag 2 carries the friend's user id as a signed varint. A reader that sees
        /// friendUserIdSpecified false gets 0 from the getter, not an error.
        /// </summary>
        private long? _friendUserId;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"friendUserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long friendUserId {
            get { return _friendUserId ?? default(long); }
            set { _friendUserId = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool friendUserIdSpecified {
            get { return _friendUserId != null; }
            set { if (value == (_friendUserId == null)) _friendUserId = value ? friendUserId : (long?)null; }
        }
        private bool ShouldSerializefriendUserId() { return friendUserIdSpecified; }
        private void ResetfriendUserId() { friendUserIdSpecified = false; }
        private long? _userClubId;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"userClubId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long userClubId {
            get { return _userClubId ?? default(long); }
            set { _userClubId = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool userClubIdSpecified {
            get { return _userClubId != null; }
            set { if (value == (_userClubId == null)) _userClubId = value ? userClubId : (long?)null; }
        }
        private bool ShouldSerializeuserClubId() { return userClubIdSpecified; }
        private void ResetuserClubId() { userClubIdSpecified = false; }
        /// <summary>
        /// Tag 4 is the friend's club id. Reset and ShouldSerialize below work exactly as for the
        /// other fields, routing through friendClubIdSpecified.
        /// </summary>
        private long? _friendClubId;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"friendClubId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long friendClubId {
            get { return _friendClubId ?? default(long); }
            set { _friendClubId = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool friendClubIdSpecified {
            get { return _friendClubId != null; }
            set { if (value == (_friendClubId == null)) _friendClubId = value ? friendClubId : (long?)null; }
        }
        private bool ShouldSerializefriendClubId() { return friendClubIdSpecified; }
        private void ResetfriendClubId() { friendClubIdSpecified = false; }
        /// <summary>
        /// The match id is a 32-bit int, unlike the 64-bit ids, so values beyond int range cannot
        /// be stored here.
        /// </summary>
        private int? _matchId;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"matchId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int matchId {
            get { return _matchId ?? default(int); }
            set { _matchId = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool matchIdSpecified {
            get { return _matchId != null; }
            set { if (value == (_matchId == null)) _matchId = value ? matchId : (int?)null; }
        }
        private bool ShouldSerializematchId() { return matchIdSpecified; }
        private void ResetmatchId() { matchIdSpecified = false; }
        /// <summary>
        /// Lazily created extension storage. It lets fields this class does not know survive being
        /// read and written again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
