/*
 * Defines the protobuf-net wire contracts for extending player contracts: a request carrying a
 * list of 64-bit player ids, and a response carrying a status code, an optional header, one
 * ExtendedPlayersContract record per player and a list of ints. The classes hold data only, and
 * the ProtoContract and ProtoMember attributes drive serialization. The field numbers, not the
 * property names, fix the binary layout. Every optional scalar keeps a nullable backing field so
 * an absent field can be told apart from one set to zero. Every repeated field is a get-only list
 * that is filled in place.
 */
using System;
using System.Collections.Generic;

using ProtoBuf;

namespace Belbenix.Communication
{
	/// <summary>
	/// Field 1 is the only payload. The attribute sets no packed option, so each id goes on the
	/// wire as its own tagged varint, and an empty list writes no bytes for the field at all.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"ExtendPlayersContractsRequest")]
	public class ExtendPlayersContractsRequest : ProtoBuf.IExtensible
	{
		public ExtendPlayersContractsRequest() {}
		
		/// <summary>
		/// The list is created once and never replaced, so callers fill it with Add and the
		/// deserializer appends into this same instance. Duplicate ids are kept as given, since
		/// nothing here removes them.
		/// </summary>
		private readonly System.Collections.Generic.List<long> _player_ids = new System.Collections.Generic.List<long>();
		[ProtoMember(1, Name=@"player_ids", DataFormat = DataFormat.TwosComplement)]
		public System.Collections.Generic.List<long> player_ids
		{
			get { return _player_ids; }
		}
		
	
		#region Implementation of ProtoBuf.IExtensible
		/// <summary>
		/// protobuf-net creates this store lazily for fields whose numbers this contract does not
		/// declare. Such fields then survive a read followed by a re-write instead of being
		/// dropped.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
	
	/// <summary>
	/// One player's entry in the response, and each of its three fields may be absent on its own.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"ExtendedPlayersContract")]
	public class ExtendedPlayersContract : ProtoBuf.IExtensible
	{
		public ExtendedPlayersContract() {}
		
