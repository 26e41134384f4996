/*
 * Asks for a match preview by match id, with optional fields for the requesting user's language,
 * login and gameworld. Each field keeps its value in a nullable backing field with a Specified
 * flag, and protobuf-net calls the private ShouldSerialize methods, so only fields that were set
 * go on the wire. Unknown incoming fields are kept in the extension object.
 */
namespace Belbenix.Communication
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MatchPreviewRequest")]
  public partial class MatchPreviewRequest : global::ProtoBuf.IExtensible
  {
    private long? _matchId = null;
    private int? _userCustomizedLanguageId = null;
    private long? _userLoginId = null;
    private int? _userGameworldId = null;
    private global::ProtoBuf.IExtension extensionObject;
    public MatchPreviewRequest() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"matchId",DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long matchId
    {
      // An unset match id reads as 0; senders must set it, or check matchIdSpecified on receipt,
      // to avoid asking for match 0.
      get { return _matchId ?? default(long); }
      set { _matchId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool matchIdSpecified
    {
      get { return _matchId != null; }
      set { if (value == (_matchId == null)) _matchId = value ? matchId : (long?)null; }
    }
    private bool ShouldSerializematchId() { return matchIdSpecified; }
    private void ResetmatchId() { matchIdSpecified = false; }
  
    /// <summary>
    /// The user fields use tags 20 to 22, not 2 to 4. Peers match fields by these numbers, so
    /// changing them breaks reading of messages built with the old numbers.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"userCustomizedLanguageId",DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int userCustomizedLanguageId
    {
      get { return _userCustomizedLanguageId ?? default(int); }
      set { _userCustomizedLanguageId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool userCustomizedLanguageIdSpecified
    {
      get { return _userCustomizedLanguageId != null; }
      // Turning the flag on for an unset value stores 0 and marks it to be written; turning it off
      // clears it; setting it to its current state does nothing.
      set { if (value == (_userCustomizedLanguageId == null)) _userCustomizedLanguageId = value ? userCustomizedLanguageId : (int?)null; }
    }
    private bool ShouldSerializeuserCustomizedLanguageId() { return userCustomizedLanguageIdSpecified; }
    private void ResetuserCustomizedLanguageId() { userCustomizedLanguageIdSpecified = false; }
  
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"userLoginId",DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long userLoginId
    {
      // Reads as 0 when no login id was sent.
      get { return _userLoginId ?? default(long); }
      set { _userLoginId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool userLoginIdSpecified
    {
      get { return _userLoginId != null; }
      set { if (value == (_userLoginId == null)) _userLoginId = value ? userLoginId : (long?)null; }
    }
    private bool ShouldSerializeuserLoginId() { return userLoginIdSpecified; }
    private void ResetuserLoginId() { userLoginIdSpecified = false; }
  
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"userGameworldId",DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int userGameworldId
    {
      // Reads as 0 when unset; check userGameworldIdSpecified to know whether a gameworld was
      // given.
      get { return _userGameworldId ?? default(int); }
      set { _userGameworldId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool userGameworldIdSpecified
    {
      get { return _userGameworldId != null; }
      set { if (value == (_userGameworldId == null)) _userGameworldId = value ? userGameworldId : (int?)null; }
    }
    private bool ShouldSerializeuserGameworldId() { return userGameworldIdSpecified; }
    private void ResetuserGameworldId() { userGameworldIdSpecified = false; }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
