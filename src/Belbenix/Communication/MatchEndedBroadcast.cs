/*
 * Carries the end-of-match message as a protobuf-net contract: a header, the match ids, a result
 * with its outcome code, a competition type and the home and away total scores. Each scalar is
 * held in a nullable field, so an unset value reads as zero but is left out of the output. Each
 * scalar has a Specified flag and a ShouldSerialize/Reset pair that protobuf-net finds by name.
 * Message fields stay null until assigned and are skipped when null.
 */
namespace Belbenix.Communication {
	
  using System;
  using System.Collections.Generic;
	using System.ComponentModel;
  using global::ProtoBuf;

  [global::System.Serializable, ProtoContract(Name="MatchEndedBroadcast")]
	public class MatchEndedBroadcast : IExtensible
	{
		
		/// <summary>
		/// Readonly and never null, so deserialization appends to this list. The tag is not packed,
		/// so each element is written as its own tag 1 entry.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _dirty_handlers = new global::System.Collections.Generic.List<int>();
		private Header _header = null;
		private long? _match_id;
		private MatchResult _result = null;
		
		private int? _result_outcome;
		private int? _competition_type_id;
		
		private long? _remote_match_id;
		private LiveEventTotalScore _homeLiveEventTotalScore = null;
		
		private LiveEventTotalScore _awayLiveEventTotalScore = null;
	
		[ProtoMember(1, Name="dirty_handlers", DataFormat = DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> dirty_handlers
		{
			get { return _dirty_handlers; }
		}
  
		[DefaultValue(null)]
		[ProtoMember(2, IsRequired = false, Name="header", DataFormat = DataFormat.Default)]
		public Header header
		{
			get { return _header; }
			set { _header = value; }
		}

		/// <summary>
		/// Tags jump from 2 to 4 and no member here uses 3, so incoming data with tag 3 is kept in
		/// the extension object rather than mapped to a property.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name="match_id", DataFormat = DataFormat.TwosComplement)]
		public long match_id
		{
			get { return _match_id ?? default(long); }
			set { _match_id = value; }
		}
		
		[global::System.Xml.Serialization.XmlIgnore, Browsable(false)]
		public bool match_idSpecified
		{
			get { return _match_id != null; }
			// Setting true on an unset id stores 0 and so writes a zero, and setting false clears
			// it. Setting the flag to the state it already has changes nothing, so a stored id
			// survives match_idSpecified = true.
			set { if (value == (_match_id == null)) _match_id = value ? match_id : (long?)null; }
		}
		private bool ShouldSerializematch_id() { return match_idSpecified; }
		private void Resetmatch_id() { match_idSpecified = false; }

		[DefaultValue(null)]
		[ProtoMember(5, IsRequired = false, Name="result", DataFormat = DataFormat.Default)]
		public MatchResult result
		{
			get { return _result; }
			set { _result = value; }
		}

		/// <summary>
		/// TwosComplement writes a plain varint, so a negative outcome costs ten bytes on the wire.
		/// </summary>
		[ProtoMember(6, IsRequired = false, Name="result_outcome", DataFormat = DataFormat.TwosComplement)]
		public int result_outcome
		{
			get { return _result_outcome ?? default(int); }
			set { _result_outcome = value; }
		}
		
		[global::System.Xml.Serialization.XmlIgnore, Browsable(false)]
		public bool result_outcomeSpecified
		{
			get { return _result_outcome != null; }
			set { if (value == (_result_outcome == null)) _result_outcome = value ? result_outcome : (int?)null; }
		}
		private bool ShouldSerializeresult_outcome() { return result_outcomeSpecified; }
		private void Resetresult_outcome() { result_outcomeSpecified = false; }

		[ProtoMember(7, IsRequired = false, Name="competition_type_id", DataFormat = DataFormat.TwosComplement)]
		public int competition_type_id
		{
			get { return _competition_type_id ?? default(int); }
			set { _competition_type_id = value; }
		}
		
		[global::System.Xml.Serialization.XmlIgnore, Browsable(false)]
		public bool competition_type_idSpecified
		{
			get { return _competition_type_id != null; }
			set { if (value == (_competition_type_id == null)) _competition_type_id = value ? competition_type_id : (int?)null; }
		}
		private bool ShouldSerializecompetition_type_id() { return competition_type_idSpecified; }
		private void Resetcompetition_type_id() { competition_type_idSpecified = false; }

		[ProtoMember(8, IsRequired = false, Name="remote_match_id", DataFormat = DataFormat.TwosComplement)]
		public long remote_match_id
		{
			get { return _remote_match_id ?? default(long); }
			set { _remote_match_id = value; }
		}
		
		[global::System.Xml.Serialization.XmlIgnore, Browsable(false)]
		public bool remote_match_idSpecified
		{
			get { return _remote_match_id != null; }
			set { if (value == (_remote_match_id == null)) _remote_match_id = value ? remote_match_id : (long?)null; }
		}
		private bool ShouldSerializeremote_match_id() { return remote_match_idSpecified; }
		private void Resetremote_match_id() { remote_match_idSpecified = false; }

		[DefaultValue(null)]
		[ProtoMember(9, IsRequired = false, Name="homeLiveEventTotalScore", DataFormat = DataFormat.Default)]
		public LiveEventTotalScore homeLiveEventTotalScore
		{
			get { return _homeLiveEventTotalScore; }
			set { _homeLiveEventTotalScore = value; }
		}

		[DefaultValue(null)]
		[ProtoMember(10, IsRequired = false, Name="awayLiveEventTotalScore", DataFormat = DataFormat.Default)]
		public LiveEventTotalScore awayLiveEventTotalScore
		{
			get { return _awayLiveEventTotalScore; }
			set { _awayLiveEventTotalScore = value; }
		}

		/// <summary>
		/// Holds fields this contract does not declare so they can be written back out; it is
		/// created only when the library asks with createIfMissing true.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
