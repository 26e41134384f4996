/*
 * Holds protobuf-net contracts for two request/response exchanges and one data record. The release
 * request and the young-player signing request each carry a list of 64-bit player ids, and their
 * responses carry a status enum; the signing response also has an optional header.
 * RecommendedPlayer describes one player with names, preferred positions, numeric attributes, two
 * prices, a market value and an optional nested jersey message. Each optional scalar or string
 * pairs a nullable backing field with a Specified flag and ShouldSerialize/Reset methods. Together
 * these leave an unset field off the wire while its getter returns a zero or empty fallback.
 */
using System;
using System.Collections.Generic;

using ProtoBuf;

namespace Belbenix.Communication
{
	/// <summary>
	/// It has the same shape as the signing request below: a single repeated field 1 of ids. The
	/// two differ only by contract name, which does not appear in the binary encoding, so bytes
	/// written from one can be read as the other.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"ReleaseUnsignedPlayersRequest")]
	public class ReleaseUnsignedPlayersRequest : ProtoBuf.IExtensible
	{
		public ReleaseUnsignedPlayersRequest() {}
		
		/// <summary>
		/// Never reassigned, so it is never null. An empty list puts nothing on the wire, and a
		/// receiver then sees an empty list rather than null.
		/// </summary>
		private readonly System.Collections.Generic.List<long> _playerIds = new System.Collections.Generic.List<long>();
		[ProtoMember(1, Name=@"playerIds", DataFormat = DataFormat.TwosComplement)]
		public System.Collections.Generic.List<long> playerIds
		{
			get { return _playerIds; }
		}
		
	
		#region Implementation of ProtoBuf.IExtensible
		/// <summary>
		/// Keeps any incoming fields beyond field 1, so they are written back out when the object
		/// is serialized again.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
	
	[global::System.Serializable, ProtoContract(Name=@"ReleaseUnsignedPlayersResponse")]
	public class ReleaseUnsignedPlayersResponse : ProtoBuf.IExtensible
	{
		public ReleaseUnsignedPlayersResponse() {}
		
		/// <summary>
		/// Shares the numbers 0 to 2 with the signing status enum, but it is a separate type, so
		/// values need an explicit cast to move between them.
		/// </summary>
		[ProtoContract(Name=@"ReleaseUnsignedPlayersStatus")]
		public enum ReleaseUnsignedPlayersStatus
		{
			[ProtoEnum(Name=@"UNKNOWN_STATUS", Value=0)]
			UNKNOWN_STATUS = 0,
			[ProtoEnum(Name=@"OK", Value=1)]
			OK = 1,
			[ProtoEnum(Name=@"LIVE_MATCH_IN_PROGRESS", Value=2)]
			LIVE_MATCH_IN_PROGRESS = 2,
		}
		
