/*
 * Describes a login request as a protobuf-net message. Scalar ids and strings use a nullable
 * backing field where null means absent, with Specified and ShouldSerialize members around it. Two
 * repeated fields hold friend identifiers, one as numbers and one as strings, and nested message
 * fields carry user and login details. When writing, the serializer emits only scalars marked
 * present, non-null nested messages and list elements. When reading, absent scalars come back as 0
 * or the empty string, so the Specified properties are the only way to see what the sender
 * actually set.
 */
namespace Belbenix.Communication
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OSLoginRequest")]
	public class OSLoginRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Nullable so that a request without tag 1 stays distinguishable from a loginId of 0
		/// through loginIdSpecified.
		/// </summary>
		private long? _loginId;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"loginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
			// Changes state only on a real transition. Setting true while absent stores 0 and
			// makes tag 1 be written, and setting false while present drops the value.
			set { if (value == (_loginId==null)) _loginId = value ? this.loginId : (long?)null; }
		}
		private bool ShouldSerializeloginId() { return loginIdSpecified; }
		private void ResetloginId() { loginIdSpecified = false; }

		/// <summary>
		/// Readonly with no setter, so callers add ids in place, and protobuf-net appends decoded
		/// elements to this same list when reading. An empty list writes nothing for tag 3.
		/// </summary>
		private readonly global::System.Collections.Generic.List<long> _friends = new global::System.Collections.Generic.List<long>();
		/// <summary>
		/// A repeated field has no presence flag beyond its element count. With no packing option
		/// set, each long goes out as its own tagged varint.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(3, Name=@"friends", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<long> friends
		{
			get { return _friends; }
		}

		/// <summary>
		/// Nested messages use null for absent instead of a Specified flag, so a null userInfo
		/// writes nothing for tag 4, and a reader that never saw tag 4 leaves it null.
		/// </summary>
		private FacebookUserInfo _userInfo = null;
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"userInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public FacebookUserInfo userInfo
		{
			get { return _userInfo; }
			set { _userInfo = value; }
		}

		private string _locationCode;
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"locationCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string locationCode
		{
			// Absent reads as the empty string, so check locationCodeSpecified before treating ""
			// as a real value.
			get { return _locationCode ?? ""; }
			set { _locationCode = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool locationCodeSpecified
		{
			get { return _locationCode != null; }
			// Setting true on an absent string stores "" and marks it present, which then writes a
			// zero-length string for tag 5 rather than omitting it.
			set { if (value == (_locationCode==null)) _locationCode = value ? this.locationCode : (string)null; }
		}
		private bool ShouldSerializelocationCode() { return locationCodeSpecified; }
		private void ResetlocationCode() { locationCodeSpecified = false; }

		private long? _ghostId;
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"ghostId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long ghostId
		{
			// Absent reads as 0, which is indistinguishable from a sent 0 without
			// ghostIdSpecified.
			get { return _ghostId ?? default(long); }
			set { _ghostId = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool ghostIdSpecified
		{
			get { return _ghostId != null; }
			set { if (value == (_ghostId==null)) _ghostId = value ? this.ghostId : (long?)null; }
		}
		private bool ShouldSerializeghostId() { return ghostIdSpecified; }
		private void ResetghostId() { ghostIdSpecified = false; }

		private string _ghostPaymentId;
		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"ghostPaymentId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string ghostPaymentId
		{
			// Same string rule as locationCode: null clears presence, while "" is present and is
			// written.
			get { return _ghostPaymentId ?? ""; }
			set { _ghostPaymentId = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool ghostPaymentIdSpecified
		{
			get { return _ghostPaymentId != null; }
			set { if (value == (_ghostPaymentId==null)) _ghostPaymentId = value ? this.ghostPaymentId : (string)null; }
		}
		private bool ShouldSerializeghostPaymentId() { return ghostPaymentIdSpecified; }
		private void ResetghostPaymentId() { ghostPaymentIdSpecified = false; }

		private int? _platformType;
		[global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"platformType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int platformType
		{
			// Carried as a raw int. Nothing in this class maps or limits its values, so any int
			// round-trips unchanged.
			get { return _platformType ?? default(int); }
			set { _platformType = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool platformTypeSpecified
		{
			get { return _platformType != null; }
			set { if (value == (_platformType==null)) _platformType = value ? this.platformType : (int?)null; }
		}
		private bool ShouldSerializeplatformType() { return platformTypeSpecified; }
		private void ResetplatformType() { platformTypeSpecified = false; }

		private string _kakaoId;
		[global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"kakaoId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string kakaoId
		{
			// Absent reads as ""; assigning null has the same effect as kakaoIdSpecified = false.
			get { return _kakaoId ?? ""; }
			set { _kakaoId = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool kakaoIdSpecified
		{
			get { return _kakaoId != null; }
			set { if (value == (_kakaoId==null)) _kakaoId = value ? this.kakaoId : (string)null; }
		}
		private bool ShouldSerializekakaoId() { return kakaoIdSpecified; }
		private void ResetkakaoId() { kakaoIdSpecified = false; }

		/// <summary>
		/// Filled in place like friends. Each string is written as a separate tag 10 entry, so list
		/// order is kept on the wire.
		/// </summary>
		private readonly global::System.Collections.Generic.List<string> _kakaoFriends = new global::System.Collections.Generic.List<string>();
		[global::ProtoBuf.ProtoMemberAttribute(10, Name=@"kakaoFriends", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<string> kakaoFriends
		{
			get { return _kakaoFriends; }
		}

		private int? _clientVersion;
		[global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"clientVersion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int clientVersion
		{
			// Absent reads as 0, so a request that omits tag 11 looks like version 0 unless
			// clientVersionSpecified is checked.
			get { return _clientVersion ?? default(int); }
			set { _clientVersion = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool clientVersionSpecified
		{
			get { return _clientVersion != null; }
			set { if (value == (_clientVersion==null)) _clientVersion = value ? this.clientVersion : (int?)null; }
		}
		private bool ShouldSerializeclientVersion() { return clientVersionSpecified; }
		private void ResetclientVersion() { clientVersionSpecified = false; }

		/// <summary>
		/// loginInfo and additionalLoginInfo share a type but use separate tags 14 and 15. Either
		/// can be null independently of the other.
		/// </summary>
		private SocialNetworkLoginInfo _loginInfo = null;
		[global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = false, Name=@"loginInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public SocialNetworkLoginInfo loginInfo
		{
			get { return _loginInfo; }
			set { _loginInfo = value; }
		}

		private SocialNetworkLoginInfo _additionalLoginInfo = null;
		[global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = false, Name=@"additionalLoginInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public SocialNetworkLoginInfo additionalLoginInfo
		{
			get { return _additionalLoginInfo; }
			set { _additionalLoginInfo = value; }
		}

		/// <summary>
		/// Null when absent, like the other nested messages; tag 16 is written only when an
		/// instance is assigned.
		/// </summary>
		private SocialNetworkIdentityCard _mentorUser = null;
		[global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = false, Name=@"mentorUser", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public SocialNetworkIdentityCard mentorUser
		{
			get { return _mentorUser; }
			set { _mentorUser = value; }
		}

		private string _overseerHostAndPort;
		/// <summary>
		/// A single opaque string under tag 2000. Nothing here parses or validates a host or port,
		/// and absent reads as "".
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2000, IsRequired = false, Name=@"overseerHostAndPort", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string overseerHostAndPort
		{
			get { return _overseerHostAndPort ?? ""; }
			set { _overseerHostAndPort = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool overseerHostAndPortSpecified
		{
			get { return _overseerHostAndPort != null; }
			set { if (value == (_overseerHostAndPort==null)) _overseerHostAndPort = value ? this.overseerHostAndPort : (string)null; }
		}
		private bool ShouldSerializeoverseerHostAndPort() { return overseerHostAndPortSpecified; }
		private void ResetoverseerHostAndPort() { overseerHostAndPortSpecified = false; }

		private string _remoteHostAddress;
		/// <summary>
		/// Tag 2001 holds a plain string; the class applies no address format, so any text
		/// round-trips.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2001, IsRequired = false, Name=@"remoteHostAddress", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string remoteHostAddress
		{
			get { return _remoteHostAddress ?? ""; }
			set { _remoteHostAddress = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool remoteHostAddressSpecified
		{
			get { return _remoteHostAddress != null; }
			set { if (value == (_remoteHostAddress==null)) _remoteHostAddress = value ? this.remoteHostAddress : (string)null; }
		}
		private bool ShouldSerializeremoteHostAddress() { return remoteHostAddressSpecified; }
		private void ResetremoteHostAddress() { remoteHostAddressSpecified = false; }
		/// <summary>
		/// Keeps unmapped wire fields so they are written back out unchanged when this request is
		/// re-serialized.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
