/*
 * Defines a protobuf-net message that carries two lists of PlayerFullData, a set of optional
 * integer bounds and step settings, two lists of longs and one optional long. Each repeated field
 * is a read-only list that the serializer fills when reading and that callers fill before writing.
 * Each optional scalar keeps a nullable backing field, a value property that reads as zero when
 * unset, a Specified flag, and private ShouldSerialize and Reset hooks that protobuf-net finds by
 * name to decide whether to write the field and how to clear it. Unknown fields met while reading
 * go into an extension object, so they survive a read followed by a rewrite.
 */
using System;
using System.Collections.Generic;

namespace Belbenix.Communication
{
    /// <summary>
    /// ProtoContract marks the type for protobuf-net, which maps each property to a wire tag
    /// through the ProtoMember numbers below. The wire carries only those numbers, not the Name
    /// strings, so renumbering any member breaks compatibility with data written under the old
    /// numbering.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetAuctionsResponse")]
    public class GetAuctionsResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The list is created with the object and the field is readonly, so the property never
        /// returns null and the list instance is never swapped. Deserializing into an existing
        /// object appends to the list, so reading into an instance that already holds entries adds
        /// to them rather than replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PlayerFullData> _auctioned_players = new global::System.Collections.Generic.List<PlayerFullData>();
        /// <summary>
        /// With DataFormat.Default each PlayerFullData is written as an embedded message under its
        /// own tag-1 entry. An empty list writes nothing, so a reader cannot tell an empty list
        /// from an absent one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"auctioned_players", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PlayerFullData> auctioned_players
        {
            // Getter only: callers change the contents with Add or Clear and cannot assign a new
            // list.
            get { return _auctioned_players; }
        }
  