		private ReleaseUnsignedPlayersResponse.ReleaseUnsignedPlayersStatus? _status;
		[ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = DataFormat.TwosComplement)]
		public ReleaseUnsignedPlayersResponse.ReleaseUnsignedPlayersStatus status
		{
			// Falls back to UNKNOWN_STATUS (0) when nothing was set or received, so a response
			// whose field 1 was absent reads as that status.
			get { return _status ?? ReleaseUnsignedPlayersResponse.ReleaseUnsignedPlayersStatus.UNKNOWN_STATUS; }
			set { _status = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool statusSpecified
		{
			get { return _status != null; }
			// Setting this true on an unset status stores UNKNOWN_STATUS explicitly, so field 1 is
			// then written with value 0. Setting it false drops the value again.
			set { if(value == (_status==null)) _status = value ? status : (ReleaseUnsignedPlayersResponse.ReleaseUnsignedPlayersStatus?)null; }
		}
		/// <summary>
		/// protobuf-net finds this by name, so field 1 is written only while statusSpecified is
		/// true.
		/// </summary>
		private bool ShouldSerializestatus() { return statusSpecified; }
		private void Resetstatus() { statusSpecified = false; }
		
	
		#region Implementation of ProtoBuf.IExtensible
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
	
	/// <summary>
	/// Has the same layout as ReleaseUnsignedPlayersRequest, field for field; only the contract
	/// name differs.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"SignYoungPlayersRequest")]
	public class SignYoungPlayersRequest : ProtoBuf.IExtensible
	{
		public SignYoungPlayersRequest() {}
		
		private readonly System.Collections.Generic.List<long> _playerIds = new System.Collections.Generic.List<long>();
		[ProtoMember(1, Name=@"playerIds", DataFormat = DataFormat.TwosComplement)]
		public System.Collections.Generic.List<long> playerIds
		{
			get { return _playerIds; }
		}
		
	
		#region Implementation of ProtoBuf.IExtensible
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
	
	[global::System.Serializable, ProtoContract(Name=@"SignYoungPlayersResponse")]
	public class SignYoungPlayersResponse : ProtoBuf.IExtensible
	{
		public SignYoungPlayersResponse() {}
		
		/// <summary>
		/// The numbering matches the release status enum, but this response also carries a header
		/// in field 2.
		/// </summary>
		[ProtoContract(Name=@"SignYoungPlayerStatus")]
		public enum SignYoungPlayerStatus
		{
			[ProtoEnum(Name=@"UNKNOWN_STATUS", Value=0)]
			UNKNOWN_STATUS = 0,
			[ProtoEnum(Name=@"OK", Value=1)]
			OK = 1,
			[ProtoEnum(Name=@"LIVE_MATCH_IN_PROGRESS", Value=2)]
			LIVE_MATCH_IN_PROGRESS = 2,
		}
		
		private SignYoungPlayersResponse.SignYoungPlayerStatus? _status;
		[ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = DataFormat.TwosComplement)]
		public SignYoungPlayersResponse.SignYoungPlayerStatus status
		{
			get { return _status ?? SignYoungPlayersResponse.SignYoungPlayerStatus.UNKNOWN_STATUS; }
			set { _status = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool statusSpecified
		{
			get { return _status != null; }
			set { if(value == (_status==null)) _status = value ? status : (SignYoungPlayersResponse.SignYoungPlayerStatus?)null; }
		}
		private bool ShouldSerializestatus() { return statusSpecified; }
		private void Resetstatus() { statusSpecified = false; }
		
		/// <summary>
		/// Left null unless set. DefaultValue(null) and the null default keep field 2 off the wire
		/// for a response with no header.
		/// </summary>
		private Header _header = null;
		[ProtoMember(2, IsRequired = false, Name=@"header", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Header header
		{
			get { return _header; }
			set { _header = value; }
		}
		
	
		#region Implementation of ProtoBuf.IExtensible
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
	
	/// <summary>
	/// A flat record of twelve scalar or list fields plus one nested message. Every field is
	/// optional, so a sender may fill any subset.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"RecommendedPlayer")]
	public class RecommendedPlayer : ProtoBuf.IExtensible
	{
		public RecommendedPlayer() {}
		
		/// <summary>
		/// Uses the same nullable-plus-flag scheme as every scalar here: null means absent,
		/// playerIdSpecified exposes that, and the getter reads 0.
		/// </summary>
		private long? _playerId;
		[ProtoMember(1, IsRequired = false, Name=@"playerId", DataFormat = DataFormat.TwosComplement)]
		public long playerId
		{
			get { return _playerId ?? default(long); }
			set { _playerId = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool playerIdSpecified
		{
			get { return _playerId != null; }
			set { if(value == (_playerId==null)) _playerId = value ? playerId : (long?)null; }
		}
		private bool ShouldSerializeplayerId() { return playerIdSpecified; }
		private void ResetplayerId() { playerIdSpecified = false; }
		
		private string _firstName;
		[ProtoMember(2, IsRequired = false, Name=@"firstName", DataFormat = DataFormat.Default)]
		public string firstName
		{
			// Null maps to an empty string for readers, so an absent name and an empty one look
			// the same; only firstNameSpecified tells them apart.
			get { return _firstName ?? ""; }
			set { _firstName = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool firstNameSpecified
		{
			get { return _firstName != null; }
			// Setting true on an unset name stores the getter's fallback, so the field is then
			// written as an empty string. Setting false resets it to null, and the field is no
			// longer written.
			set { if(value == (_firstName==null)) _firstName = value ? firstName : (string)null; }
		}
		private bool ShouldSerializefirstName() { return firstNameSpecified; }
		private void ResetfirstName() { firstNameSpecified = false; }
		
		/// <summary>
		/// Handled exactly like firstName, under field 3.
		/// </summary>
		private string _lastName;
		[ProtoMember(3, IsRequired = false, Name=@"lastName", DataFormat = DataFormat.Default)]
		public string lastName
		{
			get { return _lastName ?? ""; }
			set { _lastName = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool lastNameSpecified
		{
			get { return _lastName != null; }
			set { if(value == (_lastName==null)) _lastName = value ? lastName : (string)null; }
		}
		private bool ShouldSerializelastName() { return lastNameSpecified; }
		private void ResetlastName() { lastNameSpecified = false; }
		
		/// <summary>
		/// A repeated int in field 4 with no packed option, so each position is its own tagged
		/// varint. Order and duplicates are kept as given.
		/// </summary>
		private readonly System.Collections.Generic.List<int> _preferredPositions = new System.Collections.Generic.List<int>();
		[ProtoMember(4, Name=@"preferredPositions", DataFormat = DataFormat.TwosComplement)]
		public System.Collections.Generic.List<int> preferredPositions
		{
			get { return _preferredPositions; }
		}
		
		/// <summary>
		/// quality, playerTypeStringId, specialAbility, age and nationalityId (fields 5 to 9) all
		/// read 0 when unset. A 0 in any of them is only meaningful when the matching Specified
		/// flag is true.
		/// </summary>
		private int? _quality;
		[ProtoMember(5, IsRequired = false, Name=@"quality", DataFormat = DataFormat.TwosComplement)]
		public int quality
		{
			get { return _quality ?? default(int); }
			set { _quality = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool qualitySpecified
		{
			get { return _quality != null; }
			set { if(value == (_quality==null)) _quality = value ? quality : (int?)null; }
		}
		private bool ShouldSerializequality() { return qualitySpecified; }
		private void Resetquality() { qualitySpecified = false; }
		
		private int? _playerTypeStringId;
		[ProtoMember(6, IsRequired = false, Name=@"playerTypeStringId", DataFormat = DataFormat.TwosComplement)]
		public int playerTypeStringId
		{
			get { return _playerTypeStringId ?? default(int); }
			set { _playerTypeStringId = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool playerTypeStringIdSpecified
		{
			get { return _playerTypeStringId != null; }
			set { if(value == (_playerTypeStringId==null)) _playerTypeStringId = value ? playerTypeStringId : (int?)null; }
		}
		private bool ShouldSerializeplayerTypeStringId() { return playerTypeStringIdSpecified; }
		private void ResetplayerTypeStringId() { playerTypeStringIdSpecified = false; }
		
		private int? _specialAbility;
		[ProtoMember(7, IsRequired = false, Name=@"specialAbility", DataFormat = DataFormat.TwosComplement)]
		public int specialAbility
		{
			get { return _specialAbility ?? default(int); }
			set { _specialAbility = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool specialAbilitySpecified
		{
			get { return _specialAbility != null; }
			set { if(value == (_specialAbility==null)) _specialAbility = value ? specialAbility : (int?)null; }
		}
		private bool ShouldSerializespecialAbility() { return specialAbilitySpecified; }
		private void ResetspecialAbility() { specialAbilitySpecified = false; }
		
		private int? _age;
		[ProtoMember(8, IsRequired = false, Name=@"age", DataFormat = DataFormat.TwosComplement)]
		public int age
		{
			get { return _age ?? default(int); }
			set { _age = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool ageSpecified
		{
			get { return _age != null; }
			set { if(value == (_age==null)) _age = value ? age : (int?)null; }
		}
		private bool ShouldSerializeage() { return ageSpecified; }
		private void Resetage() { ageSpecified = false; }
		
		private int? _nationalityId;
		[ProtoMember(9, IsRequired = false, Name=@"nationalityId", DataFormat = DataFormat.TwosComplement)]
		public int nationalityId
		{
			get { return _nationalityId ?? default(int); }
			set { _nationalityId = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nationalityIdSpecified
		{
			get { return _nationalityId != null; }
			set { if(value == (_nationalityId==null)) _nationalityId = value ? nationalityId : (int?)null; }
		}
		private bool ShouldSerializenationalityId() { return nationalityIdSpecified; }
		private void ResetnationalityId() { nationalityIdSpecified = false; }
		
		/// <summary>
		/// Written as a two's-complement varint, so small positive values are short (100 fits in
		/// one byte, 1000 in two) while any negative value takes the full ten bytes.
		/// </summary>
		private long? _moneyPrice;
		[ProtoMember(10, IsRequired = false, Name=@"moneyPrice", DataFormat = DataFormat.TwosComplement)]
		public long moneyPrice
		{
			get { return _moneyPrice ?? default(long); }
			set { _moneyPrice = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool moneyPriceSpecified
		{
			get { return _moneyPrice != null; }
			set { if(value == (_moneyPrice==null)) _moneyPrice = value ? moneyPrice : (long?)null; }
		}
		private bool ShouldSerializemoneyPrice() { return moneyPriceSpecified; }
		private void ResetmoneyPrice() { moneyPriceSpecified = false; }
		
		/// <summary>
		/// Kept as a 32-bit int, unlike moneyPrice and marketValue which are 64-bit, so the two
		/// prices have different ranges.
		/// </summary>
		private int? _tokenPrice;
		[ProtoMember(11, IsRequired = false, Name=@"tokenPrice", DataFormat = DataFormat.TwosComplement)]
		public int tokenPrice
		{
			get { return _tokenPrice ?? default(int); }
			set { _tokenPrice = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool tokenPriceSpecified
		{
			get { return _tokenPrice != null; }
			set { if(value == (_tokenPrice==null)) _tokenPrice = value ? tokenPrice : (int?)null; }
		}
		private bool ShouldSerializetokenPrice() { return tokenPriceSpecified; }
		private void ResettokenPrice() { tokenPriceSpecified = false; }
		
		/// <summary>
		/// Field 12. Like the other longs here, it reads 0 when not present.
		/// </summary>
		private long? _marketValue;
		[ProtoMember(12, IsRequired = false, Name=@"marketValue", DataFormat = DataFormat.TwosComplement)]
		public long marketValue
		{
			get { return _marketValue ?? default(long); }
			set { _marketValue = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool marketValueSpecified
		{
			get { return _marketValue != null; }
			set { if(value == (_marketValue==null)) _marketValue = value ? marketValue : (long?)null; }
		}
		private bool ShouldSerializemarketValue() { return marketValueSpecified; }
		private void ResetmarketValue() { marketValueSpecified = false; }
		
		/// <summary>
		/// A nested message under field 13. It is null by default and then omitted, and a receiver
		/// gets null rather than an empty Jersey when it was not sent.
		/// </summary>
		private Jersey _jersey = null;
		[ProtoMember(13, IsRequired = false, Name=@"jersey", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Jersey jersey
		{
			get { return _jersey; }
			set { _jersey = value; }
		}
		
	
		#region Implementation of ProtoBuf.IExtensible
		/// <summary>
		/// Holds any incoming fields not declared above, and is created only when first needed.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
	
}
