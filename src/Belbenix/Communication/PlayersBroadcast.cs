/*
 * Pushes changes to a set of players: full records for players that were added or changed, and the
 * ids of players that were removed.
 */
namespace Belbenix.Communication
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayersBroadcast")]
  public class PlayersBroadcast : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Both lists may be empty at once, which produces an empty broadcast.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PlayerFullData> _addedOrUpdatedPlayers = new global::System.Collections.Generic.List<PlayerFullData>();
    [global::ProtoBuf.ProtoMember(1, Name=@"addedOrUpdatedPlayers", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PlayerFullData> addedOrUpdatedPlayers
    {
      get { return _addedOrUpdatedPlayers; }
    }
  
    /// <summary>
    /// Ids are written as one varint per element, not packed; a negative id takes ten bytes in this
    /// two's-complement format.
    /// </summary>
    private readonly global::System.Collections.Generic.List<long> _removedPlayerIds = new global::System.Collections.Generic.List<long>();
    [global::ProtoBuf.ProtoMember(2, Name=@"removedPlayerIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> removedPlayerIds
    {
      get { return _removedPlayerIds; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
		public PlayersBroadcast()
		{
		}
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
