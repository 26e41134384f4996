/*
 * Defines the protobuf-net reply to a support request, which carries one optional integer status
 * in the same shape as SaveLiveMatchTacticResponse.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace Belbenix.Communication
{
    [Serializable, ProtoContract(Name=@"SupportResponse")]
    public class SupportResponse : global::ProtoBuf.IExtensible
    {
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
    		// This changes the field only when the flag differs from the current state. Setting
    		// true on a status of 3 keeps 3, and setting false clears it so field 1 is omitted.
    		set { if (value == (_status == null)) _status = value ? this.status : (int?)null; }
    	}
    	private bool ShouldSerializestatus() { return statusSpecified; }
    	private void Resetstatus() { statusSpecified = false; }
    
    	private ProtoBuf.IExtension extensionObject;
    	ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
