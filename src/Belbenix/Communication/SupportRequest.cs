/*
 * Defines a protobuf-net message with a match id, a support type and the login and gameworld ids
 * of the user. Each field pairs a nullable backing value with a Specified flag and ShouldSerialize
 * and Reset methods. Only assigned fields are written, and an unset field reads as 0. The user ids
 * use tags 32 and 33, while the others use 1 and 2.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace Belbenix.Communication
{
    [Serializable, ProtoContract(Name=@"SupportRequest")]
    public class SupportRequest : global::ProtoBuf.IExtensible
    {
    	private long? _match_id;
    	[ProtoMember(1, IsRequired = false, Name=@"match_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    	public long match_id
    	{
    		get { return _match_id ?? default(long); }
    		set { _match_id = value; }
    	}
    	[System.Xml.Serialization.XmlIgnore]
    	[System.ComponentModel.Browsable(false)]
    	public bool match_idSpecified
    	{
    		get { return _match_id != null; }
    		set { if (value == (_match_id == null)) _match_id = value ? this.match_id : (long?)null; }
    	}
    	private bool ShouldSerializematch_id() { return match_idSpecified; }
    	private void Resetmatch_id() { match_idSpecified = false; }
    
    	private int? _support_type;
    	[ProtoMember(2, IsRequired = false, Name=@"support_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    	public int support_type
    	{
    		get { return _support_type ?? default(int); }
    		set { _support_type = value; }
    	}
    	/// <summary>
    	/// XmlIgnore and Browsable(false) hide this flag from XmlSerializer and from property
    	/// grids, so only support_type itself shows there.
    	/// </summary>
    	[System.Xml.Serialization.XmlIgnore]
    	[System.ComponentModel.Browsable(false)]
    	public bool support_typeSpecified
    	{
    		get { return _support_type != null; }
    		// Setting true when the field is unset stores 0. Setting false clears the value, so
    		// field 2 is skipped on the next write.
    		set { if (value == (_support_type == null)) _support_type = value ? this.support_type : (int?)null; }
    	}
    	private bool ShouldSerializesupport_type() { return support_typeSpecified; }
    	/// <summary>
    	/// Reset clears the value through the Specified setter, which leaves the backing field
    	/// null.
    	/// </summary>
    	private void Resetsupport_type() { support_typeSpecified = false; }
    
    	private long? _userLoginId;
    	/// <summary>
    	/// Tag 32 needs a two-byte key on the wire, because (32 &lt;&lt; 3) | 0 = 256, which does
    	/// not fit in a single varint byte.
    	/// </summary>
    	[ProtoMember(32, IsRequired = false, Name=@"userLoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    	public long userLoginId
    	{
    		get { return _userLoginId ?? default(long); }
    		set { _userLoginId = value; }
    	}
    	[System.Xml.Serialization.XmlIgnore]
    	[System.ComponentModel.Browsable(false)]
    	public bool userLoginIdSpecified
    	{
    		get { return _userLoginId != null; }
    		set { if (value == (_userLoginId == null)) _userLoginId = value ? this.userLoginId : (long?)null; }
    	}
    	private bool ShouldSerializeuserLoginId() { return userLoginIdSpecified; }
    	private void ResetuserLoginId() { userLoginIdSpecified = false; }
    
    	private int? _userGameworldId;
    	/// <summary>
    	/// TwosComplement writes the int as a plain varint. A negative userGameworldId therefore
    	/// takes ten bytes, while a small positive id takes one or two.
    	/// </summary>
    	[ProtoMember(33, IsRequired = false, Name=@"userGameworldId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    	public int userGameworldId
    	{
    		get { return _userGameworldId ?? default(int); }
    		set { _userGameworldId = value; }
    	}
    	[System.Xml.Serialization.XmlIgnore]
    	[System.ComponentModel.Browsable(false)]
    	public bool userGameworldIdSpecified
    	{
    		get { return _userGameworldId != null; }
    		set { if (value == (_userGameworldId == null)) _userGameworldId = value ? this.userGameworldId : (int?)null; }
    	}
    	private bool ShouldSerializeuserGameworldId() { return userGameworldIdSpecified; }
    	private void ResetuserGameworldId() { userGameworldIdSpecified = false; }
    
    	/// <summary>
    	/// Keeps any fields with unknown tags that were read from the wire, so that re-serializing
    	/// this request does not drop them.
    	/// </summary>
    	private ProtoBuf.IExtension extensionObject;
    	ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
