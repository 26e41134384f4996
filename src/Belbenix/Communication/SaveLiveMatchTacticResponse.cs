/*
 * Defines the protobuf-net reply to a live match tactic save, which carries a single optional
 * integer status.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace Belbenix.Communication
{
    [Serializable, ProtoContract(Name=@"SaveLiveMatchTacticResponse")]
    public class SaveLiveMatchTacticResponse : global::ProtoBuf.IExtensible
    {
    	/// <summary>
    	/// An unset status and an explicit 0 read the same through status, so check statusSpecified
    	/// to tell them apart.
    	/// </summary>
    	private int? _status;
    	[ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    	public int status
    	{
    		get { return _status ?? default(int); }
    		set { _status = value; }
    	}
    	[System.Xml.Serialization.XmlIgnore]
    	[System.ComponentModel.Browsable(false)]
    	public bool statusSpecified
    	{
    		get { return _status != null; }
    		set { if (value == (_status == null)) _status = value ? this.status : (int?)null; }
    	}
    	/// <summary>
    	/// protobuf-net calls ShouldSerializestatus before writing field 1, so a status that was
    	/// never set is left out of the message.
    	/// </summary>
    	private bool ShouldSerializestatus() { return statusSpecified; }
    	private void Resetstatus() { statusSpecified = false; }
    
    	private ProtoBuf.IExtension extensionObject;
    	ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
