/*
 * Defines protobuf-net message contracts for daily login rewards, an annuity card, a competition
 * customization, and a request/response pair carrying ghost user info. Each optional scalar is
 * stored in a nullable backing field, and its public property returns a fallback while the field
 * is unset. A matching ...Specified flag and a ShouldSerialize/Reset pair let protobuf-net write
 * only fields that were actually set. Repeated fields are read-only lists that are created up
 * front and filled in place. Every class keeps an extension object, so fields this contract does
 * not declare survive a read and a later write.
 */
using System.ComponentModel;
using System.Xml.Serialization;
namespace Belbenix.Communication
{

	/// <summary>
	/// Holds a status, a claimable day, a lastsUntil value and two reward lists. The ProtoMember
	/// tags 1 to 5 identify the fields on the wire, so renumbering them breaks compatibility with
	/// anything encoded under the current numbers.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DailyLoginRewards")]
	public class DailyLoginRewards : global::ProtoBuf.IExtensible
	{

		/// <summary>
		/// Null means the field was absent on the wire or never assigned. The public property hides
		/// that by substituting NOT_CLAIMED, so presence can only be read through statusSpecified.
		/// </summary>
		private global::Belbenix.Communication.DailyLoginRewards.DailyLoginRewardsStatus? _status;

		private int? _claimableDay;

		private long? _lastsUntil;

		/// <summary>
		/// TwosComplement encodes the enum's numeric value as a plain varint, for example CLAIMED
		/// as 2.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::Belbenix.Communication.DailyLoginRewards.DailyLoginRewardsStatus status
		{
			// The enum has no member with value 0, so the fallback is NOT_CLAIMED (1) rather than
			// default, which would yield 0, an undefined value here.
			get { return _status ?? global::Belbenix.Communication.DailyLoginRewards.DailyLoginRewardsStatus.DAILY_LOGIN_REWARD_STATUS_NOT_CLAIMED; }
			// Any assignment marks the field present, even one of the fallback value NOT_CLAIMED,
			// so it will be serialized.
			set { _status = value; }
		}

		/// <summary>
		/// XmlIgnore and Browsable(false) keep this flag out of XML output and property grids; it
		/// serves protobuf-net and callers that need to know whether a value is present.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool statusSpecified
		{
			get { return _status != null; }
			// Changes only when the request differs from the current state. On a fresh object,
			// setting true gives true == true, so _status takes the getter's value NOT_CLAIMED and
			// becomes explicitly present. Setting true again gives true == false, so nothing
			// changes. Setting false on a present field stores null.
			set { if (value == (_status == null)) _status = value ? status : (global::Belbenix.Communication.DailyLoginRewards.DailyLoginRewardsStatus?)null; }
		}
		/// <summary>
		/// protobuf-net calls ShouldSerialize&lt;member&gt; before writing a field and skips the
		/// field when it returns false. Reset&lt;member&gt; returns the field to absent.
		/// </summary>
		private bool ShouldSerializestatus() { return statusSpecified; }
		private void Resetstatus() { statusSpecified = false; }

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"claimableDay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int claimableDay
		{
			// An unset claimableDay reads as 0, which looks the same as an explicit 0 unless
			// claimableDaySpecified is checked.
			get { return _claimableDay ?? default(int); }
			set { _claimableDay = value; }
		}

		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool claimableDaySpecified
		{
			get { return _claimableDay != null; }
			// Same pattern as statusSpecified. Turning it on while unset stores 0 explicitly, so 0
			// is then written on the wire.
			set { if (value == (_claimableDay == null)) _claimableDay = value ? claimableDay : (int?)null; }
		}
		private bool ShouldSerializeclaimableDay() { return claimableDaySpecified; }
		private void ResetclaimableDay() { claimableDaySpecified = false; }

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"lastsUntil", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long lastsUntil
		{
			// An unset lastsUntil reads as 0. Under TwosComplement a negative long is encoded as a
			// ten-byte varint.
			get { return _lastsUntil ?? default(long); }
			set { _lastsUntil = value; }
		}

		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool lastsUntilSpecified
		{
			get { return _lastsUntil != null; }
			set { if (value == (_lastsUntil == null)) _lastsUntil = value ? lastsUntil : (long?)null; }
		}
		private bool ShouldSerializelastsUntil() { return lastsUntilSpecified; }
		private void ResetlastsUntil() { lastsUntilSpecified = false; }

