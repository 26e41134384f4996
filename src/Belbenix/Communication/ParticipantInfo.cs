/*
 * A protobuf-net message with eight optional integer fields, an optional Emblem sub-message and a
 * slot for unknown fields. Each integer is kept in a nullable backing field. Its public property
 * returns the stored value or zero, and assigning it marks the field present. A matching Specified
 * flag reports presence and can clear it. protobuf-net finds the private ShouldSerialize and Reset
 * methods by name: it uses them to skip absent fields when writing and to clear fields on reset.
 * Field numbers 1 to 9 fix the wire layout, so renumbering breaks data already encoded.
 */
namespace Belbenix.Communication
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ParticipantInfo")]
  public class ParticipantInfo : global::ProtoBuf.IExtensible
  {  
    								/// <summary>
    								/// Null means login_id was never set or was cleared, which
    								/// keeps "absent" apart from an explicit 0; an explicit 0 still
    								/// counts as present.
    								/// </summary>
    								private long? _login_id;
		/// <summary>
		/// TwosComplement writes a plain varint, so a negative value takes ten bytes on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"login_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long login_id
		{
			// An absent field reads as 0, so a caller that must tell absent from zero has to check
			// login_idSpecified.
			get { return _login_id ?? default(long); }
			set { _login_id = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool login_idSpecified
		{
			get { return _login_id != null; }
			set 
			{ 
				// Acts only when the requested state differs from the current one. Setting true on
				// an absent field stores 0, the getter's default, and setting false clears the
				// field. For example, with _login_id holding 5, setting true changes nothing and
				// the 5 stays.
				if (value == (_login_id == null))
					_login_id = value ? login_id : (long?)null;
			}
		}
			/// <summary>
			/// protobuf-net calls this while writing, so an absent field is left out of the output
			/// rather than sent as 0.
			/// </summary>
			private bool ShouldSerializelogin_id() { return login_idSpecified; }
		/// <summary>
		/// protobuf-net calls this to reset the member, which makes the field absent again.
		/// </summary>
		private void Resetlogin_id() { login_idSpecified = false; }

								/// <summary>
								/// Same presence pattern as login_id, but for a 32-bit value.
								/// </summary>
								private int? _gameworld_id;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"gameworld_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
			set 
			{ 
				if (value == (_gameworld_id == null))
					_gameworld_id = value ? gameworld_id : (int?)null;
			}
		}
			private bool ShouldSerializegameworld_id() { return gameworld_idSpecified; }
		private void Resetgameworld_id() { gameworld_idSpecified = false; }

								/// <summary>
								/// Same presence pattern, field number 3.
								/// </summary>
								private int? _user_id;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int user_id
		{
			get { return _user_id ?? default(int); }
			set { _user_id = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool user_idSpecified
		{
			get { return _user_id != null; }
			set 
			{ 
				if (value == (_user_id == null))
					_user_id = value ? user_id : (int?)null;
			}
		}
			private bool ShouldSerializeuser_id() { return user_idSpecified; }
		private void Resetuser_id() { user_idSpecified = false; }

								/// <summary>
								/// Same presence pattern, field number 4.
								/// </summary>
								private int? _club_id;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int club_id
		{
			get { return _club_id ?? default(int); }
			set { _club_id = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool club_idSpecified
		{
			get { return _club_id != null; }
			set 
			{ 
				if (value == (_club_id == null))
					_club_id = value ? club_id : (int?)null;
			}
		}
			private bool ShouldSerializeclub_id() { return club_idSpecified; }
		private void Resetclub_id() { club_idSpecified = false; }

								/// <summary>
								/// Same presence pattern; a level of 0 that was set explicitly is
								/// still written.
								/// </summary>
								private int? _level;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int level
		{
			get { return _level ?? default(int); }
			set { _level = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool levelSpecified
		{
			get { return _level != null; }
			set 
			{ 
				if (value == (_level == null))
					_level = value ? level : (int?)null;
			}
		}
			private bool ShouldSerializelevel() { return levelSpecified; }
		private void Resetlevel() { levelSpecified = false; }

								/// <summary>
								/// Same presence pattern, field number 6.
								/// </summary>
								private int? _auction_level;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"auction_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int auction_level
		{
			get { return _auction_level ?? default(int); }
			set { _auction_level = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool auction_levelSpecified
		{
			get { return _auction_level != null; }
			set 
			{ 
				if (value == (_auction_level == null))
					_auction_level = value ? auction_level : (int?)null;
			}
		}
			private bool ShouldSerializeauction_level() { return auction_levelSpecified; }
		private void Resetauction_level() { auction_levelSpecified = false; }

								/// <summary>
								/// Same presence pattern, field number 7.
								/// </summary>
								private int? _tokens_spent;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"tokens_spent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int tokens_spent
		{
			get { return _tokens_spent ?? default(int); }
			set { _tokens_spent = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool tokens_spentSpecified
		{
			get { return _tokens_spent != null; }
			set 
			{ 
				if (value == (_tokens_spent == null))
					_tokens_spent = value ? tokens_spent : (int?)null;
			}
		}
			private bool ShouldSerializetokens_spent() { return tokens_spentSpecified; }
		private void Resettokens_spent() { tokens_spentSpecified = false; }

								/// <summary>
								/// Same presence pattern; platform is carried as a raw int, and
								/// nothing here checks its range.
								/// </summary>
								private int? _platform;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"platform", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int platform
		{
			get { return _platform ?? default(int); }
			set { _platform = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool platformSpecified
		{
			get { return _platform != null; }
			set 
			{ 
				if (value == (_platform == null))
					_platform = value ? platform : (int?)null;
			}
		}
			private bool ShouldSerializeplatform() { return platformSpecified; }
		private void Resetplatform() { platformSpecified = false; }
		
							/// <summary>
							/// A reference type needs no Specified flag or ShouldSerialize method,
							/// because null itself marks the sub-message as absent.
							/// </summary>
							private Emblem _emblem = null;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"emblem", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Emblem emblem
		{
			get { return _emblem; }
			set { _emblem = value; }
		}
		/// <summary>
		/// Holds wire fields that no member here maps to, so they survive a read followed by a
		/// write. It stays null until something requests it with createIfMissing set to true.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	  	
}
