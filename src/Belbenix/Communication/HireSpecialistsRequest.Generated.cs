/*
 * Request message naming a player, an amount for each of three specialist kinds, a club id and a
 * packed remote player id, all optional. Each field is a nullable backing field. Its getter falls
 * back to 0, its Specified flag reports and toggles presence, and its ShouldSerialize method gates
 * whether protobuf-net writes it. Tags 1 to 4 and 32 to 33 are the wire contract, and both sides
 * must agree on them.
 */
namespace Belbenix.Communication
{
    using ProtoBuf;
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;

    [global::ProtoBuf.ProtoContract(Name="HireSpecialistsRequest")]
    [global::System.Serializable]
    public class HireSpecialistsRequest : global::ProtoBuf.IExtensible
    {
        private long? _player_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long player_id
        {
            // An unset id reads as 0. Check player_idSpecified to know whether an id was actually
            // supplied.
            get { return _player_id ?? default(long); }
            set { _player_id = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool player_idSpecified
        {
            get { return _player_id != null; }
            // Changes the field only when the flag flips. True on an unset field stores 0 and
            // marks it present. False on a set field nulls it. True on a set field keeps the
            // existing value.
            set { if (value == (_player_id == null)) _player_id = value ? this.player_id : (long?)null; }
        }
        /// <summary>
        /// protobuf-net calls these by name, pairing them with player_id. A renamed property needs
        /// matching method names.
        /// </summary>
        private bool ShouldSerializeplayer_id() { return player_idSpecified; }
        private void Resetplayer_id() { player_idSpecified = false; }

        private int? _doctor_decrement_days;
        /// <summary>
        /// Once set, the value is sent even when it is 0. This lets the server receive an explicit
        /// zero rather than an absent field.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name="doctor_decrement_days", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int doctor_decrement_days
        {
            // Negative values are legal in the int field. Under TwosComplement each one costs 10
            // bytes on the wire.
            get { return _doctor_decrement_days ?? default(int); }
            set { _doctor_decrement_days = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool doctor_decrement_daysSpecified
        {
            get { return _doctor_decrement_days != null; }
            set { if (value == (_doctor_decrement_days == null)) _doctor_decrement_days = value ? this.doctor_decrement_days : (int?)null; }
        }
        private bool ShouldSerializedoctor_decrement_days() { return doctor_decrement_daysSpecified; }
        private void Resetdoctor_decrement_days() { doctor_decrement_daysSpecified = false; }

        private int? _psychologist_amount;
        /// <summary>
        /// Absent and 0 both read as 0 here, and only psychologist_amountSpecified separates them.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name="psychologist_amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int psychologist_amount
        {
            get { return _psychologist_amount ?? default(int); }
            set { _psychologist_amount = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool psychologist_amountSpecified
        {
            get { return _psychologist_amount != null; }
            set { if (value == (_psychologist_amount == null)) _psychologist_amount = value ? this.psychologist_amount : (int?)null; }
        }
        private bool ShouldSerializepsychologist_amount() { return psychologist_amountSpecified; }
        private void Resetpsychologist_amount() { psychologist_amountSpecified = false; }

        private int? _physiotherapist_amount;
        /// <summary>
        /// Presence follows the same nullable-field rule as the other amounts, so assigning any
        /// value, 0 included, sends it.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name="physiotherapist_amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int physiotherapist_amount
        {
            get { return _physiotherapist_amount ?? default(int); }
            set { _physiotherapist_amount = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool physiotherapist_amountSpecified
        {
            get { return _physiotherapist_amount != null; }
            set { if (value == (_physiotherapist_amount == null)) _physiotherapist_amount = value ? this.physiotherapist_amount : (int?)null; }
        }
        private bool ShouldSerializephysiotherapist_amount() { return physiotherapist_amountSpecified; }
        private void Resetphysiotherapist_amount() { physiotherapist_amountSpecified = false; }

        private int? _clubId;
        /// <summary>
        /// Tags from 16 upward need a two-byte key. For tag 32, the key is 32 shifted left 3 bits
        /// (varint wire type 0), which gives 256 and encodes in 2 bytes, while tags 1 to 15 use 1
        /// byte.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(32, IsRequired = false, Name="clubId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int clubId
        {
            // An absent club id reads as 0, so test clubIdSpecified before using it as a real id.
            get { return _clubId ?? default(int); }
            set { _clubId = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool clubIdSpecified
        {
            get { return _clubId != null; }
            set { if (value == (_clubId == null)) _clubId = value ? this.clubId : (int?)null; }
        }
        private bool ShouldSerializeclubId() { return clubIdSpecified; }
        private void ResetclubId() { clubIdSpecified = false; }

        private long? _packedRemotePlayerId;
        /// <summary>
        /// Tag 33 gives a key of 264, which also takes two bytes. The long value itself is a plain
        /// varint of up to 10 bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(33, IsRequired = false, Name="packedRemotePlayerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long packedRemotePlayerId
        {
            get { return _packedRemotePlayerId ?? default(long); }
            set { _packedRemotePlayerId = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool packedRemotePlayerIdSpecified
        {
            get { return _packedRemotePlayerId != null; }
            // The same flip-only rule applies. Setting true on an unset field makes it present
            // with 0 and sends that 0.
            set { if (value == (_packedRemotePlayerId == null)) _packedRemotePlayerId = value ? this.packedRemotePlayerId : (long?)null; }
        }
        private bool ShouldSerializepackedRemotePlayerId() { return packedRemotePlayerIdSpecified; }
        private void ResetpackedRemotePlayerId() { packedRemotePlayerIdSpecified = false; }

        /// <summary>
        /// Unknown fields read from the wire are kept here and re-emitted when the message is
        /// written again.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
