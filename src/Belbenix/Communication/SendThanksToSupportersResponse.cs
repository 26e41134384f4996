/*
 * Protobuf-net response reporting an outcome from the nested HandlerResponseStatus enum (field 1)
 * and a repeated list of gift receiver ids (field 2).
 */
namespace Belbenix.Communication
{

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SendThanksToSupportersResponse")]
  public class SendThanksToSupportersResponse : global::ProtoBuf.IExtensible
  {
    private SendThanksToSupportersResponse.HandlerResponseStatus? _status;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public SendThanksToSupportersResponse.HandlerResponseStatus status
    {
      // An absent status reads as OK, so a response lacking field 1 looks successful; check
      // statusSpecified to tell it apart from an explicit OK.
      get { return _status ?? SendThanksToSupportersResponse.HandlerResponseStatus.OK; }
      set { _status = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool statusSpecified
    {
      get { return _status != null; }
      set
      {
        // Turning the flag on for an absent status stores OK (value 0) explicitly; turning it off
        // clears it.
        if (value == (_status == null))
          _status = value ? this.status : (SendThanksToSupportersResponse.HandlerResponseStatus?)null;
      }
    }
    private bool ShouldSerializestatus() { return statusSpecified; }
    private void Resetstatus() { statusSpecified = false; }

    /// <summary>
    /// Never null; decoding appends each received long, and an empty list leaves field 2 out.
    /// </summary>
    private readonly global::System.Collections.Generic.List<long> _giftReceivers = new global::System.Collections.Generic.List<long>();
    [global::ProtoBuf.ProtoMember(2, Name=@"giftReceivers", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> giftReceivers
    {
      get { return _giftReceivers; }
    }

    /// <summary>
    /// Enum members go on the wire as their numbers 0 to 2, as set by each ProtoEnum attribute.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"HandlerResponseStatus")]
    public enum HandlerResponseStatus
    {
      
      [global::ProtoBuf.ProtoEnum(Name=@"OK", Value=0)]
      OK = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"THANKS_ALREADY_SENT", Value=1)]
      THANKS_ALREADY_SENT = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"INVALID_OPERATION", Value=2)]
      INVALID_OPERATION = 2
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
