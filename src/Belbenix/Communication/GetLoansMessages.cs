/*
 * Defines protobuf-net wire contracts for a loans query: a request with two optional integers, and
 * a response with two repeated message lists plus an optional status enum. Each optional scalar
 * sits in a nullable field, so "never set" stays distinct from a set default. Its getter falls
 * back to a default, and the paired Specified, ShouldSerialize and Reset members let only set
 * values be written.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Belbenix.Communication
{
	[global::System.Serializable, ProtoContract(Name=@"GetLoansRequest")]
	public class GetLoansRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Null means never assigned or absent from the wire; memberLoginId then reads 0 while
		/// memberLoginIdSpecified reads false.
		/// </summary>
		private long? _memberLoginId;
		[ProtoMember(1, IsRequired = false, Name=@"memberLoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long memberLoginId
		{
			get { return _memberLoginId??default(long); }
			set { _memberLoginId = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool memberLoginIdSpecified
		{
			get { return _memberLoginId != null; }
			// Acts only when asked for the opposite of the current state. Setting true on a null
			// field stores the getter's 0, so tag 1 is then written as 0. Setting false on a
			// stored 42 nulls it, after which the getter reads 0.
			set { if (value == (_memberLoginId == null)) _memberLoginId = value ? this.memberLoginId : (long?)null; }
		}
	/// <summary>
	/// protobuf-net finds this by name, so tag 1 is written only while a value is set.
	/// </summary>
	private bool ShouldSerializememberLoginId() { return memberLoginIdSpecified; }
	private void ResetmemberLoginId() { memberLoginIdSpecified = false; }
		private int? _customizedLanguageId;
		[ProtoMember(2, IsRequired = false, Name=@"customizedLanguageId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int customizedLanguageId
		{
			get { return _customizedLanguageId??default(int); }
			set { _customizedLanguageId = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool customizedLanguageIdSpecified
		{
			get { return _customizedLanguageId != null; }
			set { if (value == (_customizedLanguageId == null)) _customizedLanguageId = value ? this.customizedLanguageId : (int?)null; }
		}
	private bool ShouldSerializecustomizedLanguageId() { return customizedLanguageIdSpecified; }
	private void ResetcustomizedLanguageId() { customizedLanguageIdSpecified = false; }
		/// <summary>
		/// Created lazily when createIfMissing is true; keeps wire fields this contract does not
		/// name.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, ProtoContract(Name=@"GetLoansResponse")]
	public class GetLoansResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Pre-created and read-only, so it is never null; an absent field leaves it empty.
		/// </summary>
		private readonly global::System.Collections.Generic.List<UserRequestedRoles> _allRequestedRoles = new global::System.Collections.Generic.List<UserRequestedRoles>();
		[ProtoMember(1, Name=@"allRequestedRoles", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<UserRequestedRoles> allRequestedRoles
		{
			get { return _allRequestedRoles; }
		}
		
		private readonly global::System.Collections.Generic.List<OfferedPlayer> _allOfferedPlayers = new global::System.Collections.Generic.List<OfferedPlayer>();
		[ProtoMember(2, Name=@"allOfferedPlayers", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<OfferedPlayer> allOfferedPlayers
		{
			get { return _allOfferedPlayers; }
		}
		
		private GetLoansStatus? _status;
		[ProtoMember(3, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public GetLoansStatus status
		{
			// Falls back to OK because the enum has no zero member, so a missing status reads as
			// OK; only statusSpecified shows it was absent.
			get { return _status??GetLoansStatus.OK; }
			set { _status = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool statusSpecified
		{
			get { return _status != null; }
			set { if (value == (_status == null)) _status = value ? this.status : (GetLoansStatus?)null; }
		}
	private bool ShouldSerializestatus() { return statusSpecified; }
	private void Resetstatus() { statusSpecified = false; }
	
		[global::ProtoBuf.ProtoContract(Name=@"GetLoansStatus")]
		public enum GetLoansStatus
		{
			
			[global::ProtoBuf.ProtoEnum(Name=@"OK", Value=1)]
			OK = 1,
			
			[global::ProtoBuf.ProtoEnum(Name=@"EMPTY_RESPONSE", Value=2)]
			EMPTY_RESPONSE = 2
		}
	
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
