/*
 * Requests the scouted offer with a protobuf message that declares no fields, so it encodes to
 * zero bytes unless extension data was kept from an earlier read.
 */
namespace Belbenix.Communication
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetScoutedOfferRequest")]
  public class GetScoutedOfferRequest : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

		public GetScoutedOfferRequest()
		{
		}
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