        /// <summary>
        /// Tag 2 follows the same repeated-message pattern as tag 1 but is a separate list; the
        /// same player may appear in both, and nothing here links the two.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PlayerFullData> _my_shortlisted = new global::System.Collections.Generic.List<PlayerFullData>();
        [global::ProtoBuf.ProtoMember(2, Name=@"my_shortlisted", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PlayerFullData> my_shortlisted
        {
            get { return _my_shortlisted; }
        }
  
        /// <summary>
        /// Null here means the value was never set or was cleared. This field is the only place
        /// that records presence, since the public int property cannot express absence.
        /// </summary>
        private int? _player_type_display_number_cap;
        /// <summary>
        /// TwosComplement writes a plain varint: a non-negative value such as 40 takes one byte,
        /// while any negative int is sign-extended to 64 bits and takes ten bytes. IsRequired =
        /// false makes the field optional, and the ShouldSerialize hook below decides whether it is
        /// written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"player_type_display_number_cap", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int player_type_display_number_cap
        {
            // An unset field reads as 0, the same as an explicit 0, so callers that must tell the
            // two apart check player_type_display_number_capSpecified first.
            get { return _player_type_display_number_cap ?? default(int); }
            // Any assignment, including 0, marks the field present: after setting 0 the Specified
            // flag is true and the 0 is written to the wire.
            set { _player_type_display_number_cap = value; }
        }
        /// <summary>
        /// XmlIgnore keeps the flag out of XML serialization and Browsable(false) hides it from
        /// property grids. The flag stores nothing of its own; it is derived entirely from the
        /// backing field.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool player_type_display_number_capSpecified
        {
            // Presence is only a null test on the backing field, so this becomes true after any
            // assignment through the value property or after tag 3 is read.
            get { return _player_type_display_number_cap != null; }
            // The assignment runs only when the request changes state, because value == (field ==
            // null) is true only for setting true on an unset field or false on a set field.
            // Trace: field null, set true gives 0 (present); set true again leaves it unchanged;
            // set false gives null; set false again leaves it unchanged. A stored 7 is never
            // overwritten by setting the flag to true.
            set { if (value == (_player_type_display_number_cap == null)) _player_type_display_number_cap = value ? this.player_type_display_number_cap : (int?)null; }
        }
        /// <summary>
        /// protobuf-net finds this private method by its ShouldSerialize prefix and skips tag 3
        /// when it returns false. An unset cap therefore costs no bytes, and a reader sees it as
        /// absent rather than as 0.
        /// </summary>
        private bool ShouldSerializeplayer_type_display_number_cap() { return player_type_display_number_capSpecified; }
        /// <summary>
        /// Reset, also found by name, clears the field by going through the Specified setter, which
        /// turns a stored value back into null.
        /// </summary>
        private void Resetplayer_type_display_number_cap() { player_type_display_number_capSpecified = false; }
  
        private int? _age_youngster_min;
        /// <summary>
        /// Tags 4 to 13 repeat the cap's pattern for five min/max pairs. Each bound is stored and
        /// written on its own, and the class never compares a min with its max or checks that one
        /// pair's bounds stay clear of another's.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = "age_youngster_min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int age_youngster_min
        {
            get { return _age_youngster_min ?? default(int); }
            set { _age_youngster_min = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool age_youngster_minSpecified
        {
            get { return _age_youngster_min != null; }
            set { if (value == (_age_youngster_min == null)) _age_youngster_min = value ? this.age_youngster_min : (int?)null; }
        }
        private bool ShouldSerializeage_youngster_min() { return age_youngster_minSpecified; }
        private void Resetage_youngster_min() { age_youngster_minSpecified = false; }
  
        /// <summary>
        /// Presence is tracked per bound, so a message may carry age_youngster_max without a min.
        /// The min getter then reports 0, and only age_youngster_minSpecified shows that the min
        /// was missing.
        /// </summary>
        private int? _age_youngster_max;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = "age_youngster_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int age_youngster_max
        {
            get { return _age_youngster_max ?? default(int); }
            set { _age_youngster_max = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool age_youngster_maxSpecified
        {
            get { return _age_youngster_max != null; }
            set { if (value == (_age_youngster_max == null)) _age_youngster_max = value ? this.age_youngster_max : (int?)null; }
        }
        private bool ShouldSerializeage_youngster_max() { return age_youngster_maxSpecified; }
        private void Resetage_youngster_max() { age_youngster_maxSpecified = false; }
  
        private int? _age_hot_prospect_min;
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = "age_hot_prospect_min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int age_hot_prospect_min
        {
            get { return _age_hot_prospect_min ?? default(int); }
            set { _age_hot_prospect_min = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool age_hot_prospect_minSpecified
        {
            get { return _age_hot_prospect_min != null; }
            set { if (value == (_age_hot_prospect_min == null)) _age_hot_prospect_min = value ? this.age_hot_prospect_min : (int?)null; }
        }
        private bool ShouldSerializeage_hot_prospect_min() { return age_hot_prospect_minSpecified; }
        private void Resetage_hot_prospect_min() { age_hot_prospect_minSpecified = false; }
  
        private int? _age_hot_prospect_max;
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name = "age_hot_prospect_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int age_hot_prospect_max
        {
            get { return _age_hot_prospect_max ?? default(int); }
            set { _age_hot_prospect_max = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool age_hot_prospect_maxSpecified
        {
            get { return _age_hot_prospect_max != null; }
            set { if (value == (_age_hot_prospect_max == null)) _age_hot_prospect_max = value ? this.age_hot_prospect_max : (int?)null; }
        }
        private bool ShouldSerializeage_hot_prospect_max() { return age_hot_prospect_maxSpecified; }
        private void Resetage_hot_prospect_max() { age_hot_prospect_maxSpecified = false; }
  
        private int? _age_developed_min;
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name = "age_developed_min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int age_developed_min
        {
            get { return _age_developed_min ?? default(int); }
            set { _age_developed_min = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool age_developed_minSpecified
        {
            get { return _age_developed_min != null; }
            set { if (value == (_age_developed_min == null)) _age_developed_min = value ? this.age_developed_min : (int?)null; }
        }
        private bool ShouldSerializeage_developed_min() { return age_developed_minSpecified; }
        private void Resetage_developed_min() { age_developed_minSpecified = false; }
  
        private int? _age_developed_max;
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name = "age_developed_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int age_developed_max
        {
            get { return _age_developed_max ?? default(int); }
            set { _age_developed_max = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool age_developed_maxSpecified
        {
            get { return _age_developed_max != null; }
            set { if (value == (_age_developed_max == null)) _age_developed_max = value ? this.age_developed_max : (int?)null; }
        }
        private bool ShouldSerializeage_developed_max() { return age_developed_maxSpecified; }
        private void Resetage_developed_max() { age_developed_maxSpecified = false; }
  
        private int? _age_experienced_min;
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name = "age_experienced_min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int age_experienced_min
        {
            get { return _age_experienced_min ?? default(int); }
            set { _age_experienced_min = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool age_experienced_minSpecified
        {
            get { return _age_experienced_min != null; }
            set { if (value == (_age_experienced_min == null)) _age_experienced_min = value ? this.age_experienced_min : (int?)null; }
        }
        private bool ShouldSerializeage_experienced_min() { return age_experienced_minSpecified; }
        private void Resetage_experienced_min() { age_experienced_minSpecified = false; }
  
        private int? _age_experienced_max;
        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name = "age_experienced_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int age_experienced_max
        {
            get { return _age_experienced_max ?? default(int); }
            set { _age_experienced_max = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool age_experienced_maxSpecified
        {
            get { return _age_experienced_max != null; }
            set { if (value == (_age_experienced_max == null)) _age_experienced_max = value ? this.age_experienced_max : (int?)null; }
        }
        private bool ShouldSerializeage_experienced_max() { return age_experienced_maxSpecified; }
        private void Resetage_experienced_max() { age_experienced_maxSpecified = false; }
  
        private int? _age_old_school_min;
        [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name = "age_old_school_min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int age_old_school_min
        {
            get { return _age_old_school_min ?? default(int); }
            set { _age_old_school_min = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool age_old_school_minSpecified
        {
            get { return _age_old_school_min != null; }
            set { if (value == (_age_old_school_min == null)) _age_old_school_min = value ? this.age_old_school_min : (int?)null; }
        }
        private bool ShouldSerializeage_old_school_min() { return age_old_school_minSpecified; }
        private void Resetage_old_school_min() { age_old_school_minSpecified = false; }
  
        /// <summary>
        /// Tag 13 closes the age bounds. Tags 1 through 28 are all taken in this class, so any
        /// added member needs a number outside that range.
        /// </summary>
        private int? _age_old_school_max;
        [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, Name = "age_old_school_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int age_old_school_max
        {
            get { return _age_old_school_max ?? default(int); }
            set { _age_old_school_max = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool age_old_school_maxSpecified
        {
            get { return _age_old_school_max != null; }
            set { if (value == (_age_old_school_max == null)) _age_old_school_max = value ? this.age_old_school_max : (int?)null; }
        }
        private bool ShouldSerializeage_old_school_max() { return age_old_school_maxSpecified; }
        private void Resetage_old_school_max() { age_old_school_maxSpecified = false; }
  
        /// <summary>
        /// Tags 14 to 19 carry three price min/max pairs as 32-bit ints, while priceRangeValues
        /// below holds longs. A value above int.MaxValue (2,147,483,647) fits that list but not
        /// these bounds.
        /// </summary>
        private int? _price_best_buy_min;
        [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = false, Name = "price_best_buy_min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int price_best_buy_min
        {
            get { return _price_best_buy_min ?? default(int); }
            set { _price_best_buy_min = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool price_best_buy_minSpecified
        {
            get { return _price_best_buy_min != null; }
            set { if (value == (_price_best_buy_min == null)) _price_best_buy_min = value ? this.price_best_buy_min : (int?)null; }
        }
        private bool ShouldSerializeprice_best_buy_min() { return price_best_buy_minSpecified; }
        private void Resetprice_best_buy_min() { price_best_buy_minSpecified = false; }
  
        private int? _price_best_buy_max;
        [global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = false, Name = "price_best_buy_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int price_best_buy_max
        {
            get { return _price_best_buy_max ?? default(int); }
            set { _price_best_buy_max = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool price_best_buy_maxSpecified
        {
            get { return _price_best_buy_max != null; }
            set { if (value == (_price_best_buy_max == null)) _price_best_buy_max = value ? this.price_best_buy_max : (int?)null; }
        }
        private bool ShouldSerializeprice_best_buy_max() { return price_best_buy_maxSpecified; }
        private void Resetprice_best_buy_max() { price_best_buy_maxSpecified = false; }
  
        private int? _price_bargain_min;
        [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = false, Name = "price_bargain_min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int price_bargain_min
        {
            get { return _price_bargain_min ?? default(int); }
            set { _price_bargain_min = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool price_bargain_minSpecified
        {
            get { return _price_bargain_min != null; }
            set { if (value == (_price_bargain_min == null)) _price_bargain_min = value ? this.price_bargain_min : (int?)null; }
        }
        private bool ShouldSerializeprice_bargain_min() { return price_bargain_minSpecified; }
        private void Resetprice_bargain_min() { price_bargain_minSpecified = false; }
  
        private int? _price_bargain_max;
        [global::ProtoBuf.ProtoMemberAttribute(17, IsRequired = false, Name = "price_bargain_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int price_bargain_max
        {
            get { return _price_bargain_max ?? default(int); }
            set { _price_bargain_max = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool price_bargain_maxSpecified
        {
            get { return _price_bargain_max != null; }
            set { if (value == (_price_bargain_max == null)) _price_bargain_max = value ? this.price_bargain_max : (int?)null; }
        }
        private bool ShouldSerializeprice_bargain_max() { return price_bargain_maxSpecified; }
        private void Resetprice_bargain_max() { price_bargain_maxSpecified = false; }
  
        private int? _price_top_value_min;
        [global::ProtoBuf.ProtoMemberAttribute(18, IsRequired = false, Name = "price_top_value_min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int price_top_value_min
        {
            get { return _price_top_value_min ?? default(int); }
            set { _price_top_value_min = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool price_top_value_minSpecified
        {
            get { return _price_top_value_min != null; }
            set { if (value == (_price_top_value_min == null)) _price_top_value_min = value ? this.price_top_value_min : (int?)null; }
        }
        private bool ShouldSerializeprice_top_value_min() { return price_top_value_minSpecified; }
        private void Resetprice_top_value_min() { price_top_value_minSpecified = false; }
  
        private int? _price_top_value_max;
        [global::ProtoBuf.ProtoMemberAttribute(19, IsRequired = false, Name = "price_top_value_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int price_top_value_max
        {
            get { return _price_top_value_max ?? default(int); }
            set { _price_top_value_max = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool price_top_value_maxSpecified
        {
            get { return _price_top_value_max != null; }
            set { if (value == (_price_top_value_max == null)) _price_top_value_max = value ? this.price_top_value_max : (int?)null; }
        }
        private bool ShouldSerializeprice_top_value_max() { return price_top_value_maxSpecified; }
        private void Resetprice_top_value_max() { price_top_value_maxSpecified = false; }
  
        /// <summary>
        /// Tag 20 is a repeated long with no IsPacked setting, so each element is written as its
        /// own tag plus varint rather than as one length-prefixed block. Elements keep the order
        /// they have in the list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<long> _priceRangeValues = new global::System.Collections.Generic.List<long>();
        [global::ProtoBuf.ProtoMember(20, Name=@"priceRangeValues", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<long> priceRangeValues
        {
            get { return _priceRangeValues; }
        }
  
        /// <summary>
        /// number_of_steps, start_increment_value and increment_multiplier are plain optional ints.
        /// The class does no arithmetic with them and does not relate them to priceRangeValues.
        /// </summary>
        private int? _number_of_steps;
        [global::ProtoBuf.ProtoMemberAttribute(21, IsRequired = false, Name = "number_of_steps", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int number_of_steps
        {
            // An unset step count reads as 0, so a caller that divides by this value or loops on
            // it gets 0 unless it first checks number_of_stepsSpecified.
            get { return _number_of_steps ?? default(int); }
            set { _number_of_steps = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool number_of_stepsSpecified
        {
            get { return _number_of_steps != null; }
            set { if (value == (_number_of_steps == null)) _number_of_steps = value ? this.number_of_steps : (int?)null; }
        }
        private bool ShouldSerializenumber_of_steps() { return number_of_stepsSpecified; }
        private void Resetnumber_of_steps() { number_of_stepsSpecified = false; }
  
        private int? _start_increment_value;
        [global::ProtoBuf.ProtoMemberAttribute(22, IsRequired = false, Name = "start_increment_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int start_increment_value
        {
            get { return _start_increment_value ?? default(int); }
            set { _start_increment_value = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool start_increment_valueSpecified
        {
            get { return _start_increment_value != null; }
            set { if (value == (_start_increment_value == null)) _start_increment_value = value ? this.start_increment_value : (int?)null; }
        }
        private bool ShouldSerializestart_increment_value() { return start_increment_valueSpecified; }
        private void Resetstart_increment_value() { start_increment_valueSpecified = false; }
  
        private int? _increment_multiplier;
        [global::ProtoBuf.ProtoMemberAttribute(23, IsRequired = false, Name = "increment_multiplier", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int increment_multiplier
        {
            get { return _increment_multiplier ?? default(int); }
            set { _increment_multiplier = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool increment_multiplierSpecified
        {
            get { return _increment_multiplier != null; }
            set { if (value == (_increment_multiplier == null)) _increment_multiplier = value ? this.increment_multiplier : (int?)null; }
        }
        private bool ShouldSerializeincrement_multiplier() { return increment_multiplierSpecified; }
        private void Resetincrement_multiplier() { increment_multiplierSpecified = false; }
  
        /// <summary>
        /// Tags 24 to 26 are three more optional ints whose names match the price pairs in tags 14
        /// to 19. Nothing here ties their values to those pairs or to number_of_steps.
        /// </summary>
        private int? _best_buy_steps_max;
        [global::ProtoBuf.ProtoMemberAttribute(24, IsRequired = false, Name = "best_buy_steps_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int best_buy_steps_max
        {
            get { return _best_buy_steps_max ?? default(int); }
            set { _best_buy_steps_max = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool best_buy_steps_maxSpecified
        {
            get { return _best_buy_steps_max != null; }
            set { if (value == (_best_buy_steps_max == null)) _best_buy_steps_max = value ? this.best_buy_steps_max : (int?)null; }
        }
        private bool ShouldSerializebest_buy_steps_max() { return best_buy_steps_maxSpecified; }
        private void Resetbest_buy_steps_max() { best_buy_steps_maxSpecified = false; }
  
        private int? _bargain_steps_max;
        [global::ProtoBuf.ProtoMemberAttribute(25, IsRequired = false, Name = "bargain_steps_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int bargain_steps_max
        {
            get { return _bargain_steps_max ?? default(int); }
            set { _bargain_steps_max = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool bargain_steps_maxSpecified
        {
            get { return _bargain_steps_max != null; }
            set { if (value == (_bargain_steps_max == null)) _bargain_steps_max = value ? this.bargain_steps_max : (int?)null; }
        }
        private bool ShouldSerializebargain_steps_max() { return bargain_steps_maxSpecified; }
        private void Resetbargain_steps_max() { bargain_steps_maxSpecified = false; }
  
        private int? _top_value_steps_max;
        [global::ProtoBuf.ProtoMemberAttribute(26, IsRequired = false, Name = "top_value_steps_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int top_value_steps_max
        {
            get { return _top_value_steps_max ?? default(int); }
            set { _top_value_steps_max = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool top_value_steps_maxSpecified
        {
            get { return _top_value_steps_max != null; }
            set { if (value == (_top_value_steps_max == null)) _top_value_steps_max = value ? this.top_value_steps_max : (int?)null; }
        }
        private bool ShouldSerializetop_value_steps_max() { return top_value_steps_maxSpecified; }
        private void Resettop_value_steps_max() { top_value_steps_maxSpecified = false; }
  
        /// <summary>
        /// Tag 27 is a second unpacked repeated long. A List keeps duplicates and order exactly as
        /// given, and an empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<long> _bidding_player_ids = new global::System.Collections.Generic.List<long>();
        [global::ProtoBuf.ProtoMember(27, Name=@"bidding_player_ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<long> bidding_player_ids
        {
            get { return _bidding_player_ids; }
        }
  
        /// <summary>
        /// The only optional long member. It follows the int pattern but uses long? storage, so the
        /// getter falls back to 0L.
        /// </summary>
        private long? _half_life_remaining_time;
        [global::ProtoBuf.ProtoMemberAttribute(28, IsRequired = false, Name = "half_life_remaining_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long half_life_remaining_time
        {
            get { return _half_life_remaining_time ?? default(long); }
            set { _half_life_remaining_time = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool half_life_remaining_timeSpecified
        {
            get { return _half_life_remaining_time != null; }
            // The (long?) cast gives both branches of the conditional a common type; without it, a
            // long and a bare null would not combine.
            set { if (value == (_half_life_remaining_time == null)) _half_life_remaining_time = value ? this.half_life_remaining_time : (long?)null; }
        }
        private bool ShouldSerializehalf_life_remaining_time() { return half_life_remaining_timeSpecified; }
        private void Resethalf_life_remaining_time() { half_life_remaining_timeSpecified = false; }
  
        /// <summary>
        /// Holds unknown fields for this message and is created only on demand. During reading
        /// protobuf-net stores here any tags this class does not declare, and it writes them back
        /// on serialization, so data from a newer schema survives a round trip through this class.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit IExtensible implementation. Extensible.GetExtensionObject takes the field by
        /// ref so it can create and store the extension when createIfMissing is true; with false it
        /// returns the current value, which stays null until some unknown field has been read.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
