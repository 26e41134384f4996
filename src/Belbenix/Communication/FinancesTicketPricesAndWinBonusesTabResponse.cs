/*
 * Wraps one nested FinancesTicketPricesAndWinBonusesTab under key 1 together with a repeated list
 * of ints under key 2, as one protobuf-net message; a null nested object is simply not written.
 */
namespace Belbenix.Communication
{
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FinancesTicketPricesAndWinBonusesTabResponse")]
	public class FinancesTicketPricesAndWinBonusesTabResponse : global::ProtoBuf.IExtensible
	{
		private FinancesTicketPricesAndWinBonusesTab _tickets_and_win_bonuses = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"tickets_and_win_bonuses", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public FinancesTicketPricesAndWinBonusesTab tickets_and_win_bonuses
		{
			get { return _tickets_and_win_bonuses; }
			set { _tickets_and_win_bonuses = value; }
		}
  
		/// <summary>
		/// Created once and never replaced, so decoding appends into it and callers add items
		/// directly; an empty list writes nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _dirty_handlers = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(2, Name=@"dirty_handlers", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> dirty_handlers
		{
			get { return _dirty_handlers; }
		}
  
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