		/// <summary>
		/// Readonly and created eagerly, so the list is never null. protobuf-net adds decoded items
		/// to it, so deserializing into an existing instance appends to what is already there.
		/// </summary>
		private readonly global::System.Collections.Generic.List<DailyLoginReward> _standardRewards = new global::System.Collections.Generic.List<DailyLoginReward>();

		/// <summary>
		/// Repeated members have no IsRequired setting or Specified flag. An empty list writes
		/// nothing, so on read it cannot be told apart from an absent one.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"standardRewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<DailyLoginReward> standardRewards
		{
			get { return _standardRewards; }
		}

		/// <summary>
		/// Kept separate from standardRewards under tag 5. Each list keeps its own item order as
		/// encoded.
		/// </summary>
		private readonly global::System.Collections.Generic.List<DailyLoginReward> _bonusRewards = new global::System.Collections.Generic.List<DailyLoginReward>();

		[global::ProtoBuf.ProtoMember(5, Name=@"bonusRewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<DailyLoginReward> bonusRewards
		{
			get { return _bonusRewards; }
		}

		/// <summary>
		/// Holder for fields read from the wire that this contract does not declare. It stays null
		/// until protobuf-net asks for it with createIfMissing set.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// Implemented explicitly, so it is reachable only through IExtensible. Passing
		/// createIfMissing false can return null when no unknown fields were stored.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		/// <summary>
		/// Numbered from 1 with no zero member, which is why the status getter needs an explicit
		/// fallback.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"DailyLoginRewardsStatus")]
		public enum DailyLoginRewardsStatus
		{

			/// <summary>
			/// Each Value in ProtoEnum matches the C# constant. Changing either side of a pair
			/// alters how stored or peer messages decode.
			/// </summary>
			[global::ProtoBuf.ProtoEnum(Name=@"DAILY_LOGIN_REWARD_STATUS_NOT_CLAIMED", Value=1)]
			DAILY_LOGIN_REWARD_STATUS_NOT_CLAIMED = 1,

			[global::ProtoBuf.ProtoEnum(Name=@"DAILY_LOGIN_REWARD_STATUS_CLAIMED", Value=2)]
			DAILY_LOGIN_REWARD_STATUS_CLAIMED = 2,

			[global::ProtoBuf.ProtoEnum(Name=@"DAILY_LOGIN_REWARD_STATUS_DELAYED", Value=3)]
			DAILY_LOGIN_REWARD_STATUS_DELAYED = 3
		}
	}
	/// <summary>
	/// Four optional int fields, each reading as 0 when absent. Only the matching ...Specified flag
	/// shows whether a 0 was actually sent.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AnnuityCard")]
	public class AnnuityCard : global::ProtoBuf.IExtensible
	{

		private int? _annuityCardExpiresDays;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"annuityCardExpiresDays", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int annuityCardExpiresDays
		{
			get { return _annuityCardExpiresDays ?? default(int); }
			set { _annuityCardExpiresDays = value; }
		}

		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool annuityCardExpiresDaysSpecified
		{
			get { return _annuityCardExpiresDays != null; }
			// Setting true while unset stores 0 explicitly. Setting false clears the field so it
			// is omitted on write.
			set { if (value == (_annuityCardExpiresDays == null)) _annuityCardExpiresDays = value ? annuityCardExpiresDays : (int?)null; }
		}
		private bool ShouldSerializeannuityCardExpiresDays() { return annuityCardExpiresDaysSpecified; }
		private void ResetannuityCardExpiresDays() { annuityCardExpiresDaysSpecified = false; }

		private int? _annuityCardReward;

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"annuityCardReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int annuityCardReward
		{
			get { return _annuityCardReward ?? default(int); }
			set { _annuityCardReward = value; }
		}

		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool annuityCardRewardSpecified
		{
			get { return _annuityCardReward != null; }
			set { if (value == (_annuityCardReward == null)) _annuityCardReward = value ? annuityCardReward : (int?)null; }
		}
		private bool ShouldSerializeannuityCardReward() { return annuityCardRewardSpecified; }
		private void ResetannuityCardReward() { annuityCardRewardSpecified = false; }

		/// <summary>
		/// Backing field for tag 3. It stays null until assigned or decoded.
		/// </summary>
		private int? _annuityCardReceivedTotal;

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"annuityCardReceivedTotal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int annuityCardReceivedTotal
		{
			get { return _annuityCardReceivedTotal ?? default(int); }
			set { _annuityCardReceivedTotal = value; }
		}

		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool annuityCardReceivedTotalSpecified
		{
			get { return _annuityCardReceivedTotal != null; }
			set { if (value == (_annuityCardReceivedTotal == null)) _annuityCardReceivedTotal = value ? annuityCardReceivedTotal : (int?)null; }
		}
		private bool ShouldSerializeannuityCardReceivedTotal() { return annuityCardReceivedTotalSpecified; }
		private void ResetannuityCardReceivedTotal() { annuityCardReceivedTotalSpecified = false; }

		/// <summary>
		/// Backing field for tag 4, using the same nullable presence scheme as the other
		/// AnnuityCard fields.
		/// </summary>
		private int? _annuityCardTotalDuration;

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"annuityCardTotalDuration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int annuityCardTotalDuration
		{
			get { return _annuityCardTotalDuration ?? default(int); }
			set { _annuityCardTotalDuration = value; }
		}

		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool annuityCardTotalDurationSpecified
		{
			get { return _annuityCardTotalDuration != null; }
			set { if (value == (_annuityCardTotalDuration == null)) _annuityCardTotalDuration = value ? annuityCardTotalDuration : (int?)null; }
		}
		private bool ShouldSerializeannuityCardTotalDuration() { return annuityCardTotalDurationSpecified; }
		private void ResetannuityCardTotalDuration() { annuityCardTotalDurationSpecified = false; }

		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	/// <summary>
	/// Pairs a competition type with an int customization id, both optional.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CompetitionCustomization")]
	public class CompetitionCustomization : global::ProtoBuf.IExtensible
	{

		private global::Belbenix.Communication.CompetitionType? _competitionType;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"competitionType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::Belbenix.Communication.CompetitionType competitionType
		{
			// An unset field reads as ELITE_CUP, not as the enum's default. A check for ELITE_CUP
			// therefore cannot tell unset from explicit without competitionTypeSpecified.
			get { return _competitionType ?? global::Belbenix.Communication.CompetitionType.ELITE_CUP; }
			set { _competitionType = value; }
		}

		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool competitionTypeSpecified
		{
			get { return _competitionType != null; }
			// Setting true while unset stores ELITE_CUP explicitly, because the getter supplies
			// that fallback.
			set { if (value == (_competitionType == null)) _competitionType = value ? competitionType : (global::Belbenix.Communication.CompetitionType?)null; }
		}
		private bool ShouldSerializecompetitionType() { return competitionTypeSpecified; }
		private void ResetcompetitionType() { competitionTypeSpecified = false; }

		private int? _customizationId;

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"customizationId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int customizationId
		{
			// An unset id reads as 0.
			get { return _customizationId ?? default(int); }
			set { _customizationId = value; }
		}

		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool customizationIdSpecified
		{
			get { return _customizationId != null; }
			set { if (value == (_customizationId == null)) _customizationId = value ? customizationId : (int?)null; }
		}
		private bool ShouldSerializecustomizationId() { return customizationIdSpecified; }
		private void ResetcustomizationId() { customizationIdSpecified = false; }

		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	/// <summary>
	/// Its only member uses tag 2. The tag, not the declaration order, is what appears on the wire.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GhostUserInfoRequest")]
	public class GhostUserInfoRequest : global::ProtoBuf.IExtensible
	{

		/// <summary>
		/// Filled in place like the other repeated fields. An empty list encodes to a message with
		/// no fields.
		/// </summary>
		private readonly global::System.Collections.Generic.List<OpponentSquadRequest> _ghostsLoginAndClubIds = new global::System.Collections.Generic.List<OpponentSquadRequest>();

		[global::ProtoBuf.ProtoMember(2, Name=@"ghostsLoginAndClubIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<OpponentSquadRequest> ghostsLoginAndClubIds
		{
			get { return _ghostsLoginAndClubIds; }
		}

		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	/// <summary>
	/// Carries GhostUserInfo entries in the order they were decoded under tag 1.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GhostUserInfoResponse")]
	public class GhostUserInfoResponse : global::ProtoBuf.IExtensible
	{

		private readonly global::System.Collections.Generic.List<GhostUserInfo> _ghost_info = new global::System.Collections.Generic.List<GhostUserInfo>();

		[global::ProtoBuf.ProtoMember(1, Name=@"ghost_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<GhostUserInfo> ghost_info
		{
			get { return _ghost_info; }
		}

		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	/// <summary>
	/// Describes one ghost: a long id, a name, an int club type, an image URL and two flags, all
	/// optional.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GhostUserInfo")]
	public class GhostUserInfo : global::ProtoBuf.IExtensible
	{

		private long? _ghost_id;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ghost_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long ghost_id
		{
			// An unset ghost_id reads as 0, so a real id of 0 can only be told apart from an unset
			// one through ghost_idSpecified.
			get { return _ghost_id ?? default(long); }
			set { _ghost_id = value; }
		}

		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool ghost_idSpecified
		{
			get { return _ghost_id != null; }
			set { if (value == (_ghost_id == null)) _ghost_id = value ? ghost_id : (long?)null; }
		}
		private bool ShouldSerializeghost_id() { return ghost_idSpecified; }
		private void Resetghost_id() { ghost_idSpecified = false; }

		private string _name;

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string name
		{
			// Returns an empty string when unset, so callers never receive null from this
			// property.
			get { return _name ?? ""; }
			set { _name = value; }
		}

		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nameSpecified
		{
			get { return _name != null; }
			// Setting true while unset stores an empty string, which is then written as a
			// zero-length field. Setting false stores null and omits the field.
			set { if (value == (_name == null)) _name = value ? name : (string)null; }
		}
		private bool ShouldSerializename() { return nameSpecified; }
		private void Resetname() { nameSpecified = false; }

		private int? _club_type;

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"club_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int club_type
		{
			// An unset club_type reads as 0. The property accepts any int without checking its
			// range.
			get { return _club_type ?? default(int); }
			set { _club_type = value; }
		}

		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool club_typeSpecified
		{
			get { return _club_type != null; }
			set { if (value == (_club_type == null)) _club_type = value ? club_type : (int?)null; }
		}
		private bool ShouldSerializeclub_type() { return club_typeSpecified; }
		private void Resetclub_type() { club_typeSpecified = false; }

		private string _kakao_image_url;

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"kakao_image_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string kakao_image_url
		{
			// Same empty-string fallback as name. The property stores whatever string it is given
			// without checking it.
			get { return _kakao_image_url ?? ""; }
			set { _kakao_image_url = value; }
		}

		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool kakao_image_urlSpecified
		{
			get { return _kakao_image_url != null; }
			set { if (value == (_kakao_image_url == null)) _kakao_image_url = value ? kakao_image_url : (string)null; }
		}
		private bool ShouldSerializekakao_image_url() { return kakao_image_urlSpecified; }
		private void Resetkakao_image_url() { kakao_image_urlSpecified = false; }

		private bool? _allowUsingUsersData;

		/// <summary>
		/// Default data format writes a bool as a varint 0 or 1. An unset value reads as false.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"allowUsingUsersData", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool allowUsingUsersData
		{
			get { return _allowUsingUsersData ?? default(bool); }
			set { _allowUsingUsersData = value; }
		}

		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool allowUsingUsersDataSpecified
		{
			get { return _allowUsingUsersData != null; }
			set { if (value == (_allowUsingUsersData == null)) _allowUsingUsersData = value ? allowUsingUsersData : (bool?)null; }
		}
		private bool ShouldSerializeallowUsingUsersData() { return allowUsingUsersDataSpecified; }
		private void ResetallowUsingUsersData() { allowUsingUsersDataSpecified = false; }

		private bool? _notificationsBlocked;

		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"notificationsBlocked", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool notificationsBlocked
		{
			// An unset value reads as false, the same as an explicit "not blocked". Use
			// notificationsBlockedSpecified to tell them apart.
			get { return _notificationsBlocked ?? default(bool); }
			set { _notificationsBlocked = value; }
		}

		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool notificationsBlockedSpecified
		{
			get { return _notificationsBlocked != null; }
			set { if (value == (_notificationsBlocked == null)) _notificationsBlocked = value ? notificationsBlocked : (bool?)null; }
		}
		private bool ShouldSerializenotificationsBlocked() { return notificationsBlockedSpecified; }
		private void ResetnotificationsBlocked() { notificationsBlockedSpecified = false; }

		/// <summary>
		/// Same lazily created unknown-field holder as in the other contracts, one per instance.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
