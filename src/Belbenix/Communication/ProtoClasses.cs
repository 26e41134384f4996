/*
 * Defines protobuf-net message contracts for a sponsor offer, for the progress of a currency
 * generation, and for empty request and response messages. Each optional member keeps its value in
 * a nullable backing field, so null means the member is absent. The public property returns the
 * type's default when the member is absent, and a companion Specified property reports or changes
 * whether it is present. protobuf-net finds the private ShouldSerialize and Reset methods by name
 * and uses them to decide whether to write a member and how to clear it, and both go through the
 * Specified property. Each class also holds an extension object through IExtensible, where the
 * library can keep fields whose numbers no member maps.
 */
namespace Belbenix.Communication
{
    #region Global

    /// <summary>
    /// Message with twenty optional members tagged 1 to 20. The binary encoding identifies each
    /// value by its tag number, not by the C# name. Renaming a property leaves existing data
    /// readable, but changing or reusing a number does not.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SponsorOffer")]
    public class SponsorOffer : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Backing field for tag 1. Null here means the member is absent, even though the public
        /// getter returns an empty string in that case, so only sponsor_nameSpecified can tell the
        /// two apart.
        /// </summary>
        private string _sponsor_name;
        /// <summary>
        /// Every value-type member is stored as a nullable for the same reason. Null records
        /// absence, while 0 is a real value that is written whenever it is present.
        /// </summary>
        private int? _sponsor_id;
        private long? _cash;
        private int? _duration;
        private int? _sponosor_type;
        private int? _nationality_id;
        private int? _order;
        private int? _probabilty;
        private int? _competition_sponsor;
        private int? _deal_type;
        private int? _status;
        private int? _signBonus;
        private int? _dailyBonus;
        private int? _additionalBonus;
        private int? _remainingDays;
        private bool? _isCancelable;
        private int? _availableDayFrom;
        private int? _availableDayTo;
        private int? _cancelPrice;
        private int? _availableFromLevel;

        /// <summary>
        /// All backing fields start null, so a new instance has every member unset and writes none
        /// of them.
        /// </summary>
        public SponsorOffer()
        { }

        /// <summary>
        /// DataFormat.Default for a string means a length-prefixed UTF-8 field on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"sponsor_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string sponsor_name
        {
            // Reading never yields null. An absent name comes back as an empty string, so callers
            // need no null check.
            get { return _sponsor_name ?? ""; }
            // Assigning null clears presence. For a string that is the only way to unset the
            // member through this property, while the value-type members further down can only be
            // unset through their Specified property.
            set { _sponsor_name = value; }
        }

        /// <summary>
        /// XmlIgnore keeps this flag out of XmlSerializer output, and Browsable(false) hides it
        /// from property grids. It exists for presence tracking, not as data.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool sponsor_nameSpecified
        {
            get { return _sponsor_name != null; }
            // Acts only when the requested state differs from the current one. If the name is
            // unset and true is assigned, the field becomes the getter's fallback, an empty
            // string, so an empty name is then written. If the name is set and false is assigned,
            // the field becomes null. Any other assignment leaves the field as it is.
            set { if (value == (_sponsor_name == null)) _sponsor_name = value ? this.sponsor_name : (string)null; }
        }

        /// <summary>
        /// protobuf-net calls this by naming convention, so the name must keep the exact
        /// ShouldSerialize-plus-property spelling. A member whose field is null is skipped when
        /// writing.
        /// </summary>
        private bool ShouldSerializesponsor_name() { return sponsor_nameSpecified; }
        /// <summary>
        /// Also found by naming convention. Resetting routes through the Specified setter, which
        /// nulls the field only if it was set.
        /// </summary>
        private void Resetsponsor_name() { sponsor_nameSpecified = false; }


