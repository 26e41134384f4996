/*
 * Holds one match change as a protobuf-net contract with an optional minute (tag 1) and an
 * optional result (tag 2).
 */
namespace Belbenix.Communication {
  using System;
	using System.ComponentModel;
  using global::ProtoBuf;

  [global::System.Serializable, ProtoContract(Name="MatchChange")]
	public class MatchChange : IExtensible
	{
		/// <summary>
		/// Null means the minute was never set; the getter then reports 0 and nothing is written
		/// for tag 1.
		/// </summary>
		private int? _minute;
		private MatchResult _result = null;

		[ProtoMember(1, IsRequired = false, Name="minute", DataFormat = DataFormat.TwosComplement)]
		public int minute
		{
			get { return _minute ?? default(int); }
			set { _minute = value; }
		}
		
		[global::System.Xml.Serialization.XmlIgnore, Browsable(false)]
		public bool minuteSpecified
		{
			get { return _minute != null; }
			// Acts only when the flag differs from the current state: true on an unset minute
			// stores 0, and false clears it.
			set { if (value == (_minute == null)) _minute = value ? minute : (int?)null; }
		}
		private bool ShouldSerializeminute() { return minuteSpecified; }
		private void Resetminute() { minuteSpecified = false; }

		[DefaultValue(null)]
		[ProtoMember(2, IsRequired = false, Name="result", DataFormat = DataFormat.Default)]
		public MatchResult result
		{
			get { return _result; }
			set { _result = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}	
}
