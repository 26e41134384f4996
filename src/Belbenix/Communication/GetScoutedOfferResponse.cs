/*
 * Returns the scouted offer as a repeated list of full player records in field 1, each encoded as
 * a nested message.
 */
namespace Belbenix.Communication
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetScoutedOfferResponse")]
  public class GetScoutedOfferResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// There is no setter, so decoding fills this list in place. An empty list is written as no
    /// field at all, which makes an empty offer and a missing one look the same.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PlayerFullData> _auctioned_players = new global::System.Collections.Generic.List<PlayerFullData>();
    [global::ProtoBuf.ProtoMember(1, Name=@"auctioned_players", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PlayerFullData> auctioned_players
    {
      get { return _auctioned_players; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
		public GetScoutedOfferResponse()
		{
		}
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
