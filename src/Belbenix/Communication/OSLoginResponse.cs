/*
 * Describes the reply to a login as a protobuf-net message: a status code, the user's gameworld, a
 * list of available gameworlds, a list of LightFriendInfo entries and several ids and flags.
 * Scalars keep a nullable backing field with Specified and ShouldSerialize members, nested
 * messages count as absent when null, and lists are get-only and filled in place. goToGraveyard is
 * the one field whose absent value reads as true rather than the type default.
 */
namespace Belbenix.Communication
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OSLoginResponse")]
	public class OSLoginResponse : global::ProtoBuf.IExtensible
	{
		private int? _status;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int status
		{
			// A raw int with no meaning assigned here. Absent reads as 0, so use statusSpecified
			// to tell a missing status from a sent 0.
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

		/// <summary>
		/// Null when tag 2 is absent, so readers must null-check before use.
		/// </summary>
		private GameworldInfo _usersGameworld = null;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"usersGameworld", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public GameworldInfo usersGameworld
		{
			get { return _usersGameworld; }
			set { _usersGameworld = value; }
		}

		/// <summary>
		/// Readonly and get-only, so deserializing into an existing instance appends to whatever
		/// entries are already there.
		/// </summary>
		private readonly global::System.Collections.Generic.List<GameworldInfo> _availableGameworlds = new global::System.Collections.Generic.List<GameworldInfo>();
		[global::ProtoBuf.ProtoMemberAttribute(3, Name=@"availableGameworlds", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<GameworldInfo> availableGameworlds
		{
			get { return _availableGameworlds; }
		}

		/// <summary>
		/// Elements are full LightFriendInfo messages, each written as its own tag 6 entry; an
		/// empty list writes nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<LightFriendInfo> _friends = new global::System.Collections.Generic.List<LightFriendInfo>();
		[global::ProtoBuf.ProtoMemberAttribute(6, Name=@"friends", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<LightFriendInfo> friends
		{
			get { return _friends; }
		}

		private long? _linkedLoginId;
		[global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"linkedLoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long linkedLoginId
		{
			// Absent reads as 0; only linkedLoginIdSpecified shows whether tag 8 arrived.
			get { return _linkedLoginId ?? default(long); }
			set { _linkedLoginId = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool linkedLoginIdSpecified
		{
			get { return _linkedLoginId != null; }
			set { if (value == (_linkedLoginId==null)) _linkedLoginId = value ? this.linkedLoginId : (long?)null; }
		}
		private bool ShouldSerializelinkedLoginId() { return linkedLoginIdSpecified; }
		private void ResetlinkedLoginId() { linkedLoginIdSpecified = false; }

		private long? _generatedGhostId;
		[global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"generatedGhostId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long generatedGhostId
		{
			// Same presence rule: set any value, including 0, and tag 9 is written.
			get { return _generatedGhostId ?? default(long); }
			set { _generatedGhostId = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool generatedGhostIdSpecified
		{
			get { return _generatedGhostId != null; }
			set { if (value == (_generatedGhostId==null)) _generatedGhostId = value ? this.generatedGhostId : (long?)null; }
		}
		private bool ShouldSerializegeneratedGhostId() { return generatedGhostIdSpecified; }
		private void ResetgeneratedGhostId() { generatedGhostIdSpecified = false; }

		private bool? _hideMourinho;
		[global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"hideMourinho", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool hideMourinho
		{
			// Absent reads as false, the same as an explicit false, unless hideMourinhoSpecified
			// is checked.
			get { return _hideMourinho ?? default(bool); }
			set { _hideMourinho = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool hideMourinhoSpecified
		{
			get { return _hideMourinho != null; }
			set { if (value == (_hideMourinho==null)) _hideMourinho = value ? this.hideMourinho : (bool?)null; }
		}
		private bool ShouldSerializehideMourinho() { return hideMourinhoSpecified; }
		private void ResethideMourinho() { hideMourinhoSpecified = false; }

		private bool? _goToGraveyard;
		[global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"goToGraveyard", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool goToGraveyard
		{
			// Absent reads as true, so a response that omits tag 11 behaves as if true had been
			// sent. Only an explicit false on the wire yields false.
			get { return _goToGraveyard ?? true; }
			set { _goToGraveyard = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool goToGraveyardSpecified
		{
			get { return _goToGraveyard != null; }
			// Setting true on an absent field stores the getter's value, which here is true, not
			// false. For example, on a fresh instance goToGraveyardSpecified = true makes tag 11
			// be written as true.
			set { if (value == (_goToGraveyard==null)) _goToGraveyard = value ? this.goToGraveyard : (bool?)null; }
		}
		private bool ShouldSerializegoToGraveyard() { return goToGraveyardSpecified; }
		private void ResetgoToGraveyard() { goToGraveyardSpecified = false; }

		private SocialNetworkLoginInfo _topElevenLoginInfo = null;
		[global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name=@"topElevenLoginInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public SocialNetworkLoginInfo topElevenLoginInfo
		{
			// Null means tag 12 was absent; it shares its type with the request's login info
			// fields.
			get { return _topElevenLoginInfo; }
			set { _topElevenLoginInfo = value; }
		}

		private long? _mentorLoginId;
		[global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, Name=@"mentorLoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long mentorLoginId
		{
			// Absent reads as 0, so check mentorLoginIdSpecified before treating 0 as a missing
			// id.
			get { return _mentorLoginId ?? default(long); }
			set { _mentorLoginId = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool mentorLoginIdSpecified
		{
			get { return _mentorLoginId != null; }
			set { if (value == (_mentorLoginId==null)) _mentorLoginId = value ? this.mentorLoginId : (long?)null; }
		}
		private bool ShouldSerializementorLoginId() { return mentorLoginIdSpecified; }
		private void ResetmentorLoginId() { mentorLoginIdSpecified = false; }
		/// <summary>
		/// Holds unmapped wire fields so a read-then-write of this response keeps them.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