        /// <summary>
        /// TwosComplement writes a plain varint. Small non-negative ids stay short, but any
        /// negative value takes ten bytes on the wire because it is sign-extended to 64 bits.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"sponsor_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int sponsor_id
        {
            // An id that was never received reads as 0, the same as an id that was sent as 0.
            // Check sponsor_idSpecified when the difference matters.
            get { return _sponsor_id ?? default(int); }
            // Any assignment, including 0, marks the member present. Setting sponsor_id = 0 makes
            // it be written as 0 rather than omitted.
            set { _sponsor_id = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool sponsor_idSpecified
        {
            get { return _sponsor_id != null; }
            // Same toggle as the name flag. Trace: with _sponsor_id null, assigning true gives the
            // test true == true, so the field becomes this.sponsor_id, which is 0, and tag 2 is
            // then written as 0. Assigning false afterwards gives false == false and restores
            // null.
            set { if (value == (_sponsor_id == null)) _sponsor_id = value ? this.sponsor_id : (int?)null; }
        }

        private bool ShouldSerializesponsor_id() { return sponsor_idSpecified; }
        private void Resetsponsor_id() { sponsor_idSpecified = false; }


        /// <summary>
        /// The only 64-bit member. It is encoded as a varint like the others, so values beyond the
        /// int range round-trip without truncation.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"cash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long cash
        {
            // Falls back to 0L when absent.
            get { return _cash ?? default(long); }
            set { _cash = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool cashSpecified
        {
            get { return _cash != null; }
            // Assigning true on an unset cash stores 0L. Assigning true again does nothing,
            // because the test true == false fails, so an existing amount is never overwritten by
            // this flag.
            set { if (value == (_cash == null)) _cash = value ? this.cash : (long?)null; }
        }

        private bool ShouldSerializecash() { return cashSpecified; }
        private void Resetcash() { cashSpecified = false; }

        /// <summary>
        /// Tag 4. It follows the same nullable pattern: reads give 0 when absent, and any write
        /// marks it present.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"duration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int duration
        {
            get { return _duration ?? default(int); }
            set { _duration = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool durationSpecified
        {
            get { return _duration != null; }
            set { if (value == (_duration == null)) _duration = value ? this.duration : (int?)null; }
        }

        private bool ShouldSerializeduration() { return durationSpecified; }
        private void Resetduration() { durationSpecified = false; }

        /// <summary>
        /// Tag 5 keeps this exact spelling as its schema name. The Name in the attribute matters
        /// for generated schemas, while binary data depends only on the number 5.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"sponosor_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int sponosor_type
        {
            get { return _sponosor_type ?? default(int); }
            set { _sponosor_type = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool sponosor_typeSpecified
        {
            get { return _sponosor_type != null; }
            set { if (value == (_sponosor_type == null)) _sponosor_type = value ? this.sponosor_type : (int?)null; }
        }

        private bool ShouldSerializesponosor_type() { return sponosor_typeSpecified; }
        private void Resetsponosor_type() { sponosor_typeSpecified = false; }

        /// <summary>
        /// Tag 6, a plain int with default 0 when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"nationality_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int nationality_id
        {
            get { return _nationality_id ?? default(int); }
            set { _nationality_id = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool nationality_idSpecified
        {
            get { return _nationality_id != null; }
            set { if (value == (_nationality_id == null)) _nationality_id = value ? this.nationality_id : (int?)null; }
        }

        private bool ShouldSerializenationality_id() { return nationality_idSpecified; }
        private void Resetnationality_id() { nationality_idSpecified = false; }

        /// <summary>
        /// Tag 7. Order is not enforced here; any int, including negatives, is accepted and stored.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"order", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int order
        {
            get { return _order ?? default(int); }
            set { _order = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool orderSpecified
        {
            get { return _order != null; }
            set { if (value == (_order == null)) _order = value ? this.order : (int?)null; }
        }

        private bool ShouldSerializeorder() { return orderSpecified; }
        private void Resetorder() { orderSpecified = false; }


        /// <summary>
        /// Tag 8. The value is stored as given, and no range is checked in this class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"probabilty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int probabilty
        {
            get { return _probabilty ?? default(int); }
            set { _probabilty = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool probabiltySpecified
        {
            get { return _probabilty != null; }
            set { if (value == (_probabilty == null)) _probabilty = value ? this.probabilty : (int?)null; }
        }

        private bool ShouldSerializeprobabilty() { return probabiltySpecified; }
        private void Resetprobabilty() { probabiltySpecified = false; }

        /// <summary>
        /// Tag 9, stored as an int rather than a bool, so any integer value round-trips.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"competition_sponsor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int competition_sponsor
        {
            get { return _competition_sponsor ?? default(int); }
            set { _competition_sponsor = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool competition_sponsorSpecified
        {
            get { return _competition_sponsor != null; }
            set { if (value == (_competition_sponsor == null)) _competition_sponsor = value ? this.competition_sponsor : (int?)null; }
        }

        private bool ShouldSerializecompetition_sponsor() { return competition_sponsorSpecified; }
        private void Resetcompetition_sponsor() { competition_sponsorSpecified = false; }


        /// <summary>
        /// Tag 10, an int code with no mapping to named values in this class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"deal_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int deal_type
        {
            get { return _deal_type ?? default(int); }
            set { _deal_type = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool deal_typeSpecified
        {
            get { return _deal_type != null; }
            set { if (value == (_deal_type == null)) _deal_type = value ? this.deal_type : (int?)null; }
        }

        private bool ShouldSerializedeal_type() { return deal_typeSpecified; }
        private void Resetdeal_type() { deal_typeSpecified = false; }

        /// <summary>
        /// Tag 11, read as 0 when absent. Callers that treat 0 as a meaningful status should check
        /// statusSpecified.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int status
        {
            get { return _status ?? default(int); }
            set { _status = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool statusSpecified
        {
            get { return _status != null; }
            set { if (value == (_status == null)) _status = value ? this.status : (int?)null; }
        }

        private bool ShouldSerializestatus() { return statusSpecified; }
        private void Resetstatus() { statusSpecified = false; }

        /// <summary>
        /// Tags 12 to 14 hold the bonus amounts. Each is an independent optional int, so an offer
        /// may carry any subset of them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"signBonus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int signBonus
        {
            get { return _signBonus ?? default(int); }
            set { _signBonus = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool signBonusSpecified
        {
            get { return _signBonus != null; }
            set { if (value == (_signBonus == null)) _signBonus = value ? this.signBonus : (int?)null; }
        }

        private bool ShouldSerializesignBonus() { return signBonusSpecified; }
        private void ResetsignBonus() { signBonusSpecified = false; }

        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"dailyBonus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int dailyBonus
        {
            get { return _dailyBonus ?? default(int); }
            set { _dailyBonus = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool dailyBonusSpecified
        {
            get { return _dailyBonus != null; }
            set { if (value == (_dailyBonus == null)) _dailyBonus = value ? this.dailyBonus : (int?)null; }
        }

        private bool ShouldSerializedailyBonus() { return dailyBonusSpecified; }
        private void ResetdailyBonus() { dailyBonusSpecified = false; }

        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"additionalBonus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int additionalBonus
        {
            get { return _additionalBonus ?? default(int); }
            set { _additionalBonus = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool additionalBonusSpecified
        {
            get { return _additionalBonus != null; }
            set { if (value == (_additionalBonus == null)) _additionalBonus = value ? this.additionalBonus : (int?)null; }
        }

        private bool ShouldSerializeadditionalBonus() { return additionalBonusSpecified; }
        private void ResetadditionalBonus() { additionalBonusSpecified = false; }

        /// <summary>
        /// Tag 15. It is stored exactly as received; nothing in this class counts it down.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"remainingDays", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int remainingDays
        {
            get { return _remainingDays ?? default(int); }
            set { _remainingDays = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool remainingDaysSpecified
        {
            get { return _remainingDays != null; }
            set { if (value == (_remainingDays == null)) _remainingDays = value ? this.remainingDays : (int?)null; }
        }

        private bool ShouldSerializeremainingDays() { return remainingDaysSpecified; }
        private void ResetremainingDays() { remainingDaysSpecified = false; }


        /// <summary>
        /// DataFormat.Default for a bool writes a varint of 0 or 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"isCancelable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isCancelable
        {
            // An absent flag reads as false, the same as an explicit false. isCancelableSpecified
            // tells them apart.
            get { return _isCancelable ?? default(bool); }
            set { _isCancelable = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool isCancelableSpecified
        {
            get { return _isCancelable != null; }
            // Assigning true on an unset flag stores false, because false is the getter's
            // fallback. The member then becomes present with the value false, which is written as
            // 0.
            set { if (value == (_isCancelable == null)) _isCancelable = value ? this.isCancelable : (bool?)null; }
        }

        private bool ShouldSerializeisCancelable() { return isCancelableSpecified; }
        private void ResetisCancelable() { isCancelableSpecified = false; }

        /// <summary>
        /// Tags 17 and 18 are separate optional ints. This class does not relate them, so either
        /// can be present without the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"availableDayFrom", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int availableDayFrom
        {
            get { return _availableDayFrom ?? default(int); }
            set { _availableDayFrom = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool availableDayFromSpecified
        {
            get { return _availableDayFrom != null; }
            set { if (value == (_availableDayFrom == null)) _availableDayFrom = value ? this.availableDayFrom : (int?)null; }
        }

        private bool ShouldSerializeavailableDayFrom() { return availableDayFromSpecified; }
        private void ResetavailableDayFrom() { availableDayFromSpecified = false; }


        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"availableDayTo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int availableDayTo
        {
            get { return _availableDayTo ?? default(int); }
            set { _availableDayTo = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool availableDayToSpecified
        {
            get { return _availableDayTo != null; }
            set { if (value == (_availableDayTo == null)) _availableDayTo = value ? this.availableDayTo : (int?)null; }
        }

        private bool ShouldSerializeavailableDayTo() { return availableDayToSpecified; }
        private void ResetavailableDayTo() { availableDayToSpecified = false; }


        /// <summary>
        /// Tag 19, a 32-bit amount, unlike the 64-bit cash at tag 3.
        /// </summary>
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"cancelPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int cancelPrice
        {
            get { return _cancelPrice ?? default(int); }
            set { _cancelPrice = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool cancelPriceSpecified
        {
            get { return _cancelPrice != null; }
            set { if (value == (_cancelPrice == null)) _cancelPrice = value ? this.cancelPrice : (int?)null; }
        }

        private bool ShouldSerializecancelPrice() { return cancelPriceSpecified; }
        private void ResetcancelPrice() { cancelPriceSpecified = false; }


        /// <summary>
        /// Tag 20, the highest tag in this message. A new member needs a number that is not yet
        /// used.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"availableFromLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int availableFromLevel
        {
            get { return _availableFromLevel ?? default(int); }
            set { _availableFromLevel = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool availableFromLevelSpecified
        {
            get { return _availableFromLevel != null; }
            set { if (value == (_availableFromLevel == null)) _availableFromLevel = value ? this.availableFromLevel : (int?)null; }
        }

        private bool ShouldSerializeavailableFromLevel() { return availableFromLevelSpecified; }
        private void ResetavailableFromLevel() { availableFromLevelSpecified = false; }

        /// <summary>
        /// Explicit IExtensible implementation. The library helper creates the extension storage on
        /// demand when createIfMissing is true and writes it back through the ref parameter.
        /// Unknown fields read from the wire can therefore be kept and written out again.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        /// <summary>
        /// Stays null until the library asks for extension storage, so a message without unknown
        /// fields allocates nothing here.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
    }

    /// <summary>
    /// Message with four optional ints tagged 1 to 4, using the same nullable-plus-Specified
    /// pattern as SponsorOffer.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CurrencyGenerateProgress")]
    public class CurrencyGenerateProgress : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null marks the member as absent, so a message may carry only some of the four values.
        /// </summary>
        private int? _ground_unit_id;
        private int? _days_remaining_to_generate_currency;
        private int? _days_total_to_generate_currency;
        private int? _currency_amount;

        public CurrencyGenerateProgress()
        { }

        /// <summary>
        /// Tag 1, read as 0 when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ground_unit_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ground_unit_id
        {
            get { return _ground_unit_id ?? default(int); }
            set { _ground_unit_id = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool ground_unit_idSpecified
        {
            get { return _ground_unit_id != null; }
            set { if (value == (_ground_unit_id == null)) _ground_unit_id = value ? this.ground_unit_id : (int?)null; }
        }

        private bool ShouldSerializeground_unit_id() { return ground_unit_idSpecified; }
        private void Resetground_unit_id() { ground_unit_idSpecified = false; }


        /// <summary>
        /// Tags 2 and 3 are stored independently. Nothing here keeps the remaining count at or
        /// below the total, or derives one from the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"days_remaining_to_generate_currency", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int days_remaining_to_generate_currency
        {
            get { return _days_remaining_to_generate_currency ?? default(int); }
            set { _days_remaining_to_generate_currency = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool days_remaining_to_generate_currencySpecified
        {
            get { return _days_remaining_to_generate_currency != null; }
            // Trace: with the field null, assigning true stores 0, so tag 2 is written as 0.
            // Assigning false on a set field nulls it.
            set { if (value == (_days_remaining_to_generate_currency == null)) _days_remaining_to_generate_currency = value ? this.days_remaining_to_generate_currency : (int?)null; }
        }

        private bool ShouldSerializedays_remaining_to_generate_currency() { return days_remaining_to_generate_currencySpecified; }
        private void Resetdays_remaining_to_generate_currency() { days_remaining_to_generate_currencySpecified = false; }


        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"days_total_to_generate_currency", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int days_total_to_generate_currency
        {
            get { return _days_total_to_generate_currency ?? default(int); }
            set { _days_total_to_generate_currency = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool days_total_to_generate_currencySpecified
        {
            get { return _days_total_to_generate_currency != null; }
            set { if (value == (_days_total_to_generate_currency == null)) _days_total_to_generate_currency = value ? this.days_total_to_generate_currency : (int?)null; }
        }

        private bool ShouldSerializedays_total_to_generate_currency() { return days_total_to_generate_currencySpecified; }
        private void Resetdays_total_to_generate_currency() { days_total_to_generate_currencySpecified = false; }


        /// <summary>
        /// Tag 4. Assigning 0 still marks it present, unlike leaving it untouched.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"currency_amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int currency_amount
        {
            get { return _currency_amount ?? default(int); }
            set { _currency_amount = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool currency_amountSpecified
        {
            get { return _currency_amount != null; }
            set { if (value == (_currency_amount == null)) _currency_amount = value ? this.currency_amount : (int?)null; }
        }

        private bool ShouldSerializecurrency_amount() { return currency_amountSpecified; }
        private void Resetcurrency_amount() { currency_amountSpecified = false; }

        /// <summary>
        /// Same extension hook as in SponsorOffer. Unknown tags in this message are kept in
        /// extensionObject rather than dropped.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        private global::ProtoBuf.IExtension extensionObject;
    }

    /// <summary>
    /// Message with no members. With no extension data it serializes to zero bytes, and any fields
    /// read into it land in the extension object.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"EmptyRequest")]
    public class EmptyRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The only state this type has, and it is filled only if the library stores unknown fields
        /// here.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        public EmptyRequest()
        { }

        /// <summary>
        /// Lets protobuf-net create the extension storage on demand, so fields that were received
        /// are not lost if the message is written out again.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Counterpart of EmptyRequest, with the same shape. An instance with nothing stored encodes as
    /// an empty payload.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"EmptyResponse")]
    public class EmptyResponse : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        public EmptyResponse()
        { }

        /// <summary>
        /// Same on-demand extension storage as EmptyRequest, keyed to this instance's own field.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
}
