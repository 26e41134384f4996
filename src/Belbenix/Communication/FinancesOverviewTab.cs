/*
 * Holds two optional signed 64-bit figures as a protobuf-net message. Each figure sits in a
 * nullable field, so an unset value and an explicit 0 stay distinct on the wire. The property
 * reads 0 when unset, the Specified flag exposes presence, and the private ShouldSerialize and
 * Reset methods let the serializer skip or clear an absent field.
 */
namespace Belbenix.Communication
{
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FinancesOverviewTab")]
	public class FinancesOverviewTab : global::ProtoBuf.IExtensible
	{
		private long? _todays_balance;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"todays_balance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long todays_balance
		{
			get { return _todays_balance ?? default(long); }
			set { _todays_balance = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool todays_balanceSpecified
		{
			get { return _todays_balance != null; }
			// Changes state only when presence flips: true on an unset field stores the getter's
			// 0, false on a set field nulls it, and true on a value of, say, 500 keeps 500.
			set { if (value == (_todays_balance == null)) _todays_balance = value ? this.todays_balance : (long?)null; }
		}
		private bool ShouldSerializetodays_balance() { return todays_balanceSpecified; }
		private void Resettodays_balance() { todays_balanceSpecified = false; }
  
		private long? _season_balance;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"season_balance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long season_balance
		{
			get { return _season_balance ?? default(long); }
			set { _season_balance = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool season_balanceSpecified
		{
			get { return _season_balance != null; }
			set { if (value == (_season_balance == null)) _season_balance = value ? this.season_balance : (long?)null; }
		}
		private bool ShouldSerializeseason_balance() { return season_balanceSpecified; }
		private void Resetseason_balance() { season_balanceSpecified = false; }
  
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
