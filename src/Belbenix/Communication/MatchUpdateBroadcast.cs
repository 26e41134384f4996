/*
 * Sends a batch of changes for one match as a protobuf-net contract: an optional match id (tag 1)
 * and a list of MatchChange messages (tag 2), kept in the order they were added.
 */
namespace Belbenix.Communication {
  using System;
  using System.Collections.Generic;
	using System.ComponentModel;
  using global::ProtoBuf;

  [global::System.Serializable, ProtoContract(Name="MatchUpdateBroadcast")]
	public class MatchUpdateBroadcast : IExtensible
	{
		private long? _match_id;
		/// <summary>
		/// Readonly and created with the object, so changes is never null. Callers and the
		/// deserializer add to it, and an empty list writes no tag 2 entries.
		/// </summary>
		private readonly global::System.Collections.Generic.List<MatchChange> _changes = new global::System.Collections.Generic.List<MatchChange>();
		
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
			set { if (value == (_match_id == null)) _match_id = value ? match_id : (long?)null; }
		}
		private bool ShouldSerializematch_id() { return match_idSpecified; }
		private void Resetmatch_id() { match_idSpecified = false; }

		[ProtoMember(2, Name="changes", DataFormat = DataFormat.Default)]
		public global::System.Collections.Generic.List<MatchChange> changes
		{
			get { return _changes; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
