/*
 * Defines the fair friendly arrangement request as a protobuf-net contract with five optional
 * fields: a time slot, the opponent's login id, the opponent's club id, the user's club id and a
 * match id. Each value lives in a nullable backing field, so the message can tell "not set" apart
 * from zero. The public property reads 0 when the field is unset. The paired Specified property
 * reports and toggles whether the field is present. The private ShouldSerialize and Reset methods
 * let the serializer skip or clear an absent field. Tags this class does not declare are kept in
 * the extension object.
 */
namespace Belbenix.Communication {
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ArrangeFairFriendlyRequest")]
    public partial class ArrangeFairFriendlyRequest : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Null means absent. Any assignment through timeSlot, even of 0, makes the field present,
        /// so an explicit zero is written while an untouched field is omitted.
        /// </summary>
        private long? _timeSlot;
        /// <summary>
        /// Tag 1 and the tags below are each field's identity on the wire, so renumbering them
        /// breaks messages already encoded. TwosComplement writes a plain varint, so a negative
        /// value such as -1 takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"timeSlot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long timeSlot {
            get { return _timeSlot ?? default(long); }
            set { _timeSlot = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool timeSlotSpecified {
            get { return _timeSlot != null; }
            // Acts only when the flag disagrees with presence. Setting true on a null field stores
            // the getter's default, so the field becomes present with 0. Setting false on a field
            // holding 5 nulls it. The other two cases leave the value alone.
            set { if (value == (_timeSlot == null)) _timeSlot = value ? timeSlot : (long?)null; }
        }
        /// <summary>
        /// Picked up by name through the ShouldSerialize pattern, so tag 1 is emitted only while
        /// the field is present.
        /// </summary>
        private bool ShouldSerializetimeSlot() { return timeSlotSpecified; }
        /// <summary>
        /// Clearing goes through the Specified setter, which nulls the backing field only if it
        /// currently holds a value.
        /// </summary>
        private void ResettimeSlot() { timeSlotSpecified = false; }
        private long? _opponentLoginId;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"opponentLoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long opponentLoginId {
            get { return _opponentLoginId ?? default(long); }
            set { _opponentLoginId = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool opponentLoginIdSpecified {
            get { return _opponentLoginId != null; }
            set { if (value == (_opponentLoginId == null)) _opponentLoginId = value ? opponentLoginId : (long?)null; }
        }
        private bool ShouldSerializeopponentLoginId() { return opponentLoginIdSpecified; }
        private void ResetopponentLoginId() { opponentLoginIdSpecified = false; }
        private long? _opponentClubId;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"opponentClubId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long opponentClubId {
            get { return _opponentClubId ?? default(long); }
            set { _opponentClubId = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool opponentClubIdSpecified {
            get { return _opponentClubId != null; }
            set { if (value == (_opponentClubId == null)) _opponentClubId = value ? opponentClubId : (long?)null; }
        }
        private bool ShouldSerializeopponentClubId() { return opponentClubIdSpecified; }
        private void ResetopponentClubId() { opponentClubIdSpecified = false; }
        private long? _userClubId;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"userClubId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
        /// Unlike the four 64-bit fields above, the match id is a 32-bit int, so its Specified
        /// setter casts to int? rather than long?.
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
        /// Stays null until Extensible.GetExtensionObject is asked with createIfMissing set. After
        /// that it holds fields whose tags this class does not declare, so they can be written back
        /// out on a round trip.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
