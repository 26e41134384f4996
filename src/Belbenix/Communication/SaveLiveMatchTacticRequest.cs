/*
 * Defines the protobuf-net message that carries a match id, an optional Tactics object, a list of
 * PlayerFullData entries and a club id. Each scalar keeps a nullable backing value, so a field
 * that was never set is left off the wire. The list is never replaced; reading fills it in place.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections.Generic;
using ProtoBuf;

namespace Belbenix.Communication
{
    [Serializable, ProtoContract(Name=@"SaveLiveMatchTacticRequest")]
    public class SaveLiveMatchTacticRequest : global::ProtoBuf.IExtensible
    {
    	/// <summary>
    	/// Null means the id was never set. The getter then reports 0, so match_idSpecified is the
    	/// only way to tell an unset id from an explicit 0.
    	/// </summary>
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
    		// This changes state only when the flag differs from the current one. Setting true on
    		// an unset id stores the getter's 0, setting false clears it, and setting true on an
    		// id of 7 keeps 7.
    		set { if (value == (_match_id == null)) _match_id = value ? this.match_id : (long?)null; }
    	}
    	private bool ShouldSerializematch_id() { return match_idSpecified; }
    	private void Resetmatch_id() { match_idSpecified = false; }

    	private Tactics _tactic = null;
    	[ProtoMember(2, IsRequired = false, Name=@"tactic", DataFormat = global::ProtoBuf.DataFormat.Default)]
    	[DefaultValue(null)]
    	public Tactics tactic
    	{
    		get { return _tactic; }
    		set { _tactic = value; }
    	}

    	/// <summary>
    	/// There is no setter, so protobuf-net adds decoded entries to this existing list. An empty
    	/// list writes nothing for field 3.
    	/// </summary>
    	private readonly List<PlayerFullData> _duties = new List<PlayerFullData>();
    	[ProtoMember(3, Name=@"duties", DataFormat = global::ProtoBuf.DataFormat.Default)]
    	public List<PlayerFullData> duties
    	{
    		get { return _duties; }
    	}
    
    	private long? _club_id;
    	[ProtoMember(4, IsRequired = false, Name=@"club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    	public long club_id
    	{
    		get { return _club_id ?? default(long); }
    		set { _club_id = value; }
    	}
    	[System.Xml.Serialization.XmlIgnore]
    	[System.ComponentModel.Browsable(false)]
    	public bool club_idSpecified
    	{
    		get { return _club_id != null; }
    		set { if (value == (_club_id == null)) _club_id = value ? this.club_id : (long?)null; }
    	}
    	private bool ShouldSerializeclub_id() { return club_idSpecified; }
    	private void Resetclub_id() { club_idSpecified = false; }
    
    	/// <summary>
    	/// Holds fields with unknown tags that were read from the wire, so they can be written back
    	/// out. Extensible.GetExtensionObject creates it only when createIfMissing is true.
    	/// </summary>
    	private ProtoBuf.IExtension extensionObject;
    	ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
