/*
 * Defines protobuf-net message contracts that only hold values: code or a deserializer fills an
 * instance, and a serializer writes it back out. Each optional scalar lives in a nullable backing
 * field where null means never set. The public property, its Specified flag and the private
 * ShouldSerialize/Reset pair all read or change that one field. Public getters hide the null
 * behind a fallback value, so only the Specified flag tells an unset field from one set to that
 * value. Repeated fields are read-only lists filled in place, and every class keeps unknown wire
 * fields in an extension object.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace Belbenix.Communication
{
	/// <summary>
	/// Eight optional fields on tags 1 to 3 and 32 to 36. Peers match fields by these numbers, so
	/// renumbering a member, reusing a tag or changing a field's wire type breaks reading data
	/// written under the existing contract.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GiveClanBonusRequest")]
	public class GiveClanBonusRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Null marks the field as absent. Any assignment through senderLoginId, even 0, stores a
		/// value and makes the field present.
		/// </summary>
		private long? _senderLoginId = default(long?);
		private long? _receiverLoginId = default(long?);
		private Belbenix.Communication.MatchBonusType? _givenBonusType = default(Belbenix.Communication.MatchBonusType?);
		private int? _scheduleId = default(int?);
		private Belbenix.Communication.TournamentDay? _tournamentDay = default(Belbenix.Communication.TournamentDay?);
		private bool? _finishGiving = default(bool?);
		private int? _clanId = default(int?);
		private string _giverName = default(string);
		/// <summary>
		/// TwosComplement writes a plain varint, so a negative id costs ten bytes on the wire
		/// rather than the shorter zigzag form.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"senderLoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long senderLoginId
		{
			// Falls back to 0 when unset, so a reader cannot tell an absent id from one sent as 0
			// without checking senderLoginIdSpecified.
			get { return _senderLoginId ?? default(long); }
			set { _senderLoginId = value; }
		}
		/// <summary>
		/// XmlIgnore keeps the flag out of XML output and Browsable(false) hides it from property
		/// grids. XmlSerializer still matches the Specified suffix by name to decide whether to
		/// emit senderLoginId.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
		public bool senderLoginIdSpecified
		{
			get { return _senderLoginId != null; }
			// Acts only when the requested state differs from the current one. Setting true on an
			// unset field stores the getter's fallback (0), so it becomes present with that value.
			// Setting false on a set field clears it to null. The other two cases change nothing,
			// so an existing value is never overwritten.
			set { if (value == (_senderLoginId == null)) _senderLoginId = value ? this.senderLoginId : (long?)null; }
		}
		/// <summary>
		/// The serializers find this pair by name, so the suffix must match the property name
		/// exactly. Both simply route through the Specified flag, so presence has a single source
		/// of truth.
		/// </summary>
		private bool ShouldSerializesenderLoginId() { return senderLoginIdSpecified; }
		private void ResetsenderLoginId() { senderLoginIdSpecified = false; }

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"receiverLoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long receiverLoginId
		{
			get { return _receiverLoginId ?? default(long); }
			set { _receiverLoginId = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
		public bool receiverLoginIdSpecified
		{
			get { return _receiverLoginId != null; }
			set { if (value == (_receiverLoginId == null)) _receiverLoginId = value ? this.receiverLoginId : (long?)null; }
		}
		private bool ShouldSerializereceiverLoginId() { return receiverLoginIdSpecified; }
		private void ResetreceiverLoginId() { receiverLoginIdSpecified = false; }

		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"givenBonusType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public Belbenix.Communication.MatchBonusType givenBonusType
		{
			// Unset yields NO_MATCH_BONUS, the same value a sender may set on purpose, so
			// givenBonusTypeSpecified is what separates the two cases.
			get { return _givenBonusType ?? Belbenix.Communication.MatchBonusType.NO_MATCH_BONUS; }
			set { _givenBonusType = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
		public bool givenBonusTypeSpecified
		{
			get { return _givenBonusType != null; }
			set { if (value == (_givenBonusType == null)) _givenBonusType = value ? this.givenBonusType : (Belbenix.Communication.MatchBonusType?)null; }
		}
		private bool ShouldSerializegivenBonusType() { return givenBonusTypeSpecified; }
		private void ResetgivenBonusType() { givenBonusTypeSpecified = false; }

		[global::ProtoBuf.ProtoMemberAttribute(32, IsRequired = false, Name=@"scheduleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int scheduleId
		{
			get { return _scheduleId ?? default(int); }
			set { _scheduleId = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
		public bool scheduleIdSpecified
		{
			get { return _scheduleId != null; }
			set { if (value == (_scheduleId == null)) _scheduleId = value ? this.scheduleId : (int?)null; }
		}
		private bool ShouldSerializescheduleId() { return scheduleIdSpecified; }
		private void ResetscheduleId() { scheduleIdSpecified = false; }

		[global::ProtoBuf.ProtoMemberAttribute(33, IsRequired = false, Name=@"tournamentDay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public Belbenix.Communication.TournamentDay tournamentDay
		{
			// Unset reads as NOT_IN_PROGRESS. Only tournamentDaySpecified shows whether the sender
			// actually supplied a day.
			get { return _tournamentDay ?? Belbenix.Communication.TournamentDay.NOT_IN_PROGRESS; }
			set { _tournamentDay = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
		public bool tournamentDaySpecified
		{
			get { return _tournamentDay != null; }
			set { if (value == (_tournamentDay == null)) _tournamentDay = value ? this.tournamentDay : (Belbenix.Communication.TournamentDay?)null; }
		}
		private bool ShouldSerializetournamentDay() { return tournamentDaySpecified; }
		private void ResettournamentDay() { tournamentDaySpecified = false; }

		/// <summary>
		/// DataFormat.Default for a bool writes a varint of 0 or 1.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(34, IsRequired = false, Name=@"finishGiving", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool finishGiving
		{
			// Unset reads as false, indistinguishable from an explicit false except through
			// finishGivingSpecified.
			get { return _finishGiving ?? default(bool); }
			set { _finishGiving = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
		public bool finishGivingSpecified
		{
			get { return _finishGiving != null; }
			set { if (value == (_finishGiving == null)) _finishGiving = value ? this.finishGiving : (bool?)null; }
		}
		private bool ShouldSerializefinishGiving() { return finishGivingSpecified; }
		private void ResetfinishGiving() { finishGivingSpecified = false; }

		[global::ProtoBuf.ProtoMemberAttribute(35, IsRequired = false, Name=@"clanId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int clanId
		{
			get { return _clanId ?? default(int); }
			set { _clanId = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
		public bool clanIdSpecified
		{
			get { return _clanId != null; }
			set { if (value == (_clanId == null)) _clanId = value ? this.clanId : (int?)null; }
		}
		private bool ShouldSerializeclanId() { return clanIdSpecified; }
		private void ResetclanId() { clanIdSpecified = false; }

		[global::ProtoBuf.ProtoMemberAttribute(36, IsRequired = false, Name=@"giverName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string giverName
		{
			// An unset name reads as empty text rather than null, so callers need no null check,
			// but giverNameSpecified is the only presence test.
			get { return _giverName ?? ""; }
			set { _giverName = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
		public bool giverNameSpecified
		{
			get { return _giverName != null; }
			// Unlike the value-type fields, assigning null through giverName also clears presence,
			// because the setter stores the reference as is. For this field, null and unset are
			// one state.
			set { if (value == (_giverName == null)) _giverName = value ? this.giverName : (string)null; }
		}
		private bool ShouldSerializegiverName() { return giverNameSpecified; }
		private void ResetgiverName() { giverNameSpecified = false; }

		/// <summary>
		/// Holds fields that arrived with tags this class does not declare, so they survive and are
		/// written back on re-serialization instead of being dropped.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Explicit interface member called by protobuf-net. With createIfMissing false it may
		/// return null while no unknown fields have been seen; with true it creates the store on
		/// first use and keeps it in extensionObject.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Reply with an int status on tag 1 and a bonus type on tag 2. Both are optional, so a status
	/// of 0 from the getter may only mean the field was absent.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GiveClanBonusResponse")]
	public class GiveClanBonusResponse : global::ProtoBuf.IExtensible
	{
		private int? _status = default(int?);
		private Belbenix.Communication.MatchBonusType? _actualGivenBonusType = default(Belbenix.Communication.MatchBonusType?);
		/// <summary>
		/// Declared before the members here, unlike the other classes. Member order has no effect
		/// on the wire, which follows the tagged properties only.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int status
		{
			get { return _status ?? default(int); }
			set { _status = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
		public bool statusSpecified
		{
			get { return _status != null; }
			set { if (value == (_status == null)) _status = value ? this.status : (int?)null; }
		}
		private bool ShouldSerializestatus() { return statusSpecified; }
		private void Resetstatus() { statusSpecified = false; }

		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"actualGivenBonusType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public Belbenix.Communication.MatchBonusType actualGivenBonusType
		{
			// An absent bonus type reads as NO_MATCH_BONUS. Check actualGivenBonusTypeSpecified
			// before treating that as a real answer.
			get { return _actualGivenBonusType ?? Belbenix.Communication.MatchBonusType.NO_MATCH_BONUS; }
			set { _actualGivenBonusType = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
		public bool actualGivenBonusTypeSpecified
		{
			get { return _actualGivenBonusType != null; }
			set { if (value == (_actualGivenBonusType == null)) _actualGivenBonusType = value ? this.actualGivenBonusType : (Belbenix.Communication.MatchBonusType?)null; }
		}
		private bool ShouldSerializeactualGivenBonusType() { return actualGivenBonusTypeSpecified; }
		private void ResetactualGivenBonusType() { actualGivenBonusTypeSpecified = false; }

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Two optional fields on tags 1 and 2, following the same presence pattern. When unset they
	/// read as 0 and NO_MATCH_BONUS.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RequestClanBonusRequest")]
	public class RequestClanBonusRequest : global::ProtoBuf.IExtensible
	{
		private long? _loginId = default(long?);
		private Belbenix.Communication.MatchBonusType? _requestedBonusType = default(Belbenix.Communication.MatchBonusType?);
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"loginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long loginId
		{
			get { return _loginId ?? default(long); }
			set { _loginId = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
		public bool loginIdSpecified
		{
			get { return _loginId != null; }
			// Clearing presence discards the stored value. For example, after loginId = 42,
			// setting loginIdSpecified to false stores null, and setting it back to true stores 0,
			// not 42.
			set { if (value == (_loginId == null)) _loginId = value ? this.loginId : (long?)null; }
		}
		private bool ShouldSerializeloginId() { return loginIdSpecified; }
		private void ResetloginId() { loginIdSpecified = false; }

		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"requestedBonusType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public Belbenix.Communication.MatchBonusType requestedBonusType
		{
			get { return _requestedBonusType ?? Belbenix.Communication.MatchBonusType.NO_MATCH_BONUS; }
			set { _requestedBonusType = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
		public bool requestedBonusTypeSpecified
		{
			get { return _requestedBonusType != null; }
			set { if (value == (_requestedBonusType == null)) _requestedBonusType = value ? this.requestedBonusType : (Belbenix.Communication.MatchBonusType?)null; }
		}
		private bool ShouldSerializerequestedBonusType() { return requestedBonusTypeSpecified; }
		private void ResetrequestedBonusType() { requestedBonusTypeSpecified = false; }

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Three optional int ids on tags 1 to 3. Each reads as 0 when absent, so an id of 0 cannot be
	/// told from a missing one without its Specified flag.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LoanedPlayer")]
	public class LoanedPlayer : global::ProtoBuf.IExtensible
	{
		private int? _playerId = default(int?);
		private int? _gameworldId = default(int?);
		private int? _remoteGameworldId = default(int?);
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int playerId
		{
			get { return _playerId ?? default(int); }
			set { _playerId = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
		public bool playerIdSpecified
		{
			get { return _playerId != null; }
			// Setting true on an unset playerId stores 0 and marks it present. Setting true again
			// leaves whatever value is already there.
			set { if (value == (_playerId == null)) _playerId = value ? this.playerId : (int?)null; }
		}
		private bool ShouldSerializeplayerId() { return playerIdSpecified; }
		private void ResetplayerId() { playerIdSpecified = false; }

		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"gameworldId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int gameworldId
		{
			get { return _gameworldId ?? default(int); }
			set { _gameworldId = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
		public bool gameworldIdSpecified
		{
			get { return _gameworldId != null; }
			set { if (value == (_gameworldId == null)) _gameworldId = value ? this.gameworldId : (int?)null; }
		}
		private bool ShouldSerializegameworldId() { return gameworldIdSpecified; }
		private void ResetgameworldId() { gameworldIdSpecified = false; }

		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"remoteGameworldId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int remoteGameworldId
		{
			get { return _remoteGameworldId ?? default(int); }
			set { _remoteGameworldId = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
		public bool remoteGameworldIdSpecified
		{
			get { return _remoteGameworldId != null; }
			set { if (value == (_remoteGameworldId == null)) _remoteGameworldId = value ? this.remoteGameworldId : (int?)null; }
		}
		private bool ShouldSerializeremoteGameworldId() { return remoteGameworldIdSpecified; }
		private void ResetremoteGameworldId() { remoteGameworldIdSpecified = false; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Carries two repeated fields exposed without setters. A deserializer adds items into the
	/// existing lists instead of assigning new ones.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetAvailableEmblemIdsResponse")]
	public class GetAvailableEmblemIdsResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Created once and never replaced, so an empty list, not null, stands for no entries.
		/// Repeated fields have no Specified flag, and an empty list writes nothing.
		/// </summary>
		private readonly System.Collections.Generic.List<int> _emblemId = new System.Collections.Generic.List<int>();
		private readonly global::System.Collections.Generic.List<Belbenix.Communication.ClanEmblem> _clanEmblems = new global::System.Collections.Generic.List<Belbenix.Communication.ClanEmblem>();
		/// <summary>
		/// IsPacked is not set, so each integer is written with its own tag. Deserializing into an
		/// instance that already holds items appends to them rather than replacing them.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, Name=@"emblemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public System.Collections.Generic.List<int> emblemId
		{
			get { return _emblemId; }
		}
			

		/// <summary>
		/// Each ClanEmblem is written as a nested, length-delimited message carrying its own
		/// optional fields.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2, Name=@"clanEmblems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Belbenix.Communication.ClanEmblem> clanEmblems
		{
			get { return _clanEmblems; }
		}
	
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Three optional fields on tags 1 to 3 describing one emblem entry of the list above.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanEmblem")]
	public class ClanEmblem : global::ProtoBuf.IExtensible
	{
		private Belbenix.Communication.ClanEmblemType? _type = default(Belbenix.Communication.ClanEmblemType?);
		/// <summary>
		/// A single optional int, unlike the repeated emblemId list of the same name in
		/// GetAvailableEmblemIdsResponse. Tag 2 here is unrelated to tag 1 there.
		/// </summary>
		private int? _emblemId = default(int?);
		private int? _countryId = default(int?);
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public Belbenix.Communication.ClanEmblemType type
		{
			// An emblem received without a type reads as CUSTOM_CLAN_EMBLEM. typeSpecified tells
			// whether the sender set it.
			get { return _type ?? Belbenix.Communication.ClanEmblemType.CUSTOM_CLAN_EMBLEM; }
			set { _type = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
		public bool typeSpecified
		{
			get { return _type != null; }
			set { if (value == (_type == null)) _type = value ? this.type : (Belbenix.Communication.ClanEmblemType?)null; }
		}
		private bool ShouldSerializetype() { return typeSpecified; }
		private void Resettype() { typeSpecified = false; }

		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"emblemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int emblemId
		{
			get { return _emblemId ?? default(int); }
			set { _emblemId = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
		public bool emblemIdSpecified
		{
			get { return _emblemId != null; }
			set { if (value == (_emblemId == null)) _emblemId = value ? this.emblemId : (int?)null; }
		}
		private bool ShouldSerializeemblemId() { return emblemIdSpecified; }
		private void ResetemblemId() { emblemIdSpecified = false; }

		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"countryId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int countryId
		{
			// Reads as 0 when absent. Nothing here ties countryId to the type field or requires it
			// for any emblem type.
			get { return _countryId ?? default(int); }
			set { _countryId = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
		public bool countryIdSpecified
		{
			get { return _countryId != null; }
			set { if (value == (_countryId == null)) _countryId = value ? this.countryId : (int?)null; }
		}
		private bool ShouldSerializecountryId() { return countryIdSpecified; }
		private void ResetcountryId() { countryIdSpecified = false; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Two optional 64-bit ids on tags 1 and 2. Nothing in the class checks that they differ or
	/// that either one is set.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerPair")]
	public class PlayerPair : global::ProtoBuf.IExtensible
	{

		private long? _player1Id = default(long?);
		private long? _player2Id = default(long?);

		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"player1Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long player1Id
		{
			get { return _player1Id ?? default(long); }
			set { _player1Id = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
		public bool player1IdSpecified
		{
			get { return _player1Id != null; }
			// Same guarded toggle as the other flags. For example, after player1Id = 7, setting
			// player1IdSpecified to true keeps 7, while setting it to false resets the getter to
			// 0.
			set { if (value == (_player1Id == null)) _player1Id = value ? this.player1Id : (long?)null; }
		}
		private bool ShouldSerializeplayer1Id() { return player1IdSpecified; }
		private void Resetplayer1Id() { player1IdSpecified = false; }

		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"player2Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long player2Id
		{
			get { return _player2Id ?? default(long); }
			set { _player2Id = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
		public bool player2IdSpecified
		{
			get { return _player2Id != null; }
			set { if (value == (_player2Id == null)) _player2Id = value ? this.player2Id : (long?)null; }
		}
		private bool ShouldSerializeplayer2Id() { return player2IdSpecified; }
		private void Resetplayer2Id() { player2IdSpecified = false; }

		/// <summary>
		/// Placed after the members, but like the other extension fields it only holds unknown wire
		/// data and is not itself a tagged member.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// Gives protobuf-net access to the unknown-field store. Without this member such fields
		/// would have nowhere to go when a newer peer sends extra tags.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
