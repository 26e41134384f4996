/*
 * Defines a protobuf-net reply carrying a list of full player records and an optional duration in
 * milliseconds. It uses the same nullable-backing and Specified pattern as the other messages, so
 * an absent duration reads as 0 yet can still be detected.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Belbenix.Communication
{
  
  [global::ProtoBuf.ProtoContract(Name=@"GetActiveAuctionsResponse")]
  [global::System.Serializable]
  public class GetActiveAuctionsResponse : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Declared first but carries tag 2; the getter-only list is filled in place during
    /// deserialization and writes nothing when empty.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::Belbenix.Communication.PlayerFullData> _myBiddedPlayers = new global::System.Collections.Generic.List<global::Belbenix.Communication.PlayerFullData>();
    [global::ProtoBuf.ProtoMember(2, Name=@"myBiddedPlayers", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<global::Belbenix.Communication.PlayerFullData> myBiddedPlayers
    {
      get { return _myBiddedPlayers; }
    }
  
    private long? _transferListDurationMillis;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"transferListDurationMillis", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long transferListDurationMillis
    {
      get { return _transferListDurationMillis ?? default(long); }
      set { _transferListDurationMillis = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool transferListDurationMillisSpecified
    {
      get { return _transferListDurationMillis != null; }
      // Setting true on an unset value stores 0L so it is then written; setting false discards
      // whatever value was held; setting the current state does nothing.
      set { if (value == (_transferListDurationMillis==null)) _transferListDurationMillis = value ? transferListDurationMillis : (long?)null; }
    }
    private bool ShouldSerializetransferListDurationMillis() { return transferListDurationMillisSpecified; }
    private void ResettransferListDurationMillis() { transferListDurationMillisSpecified = false; }
  
    /// <summary>
    /// Holds unrecognised fields so they are written back out on re-serialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
