/*
 * Describes one club's side of a match preview as an optional protobuf message. Scalar and string
 * fields sit in nullable backing fields, each paired with a Specified flag and private
 * ShouldSerialize and Reset methods, so protobuf-net writes only the values that were set. Nested
 * messages such as the emblem, jerseys and featured players have no flag: a null reference means
 * absent. Two repeated fields, form and lineup, are lists created once and never replaced. Fields
 * this contract does not know are kept in the extension object so they survive a read and a
 * re-write.
 */
namespace Belbenix.Communication
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MatchPreviewClubInfo")]
  public partial class MatchPreviewClubInfo : global::ProtoBuf.IExtensible
  {
    private long? _clubId = null;
    /// <summary>
    /// Message-typed fields start null and stay null when the sender omits them, so callers must
    /// null-check emblem, the jerseys, teamQuality and the three player slots before use.
    /// </summary>
    private Emblem _emblem = null;
    private string _clubName = null;
    private Jersey _jerseyHome = null;
    private Jersey _jerseyAway = null;
    private TeamQuality _teamQuality = null;
    /// <summary>
    /// Both lists are readonly and created here, so the properties never return null; on
    /// deserialization, items are added to the existing list rather than a new list being assigned.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _form = new global::System.Collections.Generic.List<int>();
    private readonly global::System.Collections.Generic.List<PlayerOnPitch> _lineup = new global::System.Collections.Generic.List<PlayerOnPitch>();
    private long? _loginId = null;
    private string _managerName = null;
    private int? _managerLevel = null;
    private int? _managerNationalityId = null;
    private double? _goalsScoredPerMatch = null;
    private double? _goalsConcededPerMatch = null;
    private MatchPreviewPlayerInfo _starPlayer = null;
    private MatchPreviewPlayerInfo _bestStriker = null;
    private MatchPreviewPlayerInfo _topRatedPlayer = null;
    private int? _clubLevel = null;
    private global::ProtoBuf.IExtension extensionObject;
    public MatchPreviewClubInfo() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"clubId",DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long clubId
    {
      // An unset club id reads as 0; use clubIdSpecified to tell that apart from a sent 0.
      get { return _clubId ?? default(long); }
      set { _clubId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool clubIdSpecified
    {
      get { return _clubId != null; }
      // The flag setter only acts when it would change state. Example: with _clubId null, setting
      // true gives true == true, so _clubId becomes clubId, which reads 0, and 0 is then
      // serialized. With _clubId 42, setting true gives true == false, so 42 is kept. Setting
      // false gives false == false, so _clubId becomes null and the field is no longer written.
      set { if (value == (_clubId == null)) _clubId = value ? clubId : (long?)null; }
    }
    private bool ShouldSerializeclubId() { return clubIdSpecified; }
    private void ResetclubId() { clubIdSpecified = false; }
  
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"clubName",DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string clubName
    {
      // A missing name reads as an empty string, but clubNameSpecified stays false, so an empty
      // string that was sent and a name that was never sent look the same through this getter.
      get { return _clubName ?? ""; }
      // Unlike the value-type fields, this setter accepts null, and assigning null makes the name
      // unset again.
      set { _clubName = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool clubNameSpecified
    {
      get { return _clubName != null; }
      set { if (value == (_clubName == null)) _clubName = value ? clubName : (string)null; }
    }
    private bool ShouldSerializeclubName() { return clubNameSpecified; }
    private void ResetclubName() { clubNameSpecified = false; }
  
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"emblem",DataFormat = global::ProtoBuf.DataFormat.Default),global::System.ComponentModel.DefaultValue(null)]
    public Emblem emblem
    {
      get { return _emblem; }
      set { _emblem = value; }
    }
  
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"jerseyHome",DataFormat = global::ProtoBuf.DataFormat.Default),global::System.ComponentModel.DefaultValue(null)]
    public Jersey jerseyHome
    {
      get { return _jerseyHome; }
      set { _jerseyHome = value; }
    }
  
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"jerseyAway",DataFormat = global::ProtoBuf.DataFormat.Default),global::System.ComponentModel.DefaultValue(null)]
    public Jersey jerseyAway
    {
      get { return _jerseyAway; }
      set { _jerseyAway = value; }
    }
  
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"teamQuality",DataFormat = global::ProtoBuf.DataFormat.Default),global::System.ComponentModel.DefaultValue(null)]
    public TeamQuality teamQuality
    {
      get { return _teamQuality; }
      set { _teamQuality = value; }
    }
  
    [global::ProtoBuf.ProtoMember(7, Name=@"form",DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> form
    {
      // There is no setter, so callers fill or clear this list in place; an empty list writes no
      // entries.
      get { return _form; }
    }
  
    [global::ProtoBuf.ProtoMember(8, Name=@"lineup",DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PlayerOnPitch> lineup
    {
      // Like form, the lineup can only be changed through the list itself, and its entries are
      // written in list order.
      get { return _lineup; }
    }
  
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"loginId",DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long loginId
    {
      // Reads as 0 when unset; check loginIdSpecified before treating 0 as a real login.
      get { return _loginId ?? default(long); }
      set { _loginId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool loginIdSpecified
    {
      get { return _loginId != null; }
      set { if (value == (_loginId == null)) _loginId = value ? loginId : (long?)null; }
    }
    private bool ShouldSerializeloginId() { return loginIdSpecified; }
    private void ResetloginId() { loginIdSpecified = false; }
  
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"managerName",DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string managerName
    {
      // Same rule as clubName: an absent manager name reads as an empty string, and setting null
      // unsets it.
      get { return _managerName ?? ""; }
      set { _managerName = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool managerNameSpecified
    {
      get { return _managerName != null; }
      set { if (value == (_managerName == null)) _managerName = value ? managerName : (string)null; }
    }
    private bool ShouldSerializemanagerName() { return managerNameSpecified; }
    private void ResetmanagerName() { managerNameSpecified = false; }
  
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"managerLevel",DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int managerLevel
    {
      get { return _managerLevel ?? default(int); }
      set { _managerLevel = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool managerLevelSpecified
    {
      get { return _managerLevel != null; }
      set { if (value == (_managerLevel == null)) _managerLevel = value ? managerLevel : (int?)null; }
    }
    private bool ShouldSerializemanagerLevel() { return managerLevelSpecified; }
    private void ResetmanagerLevel() { managerLevelSpecified = false; }
  
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"managerNationalityId",DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int managerNationalityId
    {
      get { return _managerNationalityId ?? default(int); }
      set { _managerNationalityId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool managerNationalityIdSpecified
    {
      get { return _managerNationalityId != null; }
      set { if (value == (_managerNationalityId == null)) _managerNationalityId = value ? managerNationalityId : (int?)null; }
    }
    private bool ShouldSerializemanagerNationalityId() { return managerNationalityIdSpecified; }
    private void ResetmanagerNationalityId() { managerNationalityIdSpecified = false; }
  
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"goalsScoredPerMatch",DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public double goalsScoredPerMatch
    {
      // Unset averages read as 0.0, which a club with no goals would also show, so the Specified
      // flag decides whether the average was sent.
      get { return _goalsScoredPerMatch ?? default(double); }
      set { _goalsScoredPerMatch = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool goalsScoredPerMatchSpecified
    {
      get { return _goalsScoredPerMatch != null; }
      set { if (value == (_goalsScoredPerMatch == null)) _goalsScoredPerMatch = value ? goalsScoredPerMatch : (double?)null; }
    }
    private bool ShouldSerializegoalsScoredPerMatch() { return goalsScoredPerMatchSpecified; }
    private void ResetgoalsScoredPerMatch() { goalsScoredPerMatchSpecified = false; }
  
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"goalsConcededPerMatch",DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public double goalsConcededPerMatch
    {
      get { return _goalsConcededPerMatch ?? default(double); }
      set { _goalsConcededPerMatch = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool goalsConcededPerMatchSpecified
    {
      get { return _goalsConcededPerMatch != null; }
      set { if (value == (_goalsConcededPerMatch == null)) _goalsConcededPerMatch = value ? goalsConcededPerMatch : (double?)null; }
    }
    private bool ShouldSerializegoalsConcededPerMatch() { return goalsConcededPerMatchSpecified; }
    private void ResetgoalsConcededPerMatch() { goalsConcededPerMatchSpecified = false; }
  
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"starPlayer",DataFormat = global::ProtoBuf.DataFormat.Default),global::System.ComponentModel.DefaultValue(null)]
    public MatchPreviewPlayerInfo starPlayer
    {
      // The three player slots share one message type; any of them may be null when the sender
      // leaves that slot out.
      get { return _starPlayer; }
      set { _starPlayer = value; }
    }
  
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"bestStriker",DataFormat = global::ProtoBuf.DataFormat.Default),global::System.ComponentModel.DefaultValue(null)]
    public MatchPreviewPlayerInfo bestStriker
    {
      get { return _bestStriker; }
      set { _bestStriker = value; }
    }
  
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"topRatedPlayer",DataFormat = global::ProtoBuf.DataFormat.Default),global::System.ComponentModel.DefaultValue(null)]
    public MatchPreviewPlayerInfo topRatedPlayer
    {
      get { return _topRatedPlayer; }
      set { _topRatedPlayer = value; }
    }
  
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"clubLevel",DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int clubLevel
    {
      // Unset reads as 0; check clubLevelSpecified first.
      get { return _clubLevel ?? default(int); }
      set { _clubLevel = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool clubLevelSpecified
    {
      get { return _clubLevel != null; }
      set { if (value == (_clubLevel == null)) _clubLevel = value ? clubLevel : (int?)null; }
    }
    private bool ShouldSerializeclubLevel() { return clubLevelSpecified; }
    private void ResetclubLevel() { clubLevelSpecified = false; }
    /// <summary>
    /// protobuf-net stores unrecognized fields in extensionObject; when createIfMissing is false
    /// and nothing has been stored, no object is created.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
