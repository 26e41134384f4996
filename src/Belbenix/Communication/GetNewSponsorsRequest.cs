/*
 * Carries a single optional int, sponsor_type under key 1, as a protobuf-net message; leaving it
 * unset sends an empty message, while assigning 0 sends an explicit zero.
 */
namespace Belbenix.Communication
{
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetNewSponsorsRequest")]
	public class GetNewSponsorsRequest : global::ProtoBuf.IExtensible
	{
		private int? _sponsor_type;
		private global::ProtoBuf.IExtension extensionObject;
		
		public GetNewSponsorsRequest() {}
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"sponsor_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int sponsor_type
		{
			get { return _sponsor_type ?? default(int); }
			set { _sponsor_type = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool sponsor_typeSpecified
		{
			get { return _sponsor_type != null; }
			// Only a change of presence takes effect: true on an unset field stores 0, false on a
			// set one clears it, so Resetsponsor_type returns the message to its empty form.
			set { if (value == (_sponsor_type == null)) _sponsor_type = value ? this.sponsor_type : (int?)null; }
		}
		private bool ShouldSerializesponsor_type() { return sponsor_typeSpecified; }
		private void Resetsponsor_type() { sponsor_typeSpecified = false; }
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
