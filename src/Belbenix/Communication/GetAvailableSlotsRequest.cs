/*
 * Defines the request for available slots: an optional day, a friend club id, a user club id and a
 * time, each as a protobuf-net optional field. Every field is held in a nullable backing field.
 * Its getter returns 0 when unset, and its Specified property both reports and switches presence.
 * The serializer calls the private ShouldSerialize methods, so only present fields reach the wire,
 * and Reset clears them. Field names here use underscores, and those exact strings are what the
 * contract's Name values record.
 */
namespace Belbenix.Communication {
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GetAvailableSlotsRequest")]
    public partial class GetAvailableSlotsRequest : global::ProtoBuf.IExtensible {
        /// <summary>
        /// The day is a 64-bit signed varint on tag 1. Leaving it null omits the tag, while
        /// assigning 0 sends it.
        /// </summary>
        private long? _day;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long day {
            get { return _day ?? default(long); }
            set { _day = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool daySpecified {
            get { return _day != null; }
            // For example, with _day null, setting daySpecified to true stores 0 and makes the day
            // present. With _day at 7, setting it to false nulls the day.
            set { if (value == (_day == null)) _day = value ? day : (long?)null; }
        }
        private bool ShouldSerializeday() { return daySpecified; }
        private void Resetday() { daySpecified = false; }
        /// <summary>
        /// Tag 2 is a 64-bit club id. Reading it when friend_club_idSpecified is false yields 0.
        /// </summary>
        private long? _friend_club_id;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"friend_club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long friend_club_id {
            get { return _friend_club_id ?? default(long); }
            set { _friend_club_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool friend_club_idSpecified {
            get { return _friend_club_id != null; }
            set { if (value == (_friend_club_id == null)) _friend_club_id = value ? friend_club_id : (long?)null; }
        }
        private bool ShouldSerializefriend_club_id() { return friend_club_idSpecified; }
        private void Resetfriend_club_id() { friend_club_idSpecified = false; }
        /// <summary>
        /// The user club id here is 32-bit, while friend_club_id and the club ids in the arrange
        /// requests are 64-bit. A caller copying a long club id into it needs an explicit cast, and
        /// a value outside int range does not fit.
        /// </summary>
        private int? _user_club_id;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"user_club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int user_club_id {
            get { return _user_club_id ?? default(int); }
            set { _user_club_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool user_club_idSpecified {
            get { return _user_club_id != null; }
            set { if (value == (_user_club_id == null)) _user_club_id = value ? user_club_id : (int?)null; }
        }
        private bool ShouldSerializeuser_club_id() { return user_club_idSpecified; }
        private void Resetuser_club_id() { user_club_idSpecified = false; }
        /// <summary>
        /// Tag 4 is an optional 32-bit time value. Its unit is not given by this class, and an
        /// unset value reads as 0.
        /// </summary>
        private int? _time;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int time {
            get { return _time ?? default(int); }
            set { _time = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool timeSpecified {
            get { return _time != null; }
            set { if (value == (_time == null)) _time = value ? time : (int?)null; }
        }
        private bool ShouldSerializetime() { return timeSpecified; }
        private void Resettime() { timeSpecified = false; }
        /// <summary>
        /// Holds unrecognized tags for round trips. It is created only when GetExtensionObject is
        /// called with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
