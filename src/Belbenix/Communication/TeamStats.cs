/*
 * Holds a team's match statistics as a protobuf-net message of thirteen integer counters on wire
 * tags 1 to 13. Each counter is backed by a nullable field. A counter the sender never filled is
 * absent from the wire rather than written as 0. Callers reading the plain property get 0 either
 * way and need the Specified property to know which case applies. The private ShouldSerialize and
 * Reset pair per counter follows the by-name convention protobuf-net and component-model designers
 * use. The extension object preserves tags this contract does not declare.
 */
namespace Belbenix.Communication {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TeamStats")]
    public class TeamStats : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// No field depends on another, and nothing here checks consistency between related counts.
        /// For example, shots_on_target against shots_total, or passes_completed against
        /// passes_total.
        /// </summary>
        private int? _shots_total;
        private int? _shots_on_target;
        private int? _possession;
        private int? _offsides;
        private int? _passes_total;
        private int? _passes_completed;
        private int? _tackles;
        private int? _free_kicks;
        private int? _corners;
        private int? _fouls;
        private int? _yellow_cards;
        private int? _red_cards;
        private int? _saves;

        public TeamStats() {}

        /// <summary>
        /// Tag 1 must stay fixed for stored or transmitted data to keep decoding. TwosComplement
        /// encodes as a varint without zigzag, so a small positive count like 5 takes one byte
        /// while any negative value takes 10.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"shots_total", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int shots_total
        {
            // An absent counter reads as 0, the same as a real count of 0. Only
            // shots_totalSpecified distinguishes them.
            get { return _shots_total ?? default(int); }
            set { _shots_total = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool shots_totalSpecified
        {
            get { return _shots_total != null; }
            // The condition is true only when the requested state differs from the current one.
            // From absent, true stores this.shots_total, which is 0, making an explicit 0
            // serialize. From a count of 4, false nulls it, and the getter then returns 0. True on
            // 4 changes nothing.
            set { if (value == (_shots_total==null)) _shots_total = value ? this.shots_total : (int?)null; }
        }

        /// <summary>
        /// protobuf-net and designers find these two by their exact name suffix. Renaming the
        /// property without renaming them silently detaches the conditional-serialization behavior.
        /// </summary>
        private bool ShouldSerializeshots_total() { return shots_totalSpecified; }
        private void Resetshots_total() { shots_totalSpecified = false; }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"shots_on_target", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int shots_on_target
        {
            get { return _shots_on_target ?? default(int); }
            set { _shots_on_target = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool shots_on_targetSpecified
        {
            get { return _shots_on_target != null; }
            set { if (value == (_shots_on_target==null)) _shots_on_target = value ? this.shots_on_target : (int?)null; }
        }

        private bool ShouldSerializeshots_on_target() { return shots_on_targetSpecified; }
        private void Resetshots_on_target() { shots_on_targetSpecified = false; }

        /// <summary>
        /// Stored as a plain int with no range check. Whatever scale the caller uses is written
        /// unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"possession", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int possession
        {
            get { return _possession ?? default(int); }
            set { _possession = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool possessionSpecified
        {
            get { return _possession != null; }
            set { if (value == (_possession==null)) _possession = value ? this.possession : (int?)null; }
        }

        /// <summary>
        /// Presence, not a non-zero value, decides whether possession is written. A possession
        /// explicitly set to 0 is still sent.
        /// </summary>
        private bool ShouldSerializepossession() { return possessionSpecified; }
        private void Resetpossession() { possessionSpecified = false; }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"offsides", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int offsides
        {
            get { return _offsides ?? default(int); }
            set { _offsides = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool offsidesSpecified
        {
            get { return _offsides != null; }
            set { if (value == (_offsides==null)) _offsides = value ? this.offsides : (int?)null; }
        }

        private bool ShouldSerializeoffsides() { return offsidesSpecified; }
        private void Resetoffsides() { offsidesSpecified = false; }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"passes_total", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int passes_total
        {
            get { return _passes_total ?? default(int); }
            set { _passes_total = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool passes_totalSpecified
        {
            get { return _passes_total != null; }
            set { if (value == (_passes_total==null)) _passes_total = value ? this.passes_total : (int?)null; }
        }

        private bool ShouldSerializepasses_total() { return passes_totalSpecified; }
        private void Resetpasses_total() { passes_totalSpecified = false; }

        /// <summary>
        /// Setting passes_completed does not touch passes_total or any other counter. Each property
        /// writes only its own backing field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"passes_completed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int passes_completed
        {
            get { return _passes_completed ?? default(int); }
            set { _passes_completed = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool passes_completedSpecified
        {
            get { return _passes_completed != null; }
            set { if (value == (_passes_completed==null)) _passes_completed = value ? this.passes_completed : (int?)null; }
        }

        private bool ShouldSerializepasses_completed() { return passes_completedSpecified; }
        private void Resetpasses_completed() { passes_completedSpecified = false; }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"tackles", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int tackles
        {
            get { return _tackles ?? default(int); }
            set { _tackles = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool tacklesSpecified
        {
            get { return _tackles != null; }
            set { if (value == (_tackles==null)) _tackles = value ? this.tackles : (int?)null; }
        }

        private bool ShouldSerializetackles() { return tacklesSpecified; }
        private void Resettackles() { tacklesSpecified = false; }

        /// <summary>
        /// Field tags below 16 fit their key in a single byte on the wire. All thirteen tags here
        /// stay in that range.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"free_kicks", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int free_kicks
        {
            get { return _free_kicks ?? default(int); }
            set { _free_kicks = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool free_kicksSpecified
        {
            get { return _free_kicks != null; }
            set { if (value == (_free_kicks==null)) _free_kicks = value ? this.free_kicks : (int?)null; }
        }

        private bool ShouldSerializefree_kicks() { return free_kicksSpecified; }
        private void Resetfree_kicks() { free_kicksSpecified = false; }

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"corners", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int corners
        {
            get { return _corners ?? default(int); }
            set { _corners = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool cornersSpecified
        {
            get { return _corners != null; }
            set { if (value == (_corners==null)) _corners = value ? this.corners : (int?)null; }
        }

        private bool ShouldSerializecorners() { return cornersSpecified; }
        private void Resetcorners() { cornersSpecified = false; }

        /// <summary>
        /// Tags 10 to 13 continue the same numbering. Inserting a field between existing ones must
        /// use a new number rather than shifting these.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"fouls", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int fouls
        {
            get { return _fouls ?? default(int); }
            set { _fouls = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool foulsSpecified
        {
            get { return _fouls != null; }
            set { if (value == (_fouls==null)) _fouls = value ? this.fouls : (int?)null; }
        }

        private bool ShouldSerializefouls() { return foulsSpecified; }
        private void Resetfouls() { foulsSpecified = false; }

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"yellow_cards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int yellow_cards
        {
            get { return _yellow_cards ?? default(int); }
            set { _yellow_cards = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool yellow_cardsSpecified
        {
            get { return _yellow_cards != null; }
            set { if (value == (_yellow_cards==null)) _yellow_cards = value ? this.yellow_cards : (int?)null; }
        }

        /// <summary>
        /// Clearing presence through the Specified setter nulls the field. A later read of
        /// yellow_cards returns 0 until a new value is assigned.
        /// </summary>
        private bool ShouldSerializeyellow_cards() { return yellow_cardsSpecified; }
        private void Resetyellow_cards() { yellow_cardsSpecified = false; }

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"red_cards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int red_cards
        {
            get { return _red_cards ?? default(int); }
            set { _red_cards = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool red_cardsSpecified
        {
            get { return _red_cards != null; }
            set { if (value == (_red_cards==null)) _red_cards = value ? this.red_cards : (int?)null; }
        }

        private bool ShouldSerializered_cards() { return red_cardsSpecified; }
        private void Resetred_cards() { red_cardsSpecified = false; }

        /// <summary>
        /// Tag 13 is the last declared. Data carrying higher tags is not mapped to a property and
        /// ends up in the extension object.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"saves", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int saves
        {
            get { return _saves ?? default(int); }
            set { _saves = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool savesSpecified
        {
            get { return _saves != null; }
            // Same state-flip rule: true on an absent count stores 0 explicitly, false on a set
            // count clears it.
            set { if (value == (_saves==null)) _saves = value ? this.saves : (int?)null; }
        }

        private bool ShouldSerializesaves() { return savesSpecified; }
        private void Resetsaves() { savesSpecified = false; }

        /// <summary>
        /// Per-instance holder for unknown fields read from the wire. It stays null until
        /// protobuf-net asks for it with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Delegates lazy creation to Extensible.GetExtensionObject through a ref to the field, so
        /// the holder created on first use is reused for later reads and writes of this instance.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
