/*
 * Empty protobuf-net message whose only state is the extension object, so a fresh instance encodes
 * to zero bytes and any fields received anyway are kept and written back.
 */
namespace Belbenix.Communication
{
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FinancesTicketPricesAndWinBonusesTabRequest")]
	public class FinancesTicketPricesAndWinBonusesTabRequest : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		
		public FinancesTicketPricesAndWinBonusesTabRequest() {}
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