		/// <summary>
		/// Null means the field was never set or received. The public getter maps that to 0, so
		/// read playerIdSpecified to tell absence from an explicit 0.
		/// </summary>
		private long? _playerId;
		[ProtoMember(1, IsRequired = false, Name=@"playerId", DataFormat = DataFormat.TwosComplement)]
		public long playerId
		{
			get { return _playerId ?? default(long); }
			set { _playerId = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool playerIdSpecified
		{
			get { return _playerId != null; }
			// Acts only when the flag would change. With _playerId null, setting true stores the
			// getter's 0, so the field will be written. With a value present, setting false clears
			// it to null. Setting true on a set field, or false on an unset one, does nothing.
			set { if(value == (_playerId==null)) _playerId = value ? playerId : (long?)null; }
		}
		/// <summary>
		/// protobuf-net finds ShouldSerializeX and ResetX by name. This pair lets the Specified
		/// flag decide whether field 1 is written, and lets a reset clear it.
		/// </summary>
		private bool ShouldSerializeplayerId() { return playerIdSpecified; }
		private void ResetplayerId() { playerIdSpecified = false; }
		
		private int? _yearsLeft;
		[ProtoMember(2, IsRequired = false, Name=@"yearsLeft", DataFormat = DataFormat.TwosComplement)]
		public int yearsLeft
		{
			get { return _yearsLeft ?? default(int); }
			set { _yearsLeft = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool yearsLeftSpecified
		{
			get { return _yearsLeft != null; }
			set { if(value == (_yearsLeft==null)) _yearsLeft = value ? yearsLeft : (int?)null; }
		}
		private bool ShouldSerializeyearsLeft() { return yearsLeftSpecified; }
		private void ResetyearsLeft() { yearsLeftSpecified = false; }
		
		private long? _newWage;
		[ProtoMember(3, IsRequired = false, Name=@"newWage", DataFormat = DataFormat.TwosComplement)]
		public long newWage
		{
			get { return _newWage ?? default(long); }
			set { _newWage = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool newWageSpecified
		{
			get { return _newWage != null; }
			set { if(value == (_newWage==null)) _newWage = value ? newWage : (long?)null; }
		}
		private bool ShouldSerializenewWage() { return newWageSpecified; }
		private void ResetnewWage() { newWageSpecified = false; }
		
	
		#region Implementation of ProtoBuf.IExtensible
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
	
	[global::System.Serializable, ProtoContract(Name=@"ExtendPlayersContractsResponse")]
	public class ExtendPlayersContractsResponse : ProtoBuf.IExtensible
	{
		public ExtendPlayersContractsResponse() {}
		
		/// <summary>
		/// Carried as its numeric value in field 1. UNKNOWN_STATUS is 0, which is also what the
		/// status getter returns when nothing was set.
		/// </summary>
		[ProtoContract(Name=@"ExtendPlayersContractsStatus")]
		public enum ExtendPlayersContractsStatus
		{
			[ProtoEnum(Name=@"UNKNOWN_STATUS", Value=0)]
			UNKNOWN_STATUS = 0,
			[ProtoEnum(Name=@"OK", Value=1)]
			OK = 1,
			[ProtoEnum(Name=@"LIVE_MATCH_IN_PROGRESS", Value=2)]
			LIVE_MATCH_IN_PROGRESS = 2,
			[ProtoEnum(Name=@"NOT_ENOUGH_MONEY", Value=3)]
			NOT_ENOUGH_MONEY = 3,
			[ProtoEnum(Name=@"SQUAD_FULL", Value=4)]
			SQUAD_FULL = 4,
		}
		
		private ExtendPlayersContractsResponse.ExtendPlayersContractsStatus? _status;
		[ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = DataFormat.TwosComplement)]
		public ExtendPlayersContractsResponse.ExtendPlayersContractsStatus status
		{
			// An unset status and an explicit UNKNOWN_STATUS read the same here, and
			// statusSpecified is the only way to tell them apart.
			get { return _status ?? ExtendPlayersContractsResponse.ExtendPlayersContractsStatus.UNKNOWN_STATUS; }
			set { _status = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool statusSpecified
		{
			get { return _status != null; }
			set { if(value == (_status==null)) _status = value ? status : (ExtendPlayersContractsResponse.ExtendPlayersContractsStatus?)null; }
		}
		private bool ShouldSerializestatus() { return statusSpecified; }
		private void Resetstatus() { statusSpecified = false; }
		
		/// <summary>
		/// Null by default and marked DefaultValue(null), so a response without a header writes no
		/// field 2.
		/// </summary>
		private Header _header = null;
		[ProtoMember(2, IsRequired = false, Name=@"header", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Header header
		{
			get { return _header; }
			set { _header = value; }
		}
		
		/// <summary>
		/// Each element is written as its own embedded message under field 3, in list order.
		/// </summary>
		private readonly System.Collections.Generic.List<ExtendedPlayersContract> _playersContracts = new System.Collections.Generic.List<ExtendedPlayersContract>();
		[ProtoMember(3, Name=@"playersContracts", DataFormat = DataFormat.Default)]
		public System.Collections.Generic.List<ExtendedPlayersContract> playersContracts
		{
			get { return _playersContracts; }
		}
		
		/// <summary>
		/// Read-only like the other lists, so entries for field 4 are appended into this instance
		/// on deserialization.
		/// </summary>
		private readonly System.Collections.Generic.List<int> _dirtyHandlers = new System.Collections.Generic.List<int>();
		[ProtoMember(4, Name=@"dirtyHandlers", DataFormat = DataFormat.TwosComplement)]
		public System.Collections.Generic.List<int> dirtyHandlers
		{
			get { return _dirtyHandlers; }
		}
		
	
		#region Implementation of ProtoBuf.IExtensible
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
	
}
