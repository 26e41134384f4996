/*
 * Describes one training request as a protobuf-net message: whether it is a quick training, which
 * players and drills are chosen, how tired players are rested, and whether the bonus boost is
 * applied. Each optional scalar sits in a nullable field, so "never set" and "set to the default"
 * stay distinct. Its public property reads a default when the field is unset, and its Specified
 * property reports or toggles presence. The ShouldSerialize and Reset pair lets protobuf-net write
 * only members that were set. The two lists are created once and filled in place, by callers or by
 * the deserializer.
 */
namespace Belbenix.Communication
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ExecuteTrainingRequest")]
  public class ExecuteTrainingRequest : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Null means the field was absent on the wire or never assigned; isQuickTraining then reads
    /// false but is not written out.
    /// </summary>
    private bool? _isQuickTraining;
    /// <summary>
    /// Readonly and allocated up front, so the getter never returns null and callers add ids to
    /// this instance rather than replacing it; each id is written as a varint under its own tag 2,
    /// and a negative id would take ten bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<long> _selectedPlayerIds = new global::System.Collections.Generic.List<long>();
    private readonly global::System.Collections.Generic.List<int> _drillTypes = new global::System.Collections.Generic.List<int>();
    private RestTiredPlayersOption? _restTiredPlayersOption;
    private bool? _isWithBonusBoost;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"isQuickTraining", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isQuickTraining
    {
      get { return _isQuickTraining ?? default(bool); }
      set { _isQuickTraining = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool isQuickTrainingSpecified
    {
      get { return _isQuickTraining != null; }
      // Changes the field only when the request differs from its current state: with the field
      // null, setting true stores the current getter value (false), so the flag is then sent
      // explicitly; with a value held, setting false clears it to null; any other call does
      // nothing.
      set { if (value == (_isQuickTraining == null)) _isQuickTraining = value ? this.isQuickTraining : (bool?)null; }
    }
    /// <summary>
    /// protobuf-net finds ShouldSerialize and Reset methods by the member name, so renaming the
    /// property without these drops the presence check.
    /// </summary>
    private bool ShouldSerializeisQuickTraining() { return isQuickTrainingSpecified; }
    private void ResetisQuickTraining() { isQuickTrainingSpecified = false; }
  
    [global::ProtoBuf.ProtoMember(2, Name=@"selectedPlayerIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> selectedPlayerIds
    {
      get { return _selectedPlayerIds; }
    }
  
    [global::ProtoBuf.ProtoMember(3, Name=@"drillTypes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> drillTypes
    {
      get { return _drillTypes; }
    }
  
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"restTiredPlayersOption", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public RestTiredPlayersOption restTiredPlayersOption
    {
      // An unset option reads as DO_NOT_REST, the zero member, yet restTiredPlayersOptionSpecified
      // stays false until something assigns it.
      get { return _restTiredPlayersOption ?? RestTiredPlayersOption.DO_NOT_REST; }
      set { _restTiredPlayersOption = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool restTiredPlayersOptionSpecified
    {
      get { return _restTiredPlayersOption != null; }
      set { if (value == (_restTiredPlayersOption == null)) _restTiredPlayersOption = value ? this.restTiredPlayersOption : (RestTiredPlayersOption?)null; }
    }
    private bool ShouldSerializerestTiredPlayersOption() { return restTiredPlayersOptionSpecified; }
    private void ResetrestTiredPlayersOption() { restTiredPlayersOptionSpecified = false; }
  
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"isWithBonusBoost", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isWithBonusBoost
    {
      get { return _isWithBonusBoost ?? default(bool); }
      set { _isWithBonusBoost = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool isWithBonusBoostSpecified
    {
      get { return _isWithBonusBoost != null; }
      set { if (value == (_isWithBonusBoost == null)) _isWithBonusBoost = value ? this.isWithBonusBoost : (bool?)null; }
    }
    private bool ShouldSerializeisWithBonusBoost() { return isWithBonusBoostSpecified; }
    private void ResetisWithBonusBoost() { isWithBonusBoostSpecified = false; }
  
    /// <summary>
    /// Store for fields this contract does not declare, created only when createIfMissing is true,
    /// so unknown data read in can be written back out.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    /// <summary>
    /// Nested in the request, so other code names it ExecuteTrainingRequest.RestTiredPlayersOption;
    /// the numbers, not the names, go on the wire, so they must stay fixed.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"RestTiredPlayersOption")]
    public enum RestTiredPlayersOption
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"DO_NOT_REST", Value=0)]
      DO_NOT_REST = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"WATCH_VIDEO_AD", Value=1)]
      WATCH_VIDEO_AD = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"USE_REST_BOOSTERS", Value=2)]
      USE_REST_BOOSTERS = 2
    }
  
  }
}
