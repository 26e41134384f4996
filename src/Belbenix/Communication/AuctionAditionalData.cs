/*
 * Defines a protobuf-net message that carries auction details: two repeated integer lists, two
 * optional 64-bit values and eleven optional integer fields numbered 5 to 15. Each optional scalar
 * is kept in a nullable backing field, so "not sent" stays distinct from an explicit zero. The
 * public property reads zero when the field is absent. The matching Specified property reports or
 * toggles presence, and the ShouldSerialize and Reset hooks let the serializer skip absent fields.
 * Fields the contract does not declare are kept in an extension object rather than dropped.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Belbenix.Communication
{
    /// <summary>
    /// The field numbers in the ProtoMember attributes below identify each value on the wire.
    /// Renumbering or reusing one breaks compatibility with data already written, while renaming a
    /// property does not.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AuctionAditionalData")]
    public class AuctionAditionalData : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null means the field was never set or was cleared, which is different from holding 0.
        /// </summary>
        private int? _auction_type;
        /// <summary>
        /// TwosComplement writes the value as a plain varint, so a negative int costs ten bytes on
        /// the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"auction_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int auction_type
        {
            // Reading an absent field yields 0, so callers must check auction_typeSpecified to
            // tell "missing" from "zero".
            get { return _auction_type ?? default(int); }
            // Any assignment, including 0, marks the field as present and makes it serialize.
            set { _auction_type = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool auction_typeSpecified
        {
            get { return _auction_type != null; }
            set
            {
                // Acts only when the requested state differs from the current one. Setting true on
                // an absent field stores this.auction_type, which is 0 at that point, so the field
                // becomes present with value 0. Setting false on a present field nulls it. Setting
                // true on a present field leaves its value untouched.
                if (value == (_auction_type == null)) _auction_type = value ? this.auction_type : (int?)null;
            }
        }
        /// <summary>
        /// protobuf-net looks up this ShouldSerialize{name} method by convention and writes field 1
        /// only when it returns true.
        /// </summary>
        private bool ShouldSerializeauction_type() { return auction_typeSpecified; }
        /// <summary>
        /// Called by the serializer's reset convention to return the field to absent rather than to
        /// 0.
        /// </summary>
        private void Resetauction_type() { auction_typeSpecified = false; }

        /// <summary>
        /// The list is readonly and created once. Deserialization appends into it, so an empty list
        /// means no elements were sent. Because IsPacked is not set, each element goes on the wire
        /// with its own tag.
        /// </summary>
        private readonly List<int> _position = new List<int>();
        [global::ProtoBuf.ProtoMember(2, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> position
        {
            // No setter exists, so callers fill or clear the returned list in place and cannot
            // replace it with null.
            get { return _position; }
        }

        /// <summary>
        /// Same pattern as position, for field 3. Nothing in this class ties the length of side to
        /// the length of position.
        /// </summary>
        private readonly List<int> _side = new List<int>();
        [global::ProtoBuf.ProtoMember(3, Name=@"side", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> side
        {
            get { return _side; }
        }

		/// <summary>
		/// Uses long so 64-bit amounts fit. Null again marks absence.
		/// </summary>
		private long? _marketValue;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"marketValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long marketValue
        {
            // Absent reads as 0L. Check marketValueSpecified before treating 0 as a real amount.
            get { return _marketValue ?? default(long); }
            set { _marketValue = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool marketValueSpecified
        {
            get { return _marketValue != null; }
            set
            {
                // Same toggle rule as auction_typeSpecified: turning presence on keeps 0, and
                // turning it off discards the stored amount.
                if (value == (_marketValue == null)) _marketValue = value ? this.marketValue : (long?)null;
            }
        }
        private bool ShouldSerializemarketValue() { return marketValueSpecified; }
        private void ResetmarketValue() { marketValueSpecified = false; }

		/// <summary>
		/// Field 5 follows the same nullable-with-presence pattern as marketValue, with 64-bit
		/// range.
		/// </summary>
		private long? _futureWage;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"futureWage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long futureWage
		{
			get { return _futureWage ?? default(long); }
			set { _futureWage = value; }
		}
		[XmlIgnore]
		[Browsable(false)]
		public bool futureWageSpecified
		{
			get { return _futureWage != null; }
			set
			{
				// Clearing presence here drops the stored wage. Setting futureWageSpecified back
				// to true afterwards gives 0, not the earlier value.
				if (value == (_futureWage == null)) _futureWage = value ? this.futureWage : (long?)null;
			}
		}
		private bool ShouldSerializefutureWage() { return futureWageSpecified; }
		private void ResetfutureWage() { futureWageSpecified = false; }

		/// <summary>
		/// Fields 6 through 15 below all repeat the same optional int pattern. Each has its own
		/// presence flag, so any subset of them can be sent.
		/// </summary>
		private int? _type_goalkeeper;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"type_goalkeeper", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type_goalkeeper
        {
            get { return _type_goalkeeper ?? default(int); }
            set { _type_goalkeeper = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool type_goalkeeperSpecified
        {
            get { return _type_goalkeeper != null; }
            set
            {
                // For example, if type_goalkeeper was 3, setting the flag to false nulls it and
                // setting it to true again yields 0.
                if (value == (_type_goalkeeper == null)) _type_goalkeeper = value ? this.type_goalkeeper : (int?)null;
            }
        }
        /// <summary>
        /// Keeps field 6 off the wire unless a value was assigned or presence was switched on.
        /// </summary>
        private bool ShouldSerializetype_goalkeeper() { return type_goalkeeperSpecified; }
        private void Resettype_goalkeeper() { type_goalkeeperSpecified = false; }

		private int? _type_strong_tackler;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"type_strong_tackler", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type_strong_tackler
        {
            get { return _type_strong_tackler ?? default(int); }
            set { _type_strong_tackler = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool type_strong_tacklerSpecified
        {
            get { return _type_strong_tackler != null; }
            set
            {
                // Same presence toggle as the other optional fields, applied to field 7.
                if (value == (_type_strong_tackler == null)) _type_strong_tackler = value ? this.type_strong_tackler : (int?)null;
            }
        }
        private bool ShouldSerializetype_strong_tackler() { return type_strong_tacklerSpecified; }
        private void Resettype_strong_tackler() { type_strong_tacklerSpecified = false; }

		private int? _type_stopper;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"type_stopper", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type_stopper
        {
            get { return _type_stopper ?? default(int); }
            set { _type_stopper = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool type_stopperSpecified
        {
            get { return _type_stopper != null; }
            set
            {
                // Same presence toggle, applied to field 8.
                if (value == (_type_stopper == null)) _type_stopper = value ? this.type_stopper : (int?)null;
            }
        }
        private bool ShouldSerializetype_stopper() { return type_stopperSpecified; }
        private void Resettype_stopper() { type_stopperSpecified = false; }

		private int? _type_fk_taker;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"type_fk_taker", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type_fk_taker
        {
            get { return _type_fk_taker ?? default(int); }
            set { _type_fk_taker = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool type_fk_takerSpecified
        {
            get { return _type_fk_taker != null; }
            set
            {
                // Same presence toggle, applied to field 9.
                if (value == (_type_fk_taker == null)) _type_fk_taker = value ? this.type_fk_taker : (int?)null;
            }
        }
        private bool ShouldSerializetype_fk_taker() { return type_fk_takerSpecified; }
        private void Resettype_fk_taker() { type_fk_takerSpecified = false; }

		private int? _type_assistent;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"type_assistent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type_assistent
        {
            get { return _type_assistent ?? default(int); }
            set { _type_assistent = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool type_assistentSpecified
        {
            get { return _type_assistent != null; }
            set
            {
                // Same presence toggle, applied to field 10.
                if (value == (_type_assistent == null)) _type_assistent = value ? this.type_assistent : (int?)null;
            }
        }
        private bool ShouldSerializetype_assistent() { return type_assistentSpecified; }
        private void Resettype_assistent() { type_assistentSpecified = false; }

		private int? _type_shadow_striker;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"type_shadow_striker", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type_shadow_striker
        {
            get { return _type_shadow_striker ?? default(int); }
            set { _type_shadow_striker = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool type_shadow_strikerSpecified
        {
            get { return _type_shadow_striker != null; }
            set
            {
                // Same presence toggle, applied to field 11.
                if (value == (_type_shadow_striker == null)) _type_shadow_striker = value ? this.type_shadow_striker : (int?)null;
            }
        }
        private bool ShouldSerializetype_shadow_striker() { return type_shadow_strikerSpecified; }
        private void Resettype_shadow_striker() { type_shadow_strikerSpecified = false; }

		private int? _type_sprinter;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"type_sprinter", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type_sprinter
        {
            get { return _type_sprinter ?? default(int); }
            set { _type_sprinter = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool type_sprinterSpecified
        {
            get { return _type_sprinter != null; }
            set
            {
                // Same presence toggle, applied to field 12.
                if (value == (_type_sprinter == null)) _type_sprinter = value ? this.type_sprinter : (int?)null;
            }
        }
        private bool ShouldSerializetype_sprinter() { return type_sprinterSpecified; }
        private void Resettype_sprinter() { type_sprinterSpecified = false; }

		private int? _type_dribler;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"type_dribler", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type_dribler
        {
            get { return _type_dribler ?? default(int); }
            set { _type_dribler = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool type_driblerSpecified
        {
            get { return _type_dribler != null; }
            set
            {
                // Same presence toggle, applied to field 13.
                if (value == (_type_dribler == null)) _type_dribler = value ? this.type_dribler : (int?)null;
            }
        }
        private bool ShouldSerializetype_dribler() { return type_driblerSpecified; }
        private void Resettype_dribler() { type_driblerSpecified = false; }

		private int? _type_striker;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"type_striker", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type_striker
        {
            get { return _type_striker ?? default(int); }
            set { _type_striker = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool type_strikerSpecified
        {
            get { return _type_striker != null; }
            set
            {
                // Same presence toggle, applied to field 14.
                if (value == (_type_striker == null)) _type_striker = value ? this.type_striker : (int?)null;
            }
        }
        private bool ShouldSerializetype_striker() { return type_strikerSpecified; }
        private void Resettype_striker() { type_strikerSpecified = false; }

		private int? _type_versatile_player;
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"type_versatile_player", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type_versatile_player
        {
            // Field 15, the highest number in this contract. A newly added field needs a number
            // above it, or one never used before.
            get { return _type_versatile_player ?? default(int); }
            set { _type_versatile_player = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool type_versatile_playerSpecified
        {
            get { return _type_versatile_player != null; }
            set
            {
                // Same presence toggle, applied to field 15.
                if (value == (_type_versatile_player == null)) _type_versatile_player = value ? this.type_versatile_player : (int?)null;
            }
        }
        private bool ShouldSerializetype_versatile_player() { return type_versatile_playerSpecified; }
        /// <summary>
        /// After this Reset hook runs, type_versatile_player reads 0 and is no longer written.
        /// </summary>
        private void Resettype_versatile_player() { type_versatile_playerSpecified = false; }

        /// <summary>
        /// Holds the raw bytes of any field numbers this class does not declare, so they can be
        /// written back out. It stays null until something requests it with creation enabled.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Implemented explicitly, so it is reachable only through the IExtensible interface. It
        /// creates the extension store only when createIfMissing is true, and otherwise returns
        /// whatever is already held.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
