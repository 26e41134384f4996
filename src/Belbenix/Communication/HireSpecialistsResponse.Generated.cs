/*
 * Reply message that reports a player's injury days left, condition, morale, a status code and an
 * optional nested header. The value fields use a nullable backing field with a 0 fallback and a
 * Specified flag, and that flag gates serialization through the ShouldSerialize methods. The
 * header has no flag. It is sent only when it holds an object, and it reads back as null when
 * absent.
 */
namespace Belbenix.Communication
{
    using ProtoBuf;
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;

    [global::ProtoBuf.ProtoContract(Name="HireSpecialistsResponse")]
    [global::System.Serializable]
    public class HireSpecialistsResponse : global::ProtoBuf.IExtensible
    {
        private long? _player_id;
        /// <summary>
        /// Absent reads as 0. player_idSpecified is the only way to see whether the id was sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long player_id
        {
            get { return _player_id ?? default(long); }
            set { _player_id = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool player_idSpecified
        {
            get { return _player_id != null; }
            // Alters the field only when the requested state differs. True on an unset field
            // stores 0 as present, and false on a set field nulls it.
            set { if (value == (_player_id == null)) _player_id = value ? this.player_id : (long?)null; }
        }
        private bool ShouldSerializeplayer_id() { return player_idSpecified; }
        private void Resetplayer_id() { player_idSpecified = false; }

        private int? _injury_days_left;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name="injury_days_left", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int injury_days_left
        {
            // A missing value and a real 0 both return 0 here, so check injury_days_leftSpecified
            // first.
            get { return _injury_days_left ?? default(int); }
            set { _injury_days_left = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool injury_days_leftSpecified
        {
            get { return _injury_days_left != null; }
            set { if (value == (_injury_days_left == null)) _injury_days_left = value ? this.injury_days_left : (int?)null; }
        }
        private bool ShouldSerializeinjury_days_left() { return injury_days_leftSpecified; }
        private void Resetinjury_days_left() { injury_days_leftSpecified = false; }

        private int? _condition;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name="condition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int condition
        {
            get { return _condition ?? default(int); }
            set { _condition = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool conditionSpecified
        {
            get { return _condition != null; }
            // Setting the flag to true on an absent condition turns it into a present 0, which is
            // then serialized.
            set { if (value == (_condition == null)) _condition = value ? this.condition : (int?)null; }
        }
        private bool ShouldSerializecondition() { return conditionSpecified; }
        private void Resetcondition() { conditionSpecified = false; }

        private int? _moral;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name="moral", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int moral
        {
            // Falls back to 0 when the field was absent in the message.
            get { return _moral ?? default(int); }
            set { _moral = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool moralSpecified
        {
            get { return _moral != null; }
            set { if (value == (_moral == null)) _moral = value ? this.moral : (int?)null; }
        }
        private bool ShouldSerializemoral() { return moralSpecified; }
        private void Resetmoral() { moralSpecified = false; }

        /// <summary>
        /// A null reference marks the header as absent, so no Specified flag or ShouldSerialize
        /// method is needed. Assigning null removes it from the output.
        /// </summary>
        private Header _header = null;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name="header", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Header header
        {
            // Returns null when no header was received. Callers must check for null before reading
            // its members.
            get { return _header; }
            set { _header = value; }
        }

        private int? _status;
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name="status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int status
        {
            get { return _status ?? default(int); }
            set { _status = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool statusSpecified
        {
            get { return _status != null; }
            set { if (value == (_status == null)) _status = value ? this.status : (int?)null; }
        }
        private bool ShouldSerializestatus() { return statusSpecified; }
        private void Resetstatus() { statusSpecified = false; }

        /// <summary>
        /// Retains unrecognised fields from the wire so they survive a read-then-write cycle.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
