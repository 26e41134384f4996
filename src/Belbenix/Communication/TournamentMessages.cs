/*
 * Defines protobuf-net wire contracts for a tournament reply and the messages nested in it. The
 * reply holds a status, four optional integer settings, a week, a points history and a day enum,
 * and refers to a TournamentDefinition. That definition holds clans, duels and rewards, and each
 * TournamentDuel pairs two clan ids with fixtures, a stage and an order. Two more contracts pair a
 * login id with requested role ids, and an owner login id with a Player. Optional scalars use
 * nullable fields with defaulting getters plus Specified, ShouldSerialize and Reset members, so
 * only set fields are written; repeated fields are read-only lists that are never null.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Belbenix.Communication
{
	/// <summary>
	/// The nested tournament may be null, so readers must check it before reaching its clans or
	/// duels.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"GetTournamentResponse")]
	public class GetTournamentResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Unset status reads as 0, the same as an explicit 0; statusSpecified tells the two apart.
		/// </summary>
		private int? _status;
		[ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int status
		{
			get { return _status??default(int); }
			set { _status = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool statusSpecified
		{
			get { return _status != null; }
			// Changes state only when asked for the opposite of the current one. True on a null
			// field stores 0, the getter's fallback, and false on a set field clears it; true on
			// an already set field leaves the stored value alone.
			set { if (value == (_status == null)) _status = value ? this.status : (int?)null; }
		}
	private bool ShouldSerializestatus() { return statusSpecified; }
	private void Resetstatus() { statusSpecified = false; }
		/// <summary>
		/// Message members use a plain null default instead of a nullable wrapper, and a null
		/// tournament is not written.
		/// </summary>
		private TournamentDefinition _tournament = null;
		[ProtoMember(2, IsRequired = false, Name=@"tournament", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public TournamentDefinition tournament
		{
			get { return _tournament; }
			set { _tournament = value; }
		}
		/// <summary>
		/// Each of the four integer settings below follows the status pattern: a nullable backing
		/// field, a getter falling back to 0, and a Specified flag that is true only while the
		/// field is non-null.
		/// </summary>
		private int? _pointsForDivisionPromotion;
		[ProtoMember(3, IsRequired = false, Name=@"pointsForDivisionPromotion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pointsForDivisionPromotion
		{
			get { return _pointsForDivisionPromotion??default(int); }
			set { _pointsForDivisionPromotion = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool pointsForDivisionPromotionSpecified
		{
			get { return _pointsForDivisionPromotion != null; }
			set { if (value == (_pointsForDivisionPromotion == null)) _pointsForDivisionPromotion = value ? this.pointsForDivisionPromotion : (int?)null; }
		}
	/// <summary>
	/// Looked up by name by protobuf-net; returning false skips tag 3 on write, and the Reset
	/// method clears the field.
	/// </summary>
	private bool ShouldSerializepointsForDivisionPromotion() { return pointsForDivisionPromotionSpecified; }
	private void ResetpointsForDivisionPromotion() { pointsForDivisionPromotionSpecified = false; }
		private int? _pointsForDivisionRelegation;
		[ProtoMember(4, IsRequired = false, Name=@"pointsForDivisionRelegation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pointsForDivisionRelegation
		{
			get { return _pointsForDivisionRelegation??default(int); }
			set { _pointsForDivisionRelegation = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool pointsForDivisionRelegationSpecified
		{
			get { return _pointsForDivisionRelegation != null; }
			set { if (value == (_pointsForDivisionRelegation == null)) _pointsForDivisionRelegation = value ? this.pointsForDivisionRelegation : (int?)null; }
		}
	private bool ShouldSerializepointsForDivisionRelegation() { return pointsForDivisionRelegationSpecified; }
	private void ResetpointsForDivisionRelegation() { pointsForDivisionRelegationSpecified = false; }
		private int? _divisionPromotionReward;
		[ProtoMember(5, IsRequired = false, Name=@"divisionPromotionReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int divisionPromotionReward
		{
			get { return _divisionPromotionReward??default(int); }
			set { _divisionPromotionReward = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool divisionPromotionRewardSpecified
		{
			get { return _divisionPromotionReward != null; }
			set { if (value == (_divisionPromotionReward == null)) _divisionPromotionReward = value ? this.divisionPromotionReward : (int?)null; }
		}
	private bool ShouldSerializedivisionPromotionReward() { return divisionPromotionRewardSpecified; }
	private void ResetdivisionPromotionReward() { divisionPromotionRewardSpecified = false; }
		private int? _divisionStayReward;
		[ProtoMember(6, IsRequired = false, Name=@"divisionStayReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int divisionStayReward
		{
			get { return _divisionStayReward??default(int); }
			set { _divisionStayReward = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool divisionStayRewardSpecified
		{
			get { return _divisionStayReward != null; }
			set { if (value == (_divisionStayReward == null)) _divisionStayReward = value ? this.divisionStayReward : (int?)null; }
		}
	private bool ShouldSerializedivisionStayReward() { return divisionStayRewardSpecified; }
	private void ResetdivisionStayReward() { divisionStayRewardSpecified = false; }
		private int? _seasonWeek;
		[ProtoMember(7, IsRequired = false, Name=@"seasonWeek", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int seasonWeek
		{
			get { return _seasonWeek??default(int); }
			set { _seasonWeek = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool seasonWeekSpecified
		{
			get { return _seasonWeek != null; }
			// With _seasonWeek null, setting seasonWeekSpecified to true compares true with true
			// and stores seasonWeek, which is 0, so tag 7 is written as 0. With a week of 5,
			// setting it to false compares false with false and nulls the field; seasonWeek then
			// reads 0 and tag 7 is skipped.
			set { if (value == (_seasonWeek == null)) _seasonWeek = value ? this.seasonWeek : (int?)null; }
		}
	private bool ShouldSerializeseasonWeek() { return seasonWeekSpecified; }
	private void ResetseasonWeek() { seasonWeekSpecified = false; }
		/// <summary>
		/// Has no setter. Each element is encoded as a varint, and deserializing into an existing
		/// instance appends to its entries rather than replacing them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _pointsHistory = new global::System.Collections.Generic.List<int>();
		[ProtoMember(8, Name=@"pointsHistory", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> pointsHistory
		{
			get { return _pointsHistory; }
		}
		private TournamentDay? _tournamentDay;
		[ProtoMember(9, IsRequired = false, Name=@"tournamentDay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public TournamentDay tournamentDay
		{
			// When unset this falls back to NOT_IN_PROGRESS, whatever that member's numeric value
			// is; tournamentDaySpecified separates an absent field from an explicit
			// NOT_IN_PROGRESS.
			get { return _tournamentDay??TournamentDay.NOT_IN_PROGRESS; }
			set { _tournamentDay = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool tournamentDaySpecified
		{
			get { return _tournamentDay != null; }
			set { if (value == (_tournamentDay == null)) _tournamentDay = value ? this.tournamentDay : (TournamentDay?)null; }
		}
	private bool ShouldSerializetournamentDay() { return tournamentDaySpecified; }
	private void ResettournamentDay() { tournamentDaySpecified = false; }
		/// <summary>
		/// Created lazily on first request with createIfMissing true, so unnamed wire fields
		/// survive a read-then-write round trip.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Holds the tournament's contents; the reply reaches it through its tournament member.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"TournamentDefinition")]
	public class TournamentDefinition : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// An absent field yields an empty list here, never null.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ClanInfo> _clans = new global::System.Collections.Generic.List<ClanInfo>();
		[ProtoMember(1, Name=@"clans", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ClanInfo> clans
		{
			get { return _clans; }
		}
		private readonly global::System.Collections.Generic.List<TournamentDuel> _tournamentDuels = new global::System.Collections.Generic.List<TournamentDuel>();
		[ProtoMember(2, Name=@"tournamentDuels", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<TournamentDuel> tournamentDuels
		{
			get { return _tournamentDuels; }
		}
		/// <summary>
		/// Fields are identified on the wire by tag number, not by declaration order. This class
		/// uses tags 1, 2, 4, 5 and 6, and changing any of them breaks agreement with the peer.
		/// </summary>
		private int? _trophyId;
		[ProtoMember(4, IsRequired = false, Name=@"trophyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int trophyId
		{
			get { return _trophyId??default(int); }
			set { _trophyId = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool trophyIdSpecified
		{
			get { return _trophyId != null; }
			set { if (value == (_trophyId == null)) _trophyId = value ? this.trophyId : (int?)null; }
		}
	private bool ShouldSerializetrophyId() { return trophyIdSpecified; }
	private void ResettrophyId() { trophyIdSpecified = false; }
		/// <summary>
		/// Reads 0 when unset, so check tournamentStartSpecified before treating 0 as a real value.
		/// </summary>
		private long? _tournamentStart;
		[ProtoMember(5, IsRequired = false, Name=@"tournamentStart", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long tournamentStart
		{
			get { return _tournamentStart??default(long); }
			set { _tournamentStart = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool tournamentStartSpecified
		{
			get { return _tournamentStart != null; }
			set { if (value == (_tournamentStart == null)) _tournamentStart = value ? this.tournamentStart : (long?)null; }
		}
	private bool ShouldSerializetournamentStart() { return tournamentStartSpecified; }
	private void ResettournamentStart() { tournamentStartSpecified = false; }
		/// <summary>
		/// Same list pattern as clans; each Resource entry is a nested message.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Resource> _tournamentRewards = new global::System.Collections.Generic.List<Resource>();
		[ProtoMember(6, Name=@"tournamentRewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Resource> tournamentRewards
		{
			get { return _tournamentRewards; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// One pairing inside a TournamentDefinition: two clan ids, their fixtures, a stage and an
	/// order value.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"TournamentDuel")]
	public class TournamentDuel : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Clan ids read 0 when unset; firstClanIdSpecified and secondClanIdSpecified tell an
		/// absent id from an explicit 0.
		/// </summary>
		private int? _firstClanId;
		[ProtoMember(1, IsRequired = false, Name=@"firstClanId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int firstClanId
		{
			get { return _firstClanId??default(int); }
			set { _firstClanId = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool firstClanIdSpecified
		{
			get { return _firstClanId != null; }
			set { if (value == (_firstClanId == null)) _firstClanId = value ? this.firstClanId : (int?)null; }
		}
	private bool ShouldSerializefirstClanId() { return firstClanIdSpecified; }
	private void ResetfirstClanId() { firstClanIdSpecified = false; }
		private int? _secondClanId;
		[ProtoMember(2, IsRequired = false, Name=@"secondClanId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int secondClanId
		{
			get { return _secondClanId??default(int); }
			set { _secondClanId = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool secondClanIdSpecified
		{
			get { return _secondClanId != null; }
			set { if (value == (_secondClanId == null)) _secondClanId = value ? this.secondClanId : (int?)null; }
		}
	private bool ShouldSerializesecondClanId() { return secondClanIdSpecified; }
	private void ResetsecondClanId() { secondClanIdSpecified = false; }
		/// <summary>
		/// Declared before stage but carries tag 4 while stage carries tag 3. Only the tag numbers
		/// matter on the wire, so moving declarations is harmless but renumbering is not.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Fixture> _fixtures = new global::System.Collections.Generic.List<Fixture>();
		[ProtoMember(4, Name=@"fixtures", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Fixture> fixtures
		{
			get { return _fixtures; }
		}
		private TournamentDuelStage? _stage;
		[ProtoMember(3, IsRequired = false, Name=@"stage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public TournamentDuelStage stage
		{
			// Unset stage reads as UNKNOWN_STAGE with stageSpecified false. Once any stage is
			// assigned, UNKNOWN_STAGE included, stageSpecified becomes true.
			get { return _stage??TournamentDuelStage.UNKNOWN_STAGE; }
			set { _stage = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool stageSpecified
		{
			get { return _stage != null; }
			set { if (value == (_stage == null)) _stage = value ? this.stage : (TournamentDuelStage?)null; }
		}
	private bool ShouldSerializestage() { return stageSpecified; }
	private void Resetstage() { stageSpecified = false; }
		/// <summary>
		/// Unset order reads 0, so sorting duels by order groups unset ones with any duel
		/// explicitly given 0.
		/// </summary>
		private int? _order;
		[ProtoMember(5, IsRequired = false, Name=@"order", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int order
		{
			get { return _order??default(int); }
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
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Pairs a login id on tag 1 with requested role ids on tag 2; GetLoansResponse carries a list
	/// of these.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"UserRequestedRoles")]
	public class UserRequestedRoles : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Role ids stay raw ints, each written as a varint; a message with no roles yields an
		/// empty list.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _requestedPlayerRoles = new global::System.Collections.Generic.List<int>();
		[ProtoMember(2, Name=@"requestedPlayerRoles", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> requestedPlayerRoles
		{
			get { return _requestedPlayerRoles; }
		}
		private long? _loginId;
		[ProtoMember(1, IsRequired = false, Name=@"loginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long loginId
		{
			get { return _loginId??default(long); }
			set { _loginId = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool loginIdSpecified
		{
			get { return _loginId != null; }
			set { if (value == (_loginId == null)) _loginId = value ? this.loginId : (long?)null; }
		}
	private bool ShouldSerializeloginId() { return loginIdSpecified; }
	private void ResetloginId() { loginIdSpecified = false; }
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Pairs an owner's login id with a Player message; GetLoansResponse carries a list of these.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"OfferedPlayer")]
	public class OfferedPlayer : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Unset owner reads 0; ownerLoginIdSpecified shows whether tag 1 arrived or was assigned.
		/// </summary>
		private long? _ownerLoginId;
		[ProtoMember(1, IsRequired = false, Name=@"ownerLoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long ownerLoginId
		{
			get { return _ownerLoginId??default(long); }
			set { _ownerLoginId = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool ownerLoginIdSpecified
		{
			get { return _ownerLoginId != null; }
			set { if (value == (_ownerLoginId == null)) _ownerLoginId = value ? this.ownerLoginId : (long?)null; }
		}
	private bool ShouldSerializeownerLoginId() { return ownerLoginIdSpecified; }
	private void ResetownerLoginId() { ownerLoginIdSpecified = false; }
		/// <summary>
		/// Null by default and not written while null, so code reading player must handle its
		/// absence.
		/// </summary>
		private Player _player = null;
		[ProtoMember(2, IsRequired = false, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Player player
		{
			get { return _player; }
			set { _player = value; }
		}
		/// <summary>
		/// Same lazily created store for unnamed wire fields as in the other contracts.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
