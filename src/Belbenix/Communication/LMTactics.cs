/*
 * Describes a team's tactical settings as a protobuf-net message. It holds six integer settings
 * and two on/off flags on wire tags 1 to 8. Every setting is stored nullable, so a message can
 * carry only the settings a sender chose to include. Readers get 0 or false for anything absent
 * and must ask the matching Specified property to tell absent from a real 0 or false.
 * ShouldSerialize and Reset mirror that state for serializers and designers, and unrecognized
 * fields survive a round trip in the extension object.
 */
namespace Belbenix.Communication {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LMTactics")]
    public class LMTactics : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// These fields are the only state besides the extension object. The integer codes are not
        /// range-checked anywhere in the class, so any int stored here is written as is.
        /// </summary>
        private int? _mentality;
        private int? _focus_passing;
        private int? _pressing;
        private int? _passing_style;
        private int? _tackling_style;
        private bool? _counter_attack;
        private bool? _offside_trap;
        private int? _marking_style;

        public LMTactics() {}

        /// <summary>
        /// The tag number, not the property name, is what identifies the value on the wire. Tags 1
        /// to 8 must stay unique and unchanged for existing data to decode. TwosComplement writes
        /// an unsigned-style varint, so negative codes take 10 bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"mentality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int mentality
        {
            get { return _mentality ?? default(int); }
            set { _mentality = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool mentalitySpecified
        {
            get { return _mentality != null; }
            // Assigning the same state is a no-op. Turning true from absent stores 0, which then
            // serializes explicitly. Turning false from 3 drops the value, and the getter
            // afterwards returns 0.
            set { if (value == (_mentality==null)) _mentality = value ? this.mentality : (int?)null; }
        }

        /// <summary>
        /// Serialization of mentality depends only on presence, not on the value being non-default.
        /// An explicitly set 0 is still emitted.
        /// </summary>
        private bool ShouldSerializementality() { return mentalitySpecified; }
        private void Resetmentality() { mentalitySpecified = false; }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"focus_passing", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int focus_passing
        {
            get { return _focus_passing ?? default(int); }
            set { _focus_passing = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool focus_passingSpecified
        {
            get { return _focus_passing != null; }
            set { if (value == (_focus_passing==null)) _focus_passing = value ? this.focus_passing : (int?)null; }
        }

        /// <summary>
        /// Reset here only clears presence. It is the hook that designers call to restore the
        /// default.
        /// </summary>
        private bool ShouldSerializefocus_passing() { return focus_passingSpecified; }
        private void Resetfocus_passing() { focus_passingSpecified = false; }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"pressing", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pressing
        {
            get { return _pressing ?? default(int); }
            set { _pressing = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool pressingSpecified
        {
            get { return _pressing != null; }
            set { if (value == (_pressing==null)) _pressing = value ? this.pressing : (int?)null; }
        }

        private bool ShouldSerializepressing() { return pressingSpecified; }
        private void Resetpressing() { pressingSpecified = false; }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"passing_style", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int passing_style
        {
            get { return _passing_style ?? default(int); }
            set { _passing_style = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool passing_styleSpecified
        {
            get { return _passing_style != null; }
            set { if (value == (_passing_style==null)) _passing_style = value ? this.passing_style : (int?)null; }
        }

        private bool ShouldSerializepassing_style() { return passing_styleSpecified; }
        private void Resetpassing_style() { passing_styleSpecified = false; }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"tackling_style", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int tackling_style
        {
            get { return _tackling_style ?? default(int); }
            set { _tackling_style = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool tackling_styleSpecified
        {
            get { return _tackling_style != null; }
            set { if (value == (_tackling_style==null)) _tackling_style = value ? this.tackling_style : (int?)null; }
        }

        private bool ShouldSerializetackling_style() { return tackling_styleSpecified; }
        private void Resettackling_style() { tackling_styleSpecified = false; }

        /// <summary>
        /// DataFormat.Default for a bool writes a varint of 0 or 1. An explicitly set false is
        /// still sent because presence, not value, drives ShouldSerialize.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"counter_attack", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool counter_attack
        {
            get { return _counter_attack ?? default(bool); }
            set { _counter_attack = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool counter_attackSpecified
        {
            get { return _counter_attack != null; }
            // As with the integer settings, setting true on an absent flag stores false and marks
            // it present. Setting false removes the flag entirely, so it is no longer sent.
            set { if (value == (_counter_attack==null)) _counter_attack = value ? this.counter_attack : (bool?)null; }
        }

        private bool ShouldSerializecounter_attack() { return counter_attackSpecified; }
        private void Resetcounter_attack() { counter_attackSpecified = false; }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"offside_trap", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool offside_trap
        {
            get { return _offside_trap ?? default(bool); }
            set { _offside_trap = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool offside_trapSpecified
        {
            // XmlSerializer also honors a public bool named with the Specified suffix, so these
            // properties control whether the flag appears in XML. XmlIgnore keeps the flag itself
            // out of the output.
            get { return _offside_trap != null; }
            set { if (value == (_offside_trap==null)) _offside_trap = value ? this.offside_trap : (bool?)null; }
        }

        private bool ShouldSerializeoffside_trap() { return offside_trapSpecified; }
        private void Resetoffside_trap() { offside_trapSpecified = false; }

        /// <summary>
        /// Tag 8 is the highest in use. A new setting needs a tag not used here, or old and new
        /// data would be read into the wrong property.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"marking_style", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int marking_style
        {
            get { return _marking_style ?? default(int); }
            set { _marking_style = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool marking_styleSpecified
        {
            get { return _marking_style != null; }
            set { if (value == (_marking_style==null)) _marking_style = value ? this.marking_style : (int?)null; }
        }

        private bool ShouldSerializemarking_style() { return marking_styleSpecified; }
        /// <summary>
        /// Same presence-only reset as the other settings. Call it before serializing to leave
        /// marking_style off the wire.
        /// </summary>
        private void Resetmarking_style() { marking_styleSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation keeps this off the class's public surface.
        /// protobuf-net calls it to stash or fetch fields with unknown tags, creating the holder
        /// lazily only on request.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
