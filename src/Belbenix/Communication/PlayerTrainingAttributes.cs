/*
 * Carries fifteen optional integer attributes as one protobuf message, numbered 1 to 15, and every
 * attribute follows the same pattern. A nullable backing field records presence, and the property
 * reads 0 when absent and marks the field present on any assignment. A Specified flag checks or
 * clears presence, and private ShouldSerialize/Reset methods let protobuf-net skip absent fields.
 * Each value goes through its own backing field, so attributes can be set, read and cleared
 * independently and in any order. Unrecognized fields from incoming data are kept in the extension
 * object so they are written back out.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using Belbenix.Communication;
using ProtoBuf;
using System;

namespace Belbenix.Communication
{
    [global::ProtoBuf.ProtoContract(Name = @"PlayerTrainingAttributes")]
    [global::System.Serializable]
    public class PlayerTrainingAttributes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null means attribute_creativity was never set or was absent on the wire; 0 is a real,
        /// transmitted value.
        /// </summary>
        private int? _attribute_creativity;
        /// <summary>
        /// TwosComplement encodes the value as a plain varint: 0 to 127 take one byte, while any
        /// negative value takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"attribute_creativity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int attribute_creativity
        {
            // Reading an absent attribute gives 0, which cannot be told from a sent 0 unless
            // attribute_creativitySpecified is checked first.
            get { return _attribute_creativity ?? default; }
            // Any assignment, including 0, makes the field present, so it will be serialized.
            set { _attribute_creativity = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool attribute_creativitySpecified
        {
            get => _attribute_creativity != null;
            // Changes state only when the request differs from the current state. With the field
            // null, setting true stores 0. With the field at 5, setting true keeps 5, while
            // setting false drops it to null.
            set { if (value == (_attribute_creativity == null)) _attribute_creativity = value ? this.attribute_creativity : default(int?); }
        }
        /// <summary>
        /// protobuf-net finds this method by its ShouldSerialize name pattern; returning false
        /// leaves field 1 out of the output entirely.
        /// </summary>
        private bool ShouldSerializeattribute_creativity() => attribute_creativitySpecified;
        /// <summary>
        /// Reset clears presence rather than writing 0, so after a reset the attribute is skipped
        /// on the next write.
        /// </summary>
        private void Resetattribute_creativity() => attribute_creativitySpecified = false;

        /// <summary>
        /// Each remaining attribute repeats the creativity pattern; only its name and field number
        /// differ.
        /// </summary>
        private int? _attribute_aggression;
        /// <summary>
        /// Field 2: the number in the attribute, not the property's position in the class, is what
        /// the wire format uses.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"attribute_aggression", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int attribute_aggression
        {
            get { return _attribute_aggression ?? default; }
            set { _attribute_aggression = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool attribute_aggressionSpecified
        {
            get => _attribute_aggression != null;
            // The setter reads this.attribute_aggression before assigning, and on an unset field
            // that is 0, so presence is restored with 0 rather than with any earlier value.
            set { if (value == (_attribute_aggression == null)) _attribute_aggression = value ? this.attribute_aggression : default(int?); }
        }
        private bool ShouldSerializeattribute_aggression() => attribute_aggressionSpecified;
        /// <summary>
        /// Private, so callers clear presence through attribute_aggressionSpecified = false
        /// instead.
        /// </summary>
        private void Resetattribute_aggression() => attribute_aggressionSpecified = false;

        /// <summary>
        /// Null until a value is read from the wire or assigned.
        /// </summary>
        private int? _attribute_strength;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"attribute_strength", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int attribute_strength
        {
            get { return _attribute_strength ?? default; }
            // No range is enforced; any int, negative ones included, is stored and sent as it is.
            set { _attribute_strength = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool attribute_strengthSpecified
        {
            // XmlIgnore keeps this flag out of XML serialization and Browsable(false) hides it
            // from property grids, so only code uses it.
            get => _attribute_strength != null;
            set { if (value == (_attribute_strength == null)) _attribute_strength = value ? this.attribute_strength : default(int?); }
        }
        private bool ShouldSerializeattribute_strength() => attribute_strengthSpecified;
        private void Resetattribute_strength() => attribute_strengthSpecified = false;

        private int? _attribute_shooting_rushing_out;
        /// <summary>
        /// Name gives the field name for schema export; binary data carries only the number 4.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"attribute_shooting_rushing_out", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int attribute_shooting_rushing_out
        {
            get { return _attribute_shooting_rushing_out ?? default; }
            set { _attribute_shooting_rushing_out = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool attribute_shooting_rushing_outSpecified
        {
            get => _attribute_shooting_rushing_out != null;
            // Setting false here and then reading attribute_shooting_rushing_out gives 0, the same
            // as for a field that was never set.
            set { if (value == (_attribute_shooting_rushing_out == null)) _attribute_shooting_rushing_out = value ? this.attribute_shooting_rushing_out : default(int?); }
        }
        private bool ShouldSerializeattribute_shooting_rushing_out() => attribute_shooting_rushing_outSpecified;
        private void Resetattribute_shooting_rushing_out() => attribute_shooting_rushing_outSpecified = false;

        /// <summary>
        /// Field 5 is independent of every other field; setting or clearing it touches no shared
        /// state.
        /// </summary>
        private int? _attribute_marking_kicking;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"attribute_marking_kicking", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int attribute_marking_kicking
        {
            get { return _attribute_marking_kicking ?? default; }
            // This int setter cannot assign null; only the Specified flag or Reset returns the
            // field to absent.
            set { _attribute_marking_kicking = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool attribute_marking_kickingSpecified
        {
            get => _attribute_marking_kicking != null;
            set { if (value == (_attribute_marking_kicking == null)) _attribute_marking_kicking = value ? this.attribute_marking_kicking : default(int?); }
        }
        private bool ShouldSerializeattribute_marking_kicking() => attribute_marking_kickingSpecified;
        private void Resetattribute_marking_kicking() => attribute_marking_kickingSpecified = false;

        private int? _attribute_speed;
        /// <summary>
        /// Field numbers 1 to 15 fit in a one-byte tag, so each of these attributes costs its
        /// varint plus one byte when present.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = @"attribute_speed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int attribute_speed
        {
            get { return _attribute_speed ?? default; }
            set { _attribute_speed = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool attribute_speedSpecified
        {
            get => _attribute_speed != null;
            set { if (value == (_attribute_speed == null)) _attribute_speed = value ? this.attribute_speed : default(int?); }
        }
        /// <summary>
        /// Returns false both for a speed that was never set and for one cleared through its
        /// Specified flag.
        /// </summary>
        private bool ShouldSerializeattribute_speed() => attribute_speedSpecified;
        private void Resetattribute_speed() => attribute_speedSpecified = false;

        private int? _attribute_fitness;
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name = @"attribute_fitness", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int attribute_fitness
        {
            get { return _attribute_fitness ?? default; }
            set { _attribute_fitness = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool attribute_fitnessSpecified
        {
            get => _attribute_fitness != null;
            // Setting true twice in a row is harmless: the second call sees the field already
            // present and does nothing.
            set { if (value == (_attribute_fitness == null)) _attribute_fitness = value ? this.attribute_fitness : default(int?); }
        }
        /// <summary>
        /// Checked when the message is written, so presence is read fresh at that moment.
        /// </summary>
        private bool ShouldSerializeattribute_fitness() => attribute_fitnessSpecified;
        private void Resetattribute_fitness() => attribute_fitnessSpecified = false;

        /// <summary>
        /// Also null after Resetattribute_passing_reflexes or after
        /// attribute_passing_reflexesSpecified is set to false.
        /// </summary>
        private int? _attribute_passing_reflexes;
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name = @"attribute_passing_reflexes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int attribute_passing_reflexes
        {
            get { return _attribute_passing_reflexes ?? default; }
            set { _attribute_passing_reflexes = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool attribute_passing_reflexesSpecified
        {
            // Presence is a null check, not a comparison with 0, so an explicitly set 0 still
            // counts as specified.
            get => _attribute_passing_reflexes != null;
            set { if (value == (_attribute_passing_reflexes == null)) _attribute_passing_reflexes = value ? this.attribute_passing_reflexes : default(int?); }
        }
        private bool ShouldSerializeattribute_passing_reflexes() => attribute_passing_reflexesSpecified;
        private void Resetattribute_passing_reflexes() => attribute_passing_reflexesSpecified = false;

        private int? _attribute_tackling_throwing;
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name = @"attribute_tackling_throwing", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int attribute_tackling_throwing
        {
            get { return _attribute_tackling_throwing ?? default; }
            // The last write wins; repeated assignments are neither merged nor added up.
            set { _attribute_tackling_throwing = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool attribute_tackling_throwingSpecified
        {
            get => _attribute_tackling_throwing != null;
            set { if (value == (_attribute_tackling_throwing == null)) _attribute_tackling_throwing = value ? this.attribute_tackling_throwing : default(int?); }
        }
        private bool ShouldSerializeattribute_tackling_throwing() => attribute_tackling_throwingSpecified;
        private void Resetattribute_tackling_throwing() => attribute_tackling_throwingSpecified = false;

        private int? _attribute_dribbling_agility;
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name = @"attribute_dribbling_agility", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int attribute_dribbling_agility
        {
            get { return _attribute_dribbling_agility ?? default; }
            set { _attribute_dribbling_agility = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool attribute_dribbling_agilitySpecified
        {
            get => _attribute_dribbling_agility != null;
            set { if (value == (_attribute_dribbling_agility == null)) _attribute_dribbling_agility = value ? this.attribute_dribbling_agility : default(int?); }
        }
        /// <summary>
        /// Private, but protobuf-net still reaches it because it looks these methods up by name.
        /// </summary>
        private bool ShouldSerializeattribute_dribbling_agility() => attribute_dribbling_agilitySpecified;
        private void Resetattribute_dribbling_agility() => attribute_dribbling_agilitySpecified = false;

        private int? _attribute_heading_aerial_reach;
        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name = @"attribute_heading_aerial_reach", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int attribute_heading_aerial_reach
        {
            get { return _attribute_heading_aerial_reach ?? default; }
            set { _attribute_heading_aerial_reach = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool attribute_heading_aerial_reachSpecified
        {
            get => _attribute_heading_aerial_reach != null;
            // Unlike the value setter, this setter never takes an int; it can only store 0, drop
            // the stored value, or leave it alone.
            set { if (value == (_attribute_heading_aerial_reach == null)) _attribute_heading_aerial_reach = value ? this.attribute_heading_aerial_reach : default(int?); }
        }
        private bool ShouldSerializeattribute_heading_aerial_reach() => attribute_heading_aerial_reachSpecified;
        private void Resetattribute_heading_aerial_reach() => attribute_heading_aerial_reachSpecified = false;

        private int? _attribute_finishing_communication;
        [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name = @"attribute_finishing_communication", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int attribute_finishing_communication
        {
            get { return _attribute_finishing_communication ?? default; }
            // A value assigned here survives a later Specified = true, because that setter does
            // nothing on a field that is already present.
            set { _attribute_finishing_communication = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool attribute_finishing_communicationSpecified
        {
            get => _attribute_finishing_communication != null;
            set { if (value == (_attribute_finishing_communication == null)) _attribute_finishing_communication = value ? this.attribute_finishing_communication : default(int?); }
        }
        private bool ShouldSerializeattribute_finishing_communication() => attribute_finishing_communicationSpecified;
        private void Resetattribute_finishing_communication() => attribute_finishing_communicationSpecified = false;

        private int? _attribute_positioning_punching;
        [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, Name = @"attribute_positioning_punching", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int attribute_positioning_punching
        {
            get { return _attribute_positioning_punching ?? default; }
            set { _attribute_positioning_punching = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool attribute_positioning_punchingSpecified
        {
            get => _attribute_positioning_punching != null;
            set { if (value == (_attribute_positioning_punching == null)) _attribute_positioning_punching = value ? this.attribute_positioning_punching : default(int?); }
        }
        private bool ShouldSerializeattribute_positioning_punching() => attribute_positioning_punchingSpecified;
        private void Resetattribute_positioning_punching() => attribute_positioning_punchingSpecified = false;

        private int? _attribute_crossing_anticipation;
        /// <summary>
        /// Field 14. New attributes must use numbers not already taken here, and numbers from 16 up
        /// take a two-byte tag.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = false, Name = @"attribute_crossing_anticipation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int attribute_crossing_anticipation
        {
            get { return _attribute_crossing_anticipation ?? default; }
            set { _attribute_crossing_anticipation = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool attribute_crossing_anticipationSpecified
        {
            get => _attribute_crossing_anticipation != null;
            set { if (value == (_attribute_crossing_anticipation == null)) _attribute_crossing_anticipation = value ? this.attribute_crossing_anticipation : default(int?); }
        }
        private bool ShouldSerializeattribute_crossing_anticipation() => attribute_crossing_anticipationSpecified;
        private void Resetattribute_crossing_anticipation() => attribute_crossing_anticipationSpecified = false;

        private int? _attribute_bravery_concentration;
        /// <summary>
        /// Field 15 is the last number that fits in a one-byte tag.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = false, Name = @"attribute_bravery_concentration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int attribute_bravery_concentration
        {
            get { return _attribute_bravery_concentration ?? default; }
            set { _attribute_bravery_concentration = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool attribute_bravery_concentrationSpecified
        {
            get => _attribute_bravery_concentration != null;
            set { if (value == (_attribute_bravery_concentration == null)) _attribute_bravery_concentration = value ? this.attribute_bravery_concentration : default(int?); }
        }
        /// <summary>
        /// Like the other fourteen, this method is consulted so that an unset
        /// attribute_bravery_concentration is left off the wire.
        /// </summary>
        private bool ShouldSerializeattribute_bravery_concentration() => attribute_bravery_concentrationSpecified;
        private void Resetattribute_bravery_concentration() => attribute_bravery_concentrationSpecified = false;

        /// <summary>
        /// Null until protobuf-net needs it to hold fields with numbers not declared above.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// An explicit interface implementation, so it is reachable only through an IExtensible
        /// reference; Extensible.GetExtensionObject creates the store when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
