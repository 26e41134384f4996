/*
 * Answers a match preview request with a status, the time, the competition type, home and away
 * club details, and an aggregate result. Scalar fields live in nullable backing fields with
 * Specified flags that control whether protobuf-net writes them, while message fields are null
 * when absent. Unknown fields are kept in the extension object.
 */
namespace Belbenix.Communication
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MatchPreviewResponse")]
  public partial class MatchPreviewResponse : global::ProtoBuf.IExtensible
  {
    private int? _status = null;
    private MatchPreviewClubInfo _homeClubInfo = null;
    private MatchPreviewClubInfo _awayClubInfo = null;
    private MatchResult _aggregateResult = null;
    private long? _time = null;
    private CompetitionType? _competitionType = null;
    private global::ProtoBuf.IExtension extensionObject;
    public MatchPreviewResponse() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"status",DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int status
    {
      // An unset status reads as 0, the same as a sent 0, so statusSpecified is the only way to
      // tell them apart.
      get { return _status ?? default(int); }
      set { _status = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool statusSpecified
    {
      get { return _status != null; }
      set { if (value == (_status == null)) _status = value ? status : (int?)null; }
    }
    private bool ShouldSerializestatus() { return statusSpecified; }
    private void Resetstatus() { statusSpecified = false; }
  
    /// <summary>
    /// Both clubs use the same MatchPreviewClubInfo message under different tags, 4 and 5; either
    /// may be null when omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"homeClubInfo",DataFormat = global::ProtoBuf.DataFormat.Default),global::System.ComponentModel.DefaultValue(null)]
    public MatchPreviewClubInfo homeClubInfo
    {
      get { return _homeClubInfo; }
      set { _homeClubInfo = value; }
    }
  
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"awayClubInfo",DataFormat = global::ProtoBuf.DataFormat.Default),global::System.ComponentModel.DefaultValue(null)]
    public MatchPreviewClubInfo awayClubInfo
    {
      get { return _awayClubInfo; }
      set { _awayClubInfo = value; }
    }
  
    /// <summary>
    /// Null when no aggregate result was sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"aggregateResult",DataFormat = global::ProtoBuf.DataFormat.Default),global::System.ComponentModel.DefaultValue(null)]
    public MatchResult aggregateResult
    {
      get { return _aggregateResult; }
      set { _aggregateResult = value; }
    }
  
    /// <summary>
    /// Tags 2 and 3 are declared after tags 4 to 6; the wire uses the tag numbers, not the order of
    /// the declarations, so moving members around is harmless but renumbering is not.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"time",DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long time
    {
      get { return _time ?? default(long); }
      set { _time = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool timeSpecified
    {
      get { return _time != null; }
      set { if (value == (_time == null)) _time = value ? time : (long?)null; }
    }
    private bool ShouldSerializetime() { return timeSpecified; }
    private void Resettime() { timeSpecified = false; }
  
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"competitionType",DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public CompetitionType competitionType
    {
      // An unset competition type reads as CompetitionType.Instance, so a sent Instance and a
      // missing field look alike unless competitionTypeSpecified is checked.
      get { return _competitionType ?? CompetitionType.Instance; }
      set { _competitionType = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool competitionTypeSpecified
    {
      get { return _competitionType != null; }
      // Turning the flag on for an unset field stores Instance so it is written; turning it off
      // clears the value.
      set { if (value == (_competitionType == null)) _competitionType = value ? competitionType : (CompetitionType?)null; }
    }
    private bool ShouldSerializecompetitionType() { return competitionTypeSpecified; }
    private void ResetcompetitionType() { competitionTypeSpecified = false; }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
