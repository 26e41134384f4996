/*
 * Returns a list of SponsorOffer messages under key 1, an optional int sponsor_type under key 2
 * and a list of ints under key 3, as one protobuf-net message. Both lists are read-only properties
 * over lists made at construction, so they are filled in place. sponsor_type uses the same
 * nullable presence pattern as the request.
 */
namespace Belbenix.Communication
{
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetNewSponsorsResponse")]
	public class GetNewSponsorsResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Never null; each decoded SponsorOffer is appended as its own nested message, and
		/// encoding writes one entry per element in list order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<SponsorOffer> _sponsor_offer = new global::System.Collections.Generic.List<SponsorOffer>();
		[global::ProtoBuf.ProtoMember(1, Name=@"sponsor_offer", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<SponsorOffer> sponsor_offer
		{
			get { return _sponsor_offer; }
		}
  
		private int? _sponsor_type;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sponsor_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
			set { if (value == (_sponsor_type == null)) _sponsor_type = value ? this.sponsor_type : (int?)null; }
		}
		private bool ShouldSerializesponsor_type() { return sponsor_typeSpecified; }
		private void Resetsponsor_type() { sponsor_typeSpecified = false; }
  
		/// <summary>
		/// As with sponsor_offer, an empty list is simply absent from the encoded message.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _dirty_handlers = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(3, Name=@"dirty_handlers", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> dirty_handlers
		{
			get { return _dirty_handlers; }
		}
  
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
