/*
 * Holds one friend entry as a protobuf-net message with six optional fields, each bound to a fixed
 * field number that both sides of the wire must agree on. Every field keeps a nullable backing
 * value where null means absent. The public property reads through to a default, the matching
 * Specified property reports and toggles presence, and the private ShouldSerialize and Reset
 * methods let protobuf-net and component-model tooling skip absent fields. OSLoginResponse carries
 * a list of these entries.
 */
namespace Belbenix.Communication
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LightFriendInfo")]
	public class LightFriendInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Null means tag 1 was never set or was cleared, so nothing is written for it. The getter
		/// turns null into 0, so only facebook_idSpecified tells an absent id from an explicit 0.
		/// </summary>
		private long? _facebook_id;
		/// <summary>
		/// TwosComplement writes a plain varint, so a negative id costs ten bytes on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"facebook_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long facebook_id
		{
			get { return _facebook_id ?? default(long); }
			// Any assignment, including 0, marks the field present, so it will be serialized.
			set { _facebook_id = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool facebook_idSpecified
		{
			get { return _facebook_id != null; }
			// Acts only when the request changes presence. Setting true on an absent field stores
			// the getter's default (0) and marks it present, and setting false on a present field
			// nulls it. For example, with 42 stored, setting true leaves 42 alone.
			set { if (value == (_facebook_id==null)) _facebook_id = value ? this.facebook_id : (long?)null; }
		}
		/// <summary>
		/// protobuf-net finds this by its ShouldSerialize naming convention, so absent fields stay
		/// off the wire.
		/// </summary>
		private bool ShouldSerializefacebook_id() { return facebook_idSpecified; }
		private void Resetfacebook_id() { facebook_idSpecified = false; }

		private int? _gameworld_id;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"gameworld_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int gameworld_id
		{
			get { return _gameworld_id ?? default(int); }
			set { _gameworld_id = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool gameworld_idSpecified
		{
			get { return _gameworld_id != null; }
			set { if (value == (_gameworld_id==null)) _gameworld_id = value ? this.gameworld_id : (int?)null; }
		}
		private bool ShouldSerializegameworld_id() { return gameworld_idSpecified; }
		private void Resetgameworld_id() { gameworld_idSpecified = false; }

		private bool? _is_announced_referral;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"is_announced_referral", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool is_announced_referral
		{
			get { return _is_announced_referral ?? default(bool); }
			set { _is_announced_referral = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool is_announced_referralSpecified
		{
			get { return _is_announced_referral != null; }
			set { if (value == (_is_announced_referral==null)) _is_announced_referral = value ? this.is_announced_referral : (bool?)null; }
		}
		private bool ShouldSerializeis_announced_referral() { return is_announced_referralSpecified; }
		private void Resetis_announced_referral() { is_announced_referralSpecified = false; }

		private bool? _is_referral;
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"is_referral", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool is_referral
		{
			get { return _is_referral ?? default(bool); }
			set { _is_referral = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool is_referralSpecified
		{
			get { return _is_referral != null; }
			set { if (value == (_is_referral==null)) _is_referral = value ? this.is_referral : (bool?)null; }
		}
		private bool ShouldSerializeis_referral() { return is_referralSpecified; }
		private void Resetis_referral() { is_referralSpecified = false; }

		private string _kakao_id;
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"kakao_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string kakao_id
		{
			// An absent string reads as the empty string. Assigning null clears presence just as
			// kakao_idSpecified = false does, while assigning an empty string marks the field
			// present.
			get { return _kakao_id ?? ""; }
			set { _kakao_id = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool kakao_idSpecified
		{
			get { return _kakao_id != null; }
			set { if (value == (_kakao_id==null)) _kakao_id = value ? this.kakao_id : (string)null; }
		}
		private bool ShouldSerializekakao_id() { return kakao_idSpecified; }
		private void Resetkakao_id() { kakao_idSpecified = false; }

		private bool? _is_mentor;
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"is_mentor", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool is_mentor
		{
			get { return _is_mentor ?? default(bool); }
			set { _is_mentor = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool is_mentorSpecified
		{
			get { return _is_mentor != null; }
			set { if (value == (_is_mentor==null)) _is_mentor = value ? this.is_mentor : (bool?)null; }
		}
		private bool ShouldSerializeis_mentor() { return is_mentorSpecified; }
		private void Resetis_mentor() { is_mentorSpecified = false; }
		/// <summary>
		/// Holds wire fields this class does not map, so they survive a read-then-write round trip.
		/// It is created only when the serializer asks with createIfMissing true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
