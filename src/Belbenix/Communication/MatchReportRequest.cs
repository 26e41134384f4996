/*
 * Requests a match report as a protobuf-net contract of four optional scalars: the match id, a
 * jersey colour value, a nationality id and a language id. Each value lives in a nullable field.
 * Reading an unset one yields 0, and its Specified flag and ShouldSerialize method keep it out of
 * the output until it is assigned.
 */
namespace Belbenix.Communication {
  using System;
	using System.ComponentModel;
  using global::ProtoBuf;

  [global::System.Serializable, ProtoContract(Name="MatchReportRequest")]
	public class MatchReportRequest : IExtensible
	{
		
		/// <summary>
		/// A null id is not the same as 0 on the wire: match_id = 0 sets the field and writes tag
		/// 1, while a never-set id writes nothing.
		/// </summary>
		private long? _match_id;		
		private int? _remoteClubHomeOrAwayJerseyColor1;
		private int? _userNationalityId;
		private int? _userCustomizedLanguageId;
		
		[ProtoMember(1, IsRequired = false, Name="match_id", DataFormat = DataFormat.TwosComplement)]
		public long match_id
		{
			get { return _match_id ?? default(long); }
			set { _match_id = value; }
		}
		
		[global::System.Xml.Serialization.XmlIgnore, Browsable(false)]
		public bool match_idSpecified
		{
			get { return _match_id != null; }
			// Example: after match_id = 42, match_idSpecified = false makes the getter return 0
			// and drops tag 1. Setting the flag back to true then stores 0, not 42.
			set { if (value == (_match_id == null)) _match_id = value ? match_id : (long?)null; }
		}
		private bool ShouldSerializematch_id() { return match_idSpecified; }
		private void Resetmatch_id() { match_idSpecified = false; }

		[ProtoMember(2, IsRequired = false, Name="remoteClubHomeOrAwayJerseyColor1", DataFormat = DataFormat.TwosComplement)]
		public int remoteClubHomeOrAwayJerseyColor1
		{
			get { return _remoteClubHomeOrAwayJerseyColor1 ?? default(int); }
			set { _remoteClubHomeOrAwayJerseyColor1 = value; }
		}
		
		[global::System.Xml.Serialization.XmlIgnore, Browsable(false)]
		public bool remoteClubHomeOrAwayJerseyColor1Specified
		{
			get { return _remoteClubHomeOrAwayJerseyColor1 != null; }
			set { if (value == (_remoteClubHomeOrAwayJerseyColor1 == null)) _remoteClubHomeOrAwayJerseyColor1 = value ? remoteClubHomeOrAwayJerseyColor1 : (int?)null; }
		}
		private bool ShouldSerializeremoteClubHomeOrAwayJerseyColor1() { return remoteClubHomeOrAwayJerseyColor1Specified; }
		/// <summary>
		/// protobuf-net calls Reset to clear a member; here it only returns the colour to unset.
		/// </summary>
		private void ResetremoteClubHomeOrAwayJerseyColor1() { remoteClubHomeOrAwayJerseyColor1Specified = false; }

		[ProtoMember(3, IsRequired = false, Name="userNationalityId", DataFormat = DataFormat.TwosComplement)]
		public int userNationalityId
		{
			get { return _userNationalityId ?? default(int); }
			set { _userNationalityId = value; }
		}
		
		[global::System.Xml.Serialization.XmlIgnore, Browsable(false)]
		public bool userNationalityIdSpecified
		{
			get { return _userNationalityId != null; }
			set { if (value == (_userNationalityId == null)) _userNationalityId = value ? userNationalityId : (int?)null; }
		}
		private bool ShouldSerializeuserNationalityId() { return userNationalityIdSpecified; }
		private void ResetuserNationalityId() { userNationalityIdSpecified = false; }

		[ProtoMember(4, IsRequired = false, Name="userCustomizedLanguageId", DataFormat = DataFormat.TwosComplement)]
		public int userCustomizedLanguageId
		{
			get { return _userCustomizedLanguageId ?? default(int); }
			set { _userCustomizedLanguageId = value; }
		}
		
		[global::System.Xml.Serialization.XmlIgnore, Browsable(false)]
		public bool userCustomizedLanguageIdSpecified
		{
			get { return _userCustomizedLanguageId != null; }
			set { if (value == (_userCustomizedLanguageId == null)) _userCustomizedLanguageId = value ? userCustomizedLanguageId : (int?)null; }
		}
		private bool ShouldSerializeuserCustomizedLanguageId() { return userCustomizedLanguageIdSpecified; }
		
		private void ResetuserCustomizedLanguageId() { userCustomizedLanguageIdSpecified = false; }

		/// <summary>
		/// Fields with tags other than 1 to 4 collect here, created lazily, so they survive a read
		/// followed by a re-write.
		/// </summary>
		private IExtension extensionObject;
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
