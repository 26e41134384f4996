/*
 * Defines protobuf-net message contracts for broadcasting offered players and for requesting and
 * returning per-member clan bonus data. Each optional scalar sits in a nullable backing field, so
 * a message can tell "absent" from "set to the default". The getter falls back to a default, the
 * setter marks the field present, and a paired Specified property with ShouldSerialize/Reset
 * methods exposes and controls that presence. Repeated fields are read-only lists filled in place,
 * and the response nests ClanMemberBonuses entries, each holding ClanBonus entries. Every class
 * keeps an extension object so that fields it does not declare survive a read-then-write round
 * trip.
 */
namespace Belbenix.Communication
{
    /// <summary>
    /// Message carrying one owner login id and the players offered with it; both fields are
    /// optional on the wire, and an empty list is simply not written.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerOfferedBroadcast")]
    public class PlayerOfferedBroadcast : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A null value means the field was never set or was not present in the received bytes;
        /// this null, not the value 0, is what keeps the field off the wire.
        /// </summary>
        private long? _ownerLoginId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ownerLoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long ownerLoginId
        {
            // An absent field reads as 0, and reading never marks it present, so a caller cannot
            // tell an absent id from a real 0 without checking ownerLoginIdSpecified.
            get { return _ownerLoginId ?? default(long); }
            // Any assignment, including 0, marks the field present, so it is serialized even when
            // it equals the default.
            set { _ownerLoginId = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool ownerLoginIdSpecified
        {
            get { return _ownerLoginId != null; }
            // The body runs only when the request changes presence. For example, true on a null
            // field stores the getter's fallback 0, and false on a set field clears it to null.
            // Setting true on a field that is already set, or false on one already absent, leaves
            // the value untouched.
            set { if (value == (_ownerLoginId==null)) _ownerLoginId = value ? this.ownerLoginId : (long?)null; }
        }
        /// <summary>
        /// protobuf-net finds ShouldSerialize and Reset methods by name, so renaming the property
        /// without renaming these silently changes what is written.
        /// </summary>
        private bool ShouldSerializeownerLoginId() { return ownerLoginIdSpecified; }
        private void ResetownerLoginId() { ownerLoginIdSpecified = false; }

        /// <summary>
        /// The list is created once and has no setter, so deserialization appends to it. Reusing an
        /// instance for a second read adds to the old entries unless the list is cleared first.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Player> _offeredPlayers = new global::System.Collections.Generic.List<Player>();
        /// <summary>
        /// Each Player element is written as its own length-delimited entry with tag (2&lt;&lt;3)|2
        /// = 18, one byte 0x12.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"offeredPlayers", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Player> offeredPlayers
        {
            get { return _offeredPlayers; }
        }

        /// <summary>
        /// Holds fields read from the wire that this class does not declare, so writing the object
        /// back emits them again. It stays null until something asks for it with createIfMissing
        /// true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, so it is reachable only through IExtensible. The ref
        /// lets the library create and store the extension object on first use.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Request listing clan member ids together with an optional schedule id and tournament day.
    /// All three use field numbers 32 to 34 instead of starting at 1.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetClanBonusRequest")]
    public class GetClanBonusRequest : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Fill this list in place; an empty list writes nothing, so the receiver sees no member
        /// ids rather than an empty marker.
        /// </summary>
        private readonly global::System.Collections.Generic.List<long> _memberIds = new global::System.Collections.Generic.List<long>();
        /// <summary>
        /// Written unpacked, with one tag per id. A field number of 32 or more makes each tag two
        /// bytes, and a negative id sign-extends to a ten-byte varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(32, Name=@"memberIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<long> memberIds
        {
            get { return _memberIds; }
        }

        private int? _scheduleId;
        /// <summary>
        /// Tag for field 33 as a varint is (33&lt;&lt;3)|0 = 264, encoded as the two bytes 0x88
        /// 0x02.
        /// </summary>
        [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"scheduleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int scheduleId
        {
            get { return _scheduleId ?? default(int); }
            set { _scheduleId = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool scheduleIdSpecified
        {
            get { return _scheduleId != null; }
            // Same presence toggle as in the other classes; turning it on for an absent schedule
            // id stores 0.
            set { if (value == (_scheduleId==null)) _scheduleId = value ? this.scheduleId : (int?)null; }
        }
        private bool ShouldSerializescheduleId() { return scheduleIdSpecified; }
        private void ResetscheduleId() { scheduleIdSpecified = false; }

        private TournamentDay? _tournamentDay;
        [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"tournamentDay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public TournamentDay tournamentDay
        {
            // The absent fallback is the named member NOT_IN_PROGRESS, not whatever enum value
            // happens to be numerically zero.
            get { return _tournamentDay ?? TournamentDay.NOT_IN_PROGRESS; }
            set { _tournamentDay = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool tournamentDaySpecified
        {
            get { return _tournamentDay != null; }
            // Setting this to true while the field is absent stores NOT_IN_PROGRESS, which will
            // then be written explicitly.
            set { if (value == (_tournamentDay==null)) _tournamentDay = value ? this.tournamentDay : (TournamentDay?)null; }
        }
        private bool ShouldSerializetournamentDay() { return tournamentDaySpecified; }
        private void ResettournamentDay() { tournamentDaySpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Response carrying a bonus entry per clan member, plus three optional integers that read as 0
    /// when absent.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetClanBonusResponse")]
    public class GetClanBonusResponse : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Each element is a full ClanMemberBonuses message, written length-delimited under field
        /// 1.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ClanMemberBonuses> _clanMemberBonuses = new global::System.Collections.Generic.List<ClanMemberBonuses>();
        [global::ProtoBuf.ProtoMember(1, Name=@"clanMemberBonuses", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ClanMemberBonuses> clanMemberBonuses
        {
            get { return _clanMemberBonuses; }
        }

        private int? _clanBonusIncrement;
        /// <summary>
        /// TwosComplement encodes a negative int as a ten-byte varint, because the value is
        /// sign-extended to 64 bits before encoding.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"clanBonusIncrement", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int clanBonusIncrement
        {
            get { return _clanBonusIncrement ?? default(int); }
            set { _clanBonusIncrement = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool clanBonusIncrementSpecified
        {
            get { return _clanBonusIncrement != null; }
            // Presence toggle; clearing it makes clanBonusIncrement read 0 again and drops it from
            // the output.
            set { if (value == (_clanBonusIncrement==null)) _clanBonusIncrement = value ? this.clanBonusIncrement : (int?)null; }
        }
        private bool ShouldSerializeclanBonusIncrement() { return clanBonusIncrementSpecified; }
        private void ResetclanBonusIncrement() { clanBonusIncrementSpecified = false; }

        private int? _numberOfBoostsPerDuel;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"numberOfBoostsPerDuel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int numberOfBoostsPerDuel
        {
            // Like the other optional ints, an absent boost count and an explicit 0 read the same;
            // only numberOfBoostsPerDuelSpecified tells them apart.
            get { return _numberOfBoostsPerDuel ?? default(int); }
            set { _numberOfBoostsPerDuel = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool numberOfBoostsPerDuelSpecified
        {
            get { return _numberOfBoostsPerDuel != null; }
            set { if (value == (_numberOfBoostsPerDuel==null)) _numberOfBoostsPerDuel = value ? this.numberOfBoostsPerDuel : (int?)null; }
        }
        private bool ShouldSerializenumberOfBoostsPerDuel() { return numberOfBoostsPerDuelSpecified; }
        private void ResetnumberOfBoostsPerDuel() { numberOfBoostsPerDuelSpecified = false; }

        private int? _status;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int status
        {
            // An absent status reads as 0, so code that checks status alone treats "not sent" the
            // same as a sent 0.
            get { return _status ?? default(int); }
            set { _status = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool statusSpecified
        {
            get { return _status != null; }
            set { if (value == (_status==null)) _status = value ? this.status : (int?)null; }
        }
        private bool ShouldSerializestatus() { return statusSpecified; }
        private void Resetstatus() { statusSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// One bonus entry: its type, its current value, a fractional progress value and the ids listed
    /// in givenBy.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanBonus")]
    public class ClanBonus : global::ProtoBuf.IExtensible
    {
        private MatchBonusType? _type;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public MatchBonusType type
        {
            // Absent type falls back to NO_MATCH_BONUS, the same fallback used by the bonus-type
            // fields of ClanMemberBonuses.
            get { return _type ?? MatchBonusType.NO_MATCH_BONUS; }
            set { _type = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool typeSpecified
        {
            get { return _type != null; }
            set { if (value == (_type==null)) _type = value ? this.type : (MatchBonusType?)null; }
        }
        private bool ShouldSerializetype() { return typeSpecified; }
        private void Resettype() { typeSpecified = false; }

        private int? _currentValue;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"currentValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int currentValue
        {
            get { return _currentValue ?? default(int); }
            set { _currentValue = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool currentValueSpecified
        {
            get { return _currentValue != null; }
            set { if (value == (_currentValue==null)) _currentValue = value ? this.currentValue : (int?)null; }
        }
        private bool ShouldSerializecurrentValue() { return currentValueSpecified; }
        private void ResetcurrentValue() { currentValueSpecified = false; }

        private float? _progressToNextValue;
        /// <summary>
        /// FixedSize writes the float as four raw bytes with wire type 5, so its tag is
        /// (3&lt;&lt;3)|5 = 29, the byte 0x1D.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"progressToNextValue", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float progressToNextValue
        {
            get { return _progressToNextValue ?? default(float); }
            set { _progressToNextValue = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool progressToNextValueSpecified
        {
            get { return _progressToNextValue != null; }
            // The cast to float? is needed so that both branches of the conditional share one
            // nullable type.
            set { if (value == (_progressToNextValue==null)) _progressToNextValue = value ? this.progressToNextValue : (float?)null; }
        }
        private bool ShouldSerializeprogressToNextValue() { return progressToNextValueSpecified; }
        private void ResetprogressToNextValue() { progressToNextValueSpecified = false; }

        /// <summary>
        /// The list is append-only on deserialization, as with the other repeated fields, and an
        /// empty list is omitted from the output.
        /// </summary>
        private readonly global::System.Collections.Generic.List<long> _givenBy = new global::System.Collections.Generic.List<long>();
        /// <summary>
        /// Field 32 follows field 3 directly; any number works as long as both sides agree, but
        /// each tag here takes two bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(32, Name=@"givenBy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<long> givenBy
        {
            get { return _givenBy; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Per-member bonus state keyed by loginId, holding that member's ClanBonus entries and what
    /// was requested and given.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanMemberBonuses")]
    public class ClanMemberBonuses : global::ProtoBuf.IExtensible
    {
        private long? _loginId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"loginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long loginId
        {
            get { return _loginId ?? default(long); }
            set { _loginId = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool loginIdSpecified
        {
            get { return _loginId != null; }
            set { if (value == (_loginId==null)) _loginId = value ? this.loginId : (long?)null; }
        }
        private bool ShouldSerializeloginId() { return loginIdSpecified; }
        private void ResetloginId() { loginIdSpecified = false; }

        /// <summary>
        /// Nested list of ClanBonus messages; each element is serialized as its own
        /// length-delimited entry under field 2.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ClanBonus> _clanBonus = new global::System.Collections.Generic.List<ClanBonus>();
        [global::ProtoBuf.ProtoMember(2, Name=@"clanBonus", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ClanBonus> clanBonus
        {
            get { return _clanBonus; }
        }

        private MatchBonusType? _requestedBonusType;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"requestedBonusType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public MatchBonusType requestedBonusType
        {
            // An absent requested type reads as NO_MATCH_BONUS, which looks the same as a request
            // that was explicitly sent as NO_MATCH_BONUS.
            get { return _requestedBonusType ?? MatchBonusType.NO_MATCH_BONUS; }
            set { _requestedBonusType = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool requestedBonusTypeSpecified
        {
            get { return _requestedBonusType != null; }
            set { if (value == (_requestedBonusType==null)) _requestedBonusType = value ? this.requestedBonusType : (MatchBonusType?)null; }
        }
        private bool ShouldSerializerequestedBonusType() { return requestedBonusTypeSpecified; }
        private void ResetrequestedBonusType() { requestedBonusTypeSpecified = false; }

        private MatchBonusType? _givenBonusType;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"givenBonusType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public MatchBonusType givenBonusType
        {
            // Kept separate from requestedBonusType, so the two can differ; both fall back to
            // NO_MATCH_BONUS independently.
            get { return _givenBonusType ?? MatchBonusType.NO_MATCH_BONUS; }
            set { _givenBonusType = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool givenBonusTypeSpecified
        {
            get { return _givenBonusType != null; }
            set { if (value == (_givenBonusType==null)) _givenBonusType = value ? this.givenBonusType : (MatchBonusType?)null; }
        }
        private bool ShouldSerializegivenBonusType() { return givenBonusTypeSpecified; }
        private void ResetgivenBonusType() { givenBonusTypeSpecified = false; }

        private bool? _available;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"available", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool available
        {
            // An absent flag reads as false, so availableSpecified is the only way to tell "not
            // sent" from an explicit false.
            get { return _available ?? default(bool); }
            set { _available = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool availableSpecified
        {
            get { return _available != null; }
            // Turning presence on for an absent flag stores false, which is then written as the
            // single varint byte 0.
            set { if (value == (_available==null)) _available = value ? this.available : (bool?)null; }
        }
        private bool ShouldSerializeavailable() { return availableSpecified; }
        private void Resetavailable() { availableSpecified = false; }

        private long? _givenBonusTo;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"givenBonusTo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long givenBonusTo
        {
            // Reads 0 when absent, and the same getter value feeds the Specified setter if
            // presence is switched on.
            get { return _givenBonusTo ?? default(long); }
            set { _givenBonusTo = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool givenBonusToSpecified
        {
            get { return _givenBonusTo != null; }
            set { if (value == (_givenBonusTo==null)) _givenBonusTo = value ? this.givenBonusTo : (long?)null; }
        }
        private bool ShouldSerializegivenBonusTo() { return givenBonusToSpecified; }
        private void ResetgivenBonusTo() { givenBonusToSpecified = false; }

        private bool? _givingInProgress;
        /// <summary>
        /// Field number 32 follows 6, so its tag is (32&lt;&lt;3)|0 = 256, encoded as the two bytes
        /// 0x80 0x02.
        /// </summary>
        [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"givingInProgress", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool givingInProgress
        {
            get { return _givingInProgress ?? default(bool); }
            set { _givingInProgress = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool givingInProgressSpecified
        {
            get { return _givingInProgress != null; }
            // Same presence toggle as the other optional bools; clearing it removes the field from
            // output and makes it read false.
            set { if (value == (_givingInProgress==null)) _givingInProgress = value ? this.givingInProgress : (bool?)null; }
        }
        private bool ShouldSerializegivingInProgress() { return givingInProgressSpecified; }
        private void ResetgivingInProgress() { givingInProgressSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Extension storage works as in the other classes, keeping unknown fields so they are
        /// written back unchanged.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
