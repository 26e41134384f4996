/*
 * Defines the reply to a training request and the messages nested in it, all as protobuf-net
 * contracts. ExecuteTrainingResponse carries a status and lists of unlockable drills, bonuses,
 * attribute gains and trained players. It also holds the coach's level and points with the bounds
 * of the current level, an optional bonus feedback message and a boosted flag. Each TrainedPlayer
 * holds a player id, a condition before and after, and its own AttributeGain, which in turn holds
 * two repeated lists. TrainingBonusFeedback holds a feedback type and a string id. Optional
 * scalars use a nullable field plus a Specified property throughout, nested messages mark absence
 * with null, and lists are never null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Belbenix.Communication
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ExecuteTrainingResponse")]
  public class ExecuteTrainingResponse : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Null until set or read from tag 1; status then reads EXECUTE_TRAINING_UNKOWN, the zero
    /// member, so a reply that omits the status can be told from one that sends zero only through
    /// statusSpecified.
    /// </summary>
    private ExecuteTrainingStatus? _status;
    /// <summary>
    /// Created here and never replaced, so deserialization appends into these lists; each element
    /// is written under its own tag, 2 for drills and 3 for bonuses.
    /// </summary>
    private readonly global::System.Collections.Generic.List<UnlockableTrainingDrill> _unlockableDrills = new global::System.Collections.Generic.List<UnlockableTrainingDrill>();
    private readonly global::System.Collections.Generic.List<TrainingBonus> _bonuses = new global::System.Collections.Generic.List<TrainingBonus>();
    /// <summary>
    /// The four coach values are separate optional fields with their own presence flags, so a reply
    /// may carry any subset of them.
    /// </summary>
    private int? _coachLevel;
    private int? _coachPoints;
    private int? _currentCoachLevelStart;
    private int? _currentCoachLevelEnd;
    private readonly global::System.Collections.Generic.List<AttributeGain> _attributesPerDrills = new global::System.Collections.Generic.List<AttributeGain>();
    private readonly global::System.Collections.Generic.List<TrainedPlayer> _trainedPlayers = new global::System.Collections.Generic.List<TrainedPlayer>();
    /// <summary>
    /// Reference-typed field: null means absent, so it needs no Specified pair, and
    /// DefaultValue(null) marks null as the value not to write.
    /// </summary>
    private TrainingBonusFeedback _bonusFeedback = null;
    private bool? _bonusBoosted;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ExecuteTrainingStatus status
    {
      get { return _status ?? ExecuteTrainingStatus.EXECUTE_TRAINING_UNKOWN; }
      set { _status = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool statusSpecified
    {
      get { return _status != null; }
      // On an empty response, statusSpecified = true stores EXECUTE_TRAINING_UNKOWN, so a zero
      // status is then written to the wire explicitly.
      set { if (value == (_status == null)) _status = value ? this.status : (ExecuteTrainingStatus?)null; }
    }
    /// <summary>
    /// Consulted by protobuf-net before writing tag 1; Resetstatus returns the field to the unset
    /// state.
    /// </summary>
    private bool ShouldSerializestatus() { return statusSpecified; }
    private void Resetstatus() { statusSpecified = false; }
  
    [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"unlockableDrills", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<UnlockableTrainingDrill> unlockableDrills
    {
      get { return _unlockableDrills; }
    }
  
    [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"bonuses", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TrainingBonus> bonuses
    {
      get { return _bonuses; }
    }
  
    /// <summary>
    /// TwosComplement makes this a plain varint: a level of 12 takes one byte, while a negative
    /// value would take ten.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"coachLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int coachLevel
    {
      get { return _coachLevel ?? default(int); }
      set { _coachLevel = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool coachLevelSpecified
    {
      get { return _coachLevel != null; }
      // Example: with _coachLevel at 5, setting coachLevelSpecified to false makes it null and
      // coachLevel then reads 0; setting it true again stores 0, not 5.
      set { if (value == (_coachLevel == null)) _coachLevel = value ? this.coachLevel : (int?)null; }
    }
    private bool ShouldSerializecoachLevel() { return coachLevelSpecified; }
    private void ResetcoachLevel() { coachLevelSpecified = false; }
  
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"coachPoints", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int coachPoints
    {
      get { return _coachPoints ?? default(int); }
      set { _coachPoints = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool coachPointsSpecified
    {
      get { return _coachPoints != null; }
      set { if (value == (_coachPoints == null)) _coachPoints = value ? this.coachPoints : (int?)null; }
    }
    private bool ShouldSerializecoachPoints() { return coachPointsSpecified; }
    private void ResetcoachPoints() { coachPointsSpecified = false; }
  
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"currentCoachLevelStart", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int currentCoachLevelStart
    {
      get { return _currentCoachLevelStart ?? default(int); }
      set { _currentCoachLevelStart = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool currentCoachLevelStartSpecified
    {
      get { return _currentCoachLevelStart != null; }
      set { if (value == (_currentCoachLevelStart == null)) _currentCoachLevelStart = value ? this.currentCoachLevelStart : (int?)null; }
    }
    private bool ShouldSerializecurrentCoachLevelStart() { return currentCoachLevelStartSpecified; }
    private void ResetcurrentCoachLevelStart() { currentCoachLevelStartSpecified = false; }
  
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"currentCoachLevelEnd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int currentCoachLevelEnd
    {
      get { return _currentCoachLevelEnd ?? default(int); }
      set { _currentCoachLevelEnd = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool currentCoachLevelEndSpecified
    {
      get { return _currentCoachLevelEnd != null; }
      set { if (value == (_currentCoachLevelEnd == null)) _currentCoachLevelEnd = value ? this.currentCoachLevelEnd : (int?)null; }
    }
    private bool ShouldSerializecurrentCoachLevelEnd() { return currentCoachLevelEndSpecified; }
    private void ResetcurrentCoachLevelEnd() { currentCoachLevelEndSpecified = false; }
  
    /// <summary>
    /// Holds AttributeGain messages at the response level; each TrainedPlayer also carries its own,
    /// and nothing in this class links the two.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(8, Name=@"attributesPerDrills", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<AttributeGain> attributesPerDrills
    {
      get { return _attributesPerDrills; }
    }
  
    [global::ProtoBuf.ProtoMemberAttribute(9, Name=@"trainedPlayers", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TrainedPlayer> trainedPlayers
    {
      get { return _trainedPlayers; }
    }
  
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"bonusFeedback", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public TrainingBonusFeedback bonusFeedback
    {
      get { return _bonusFeedback; }
      set { _bonusFeedback = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"bonusBoosted", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool bonusBoosted
    {
      // Absent and false read the same here; only bonusBoostedSpecified tells them apart.
      get { return _bonusBoosted ?? default(bool); }
      set { _bonusBoosted = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool bonusBoostedSpecified
    {
      get { return _bonusBoosted != null; }
      set { if (value == (_bonusBoosted == null)) _bonusBoosted = value ? this.bonusBoosted : (bool?)null; }
    }
    private bool ShouldSerializebonusBoosted() { return bonusBoostedSpecified; }
    private void ResetbonusBoosted() { bonusBoostedSpecified = false; }
  
    /// <summary>
    /// Keeps fields unknown to this contract, allocated on first request with createIfMissing.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    /// <summary>
    /// Numbered from 0, so the getter's fallback maps a missing status onto
    /// EXECUTE_TRAINING_UNKOWN.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ExecuteTrainingStatus")]
    public enum ExecuteTrainingStatus
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"EXECUTE_TRAINING_UNKOWN", Value=0)]
      EXECUTE_TRAINING_UNKOWN = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"EXECUTE_TRAINING_OK", Value=1)]
      EXECUTE_TRAINING_OK = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"EXECUTE_TRAINING_MATCH_IN_PROGRESS", Value=2)]
      EXECUTE_TRAINING_MATCH_IN_PROGRESS = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"EXECUTE_TRAINING_NO_EFFECT", Value=3)]
      EXECUTE_TRAINING_NO_EFFECT = 3
    }
  
  }
  
  /// <summary>
  /// Two repeated fields with no link between them in code: attribute holds PlayerAttribute values
  /// under tag 1 and gain holds ints under tag 2, each element as its own varint. A caller that
  /// pairs them by index must keep the counts equal itself.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AttributeGain")]
  public class AttributeGain : global::ProtoBuf.IExtensible
  {
    
    private readonly global::System.Collections.Generic.List<PlayerAttribute> _attribute = new global::System.Collections.Generic.List<PlayerAttribute>();
    private readonly global::System.Collections.Generic.List<int> _gain = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"attribute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<PlayerAttribute> attribute
    {
      get { return _attribute; }
    }
  
    [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"gain", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> gain
    {
      get { return _gain; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// Per-player result: an id, condition values before and after, and an optional nested
  /// AttributeGain.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TrainedPlayer")]
  public class TrainedPlayer : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// playerId is a long varint; an unset id reads 0, and playerIdSpecified separates that from a
    /// 0 that was actually sent.
    /// </summary>
    private long? _playerId;
    /// <summary>
    /// Each condition is its own optional field, so a reply may carry one without the other; when
    /// both are set, for example 80 and 65, the change of 15 is not stored and has to be computed.
    /// </summary>
    private int? _conditionBefore;
    private int? _conditionAfter;
    /// <summary>
    /// Stays null unless assigned, and reading a message without tag 4 leaves it null, so check it
    /// before use.
    /// </summary>
    private AttributeGain _attributeGain = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long playerId
    {
      get { return _playerId ?? default(long); }
      set { _playerId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool playerIdSpecified
    {
      get { return _playerId != null; }
      set { if (value == (_playerId == null)) _playerId = value ? this.playerId : (long?)null; }
    }
    private bool ShouldSerializeplayerId() { return playerIdSpecified; }
    private void ResetplayerId() { playerIdSpecified = false; }
  
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"conditionBefore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int conditionBefore
    {
      get { return _conditionBefore ?? default(int); }
      set { _conditionBefore = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool conditionBeforeSpecified
    {
      get { return _conditionBefore != null; }
      set { if (value == (_conditionBefore == null)) _conditionBefore = value ? this.conditionBefore : (int?)null; }
    }
    private bool ShouldSerializeconditionBefore() { return conditionBeforeSpecified; }
    private void ResetconditionBefore() { conditionBeforeSpecified = false; }
  
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"conditionAfter", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int conditionAfter
    {
      get { return _conditionAfter ?? default(int); }
      set { _conditionAfter = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool conditionAfterSpecified
    {
      get { return _conditionAfter != null; }
      set { if (value == (_conditionAfter == null)) _conditionAfter = value ? this.conditionAfter : (int?)null; }
    }
    private bool ShouldSerializeconditionAfter() { return conditionAfterSpecified; }
    private void ResetconditionAfter() { conditionAfterSpecified = false; }
  
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"attributeGain", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public AttributeGain attributeGain
    {
      get { return _attributeGain; }
      set { _attributeGain = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// Small message pairing a feedback type with a string id, both optional.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TrainingBonusFeedback")]
  public class TrainingBonusFeedback : global::ProtoBuf.IExtensible
  {
    
    private TrainingBonusFeedbackType? _feedbackType;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"feedbackType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public TrainingBonusFeedbackType feedbackType
    {
      // An unset type reads as POSITIVE rather than default(TrainingBonusFeedbackType); only
      // feedbackTypeSpecified shows whether it was sent.
      get { return _feedbackType ?? TrainingBonusFeedbackType.POSITIVE; }
      set { _feedbackType = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool feedbackTypeSpecified
    {
      get { return _feedbackType != null; }
      set { if (value == (_feedbackType == null)) _feedbackType = value ? this.feedbackType : (TrainingBonusFeedbackType?)null; }
    }
    private bool ShouldSerializefeedbackType() { return feedbackTypeSpecified; }
    private void ResetfeedbackType() { feedbackTypeSpecified = false; }
  
    private int? _stringId;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"stringId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int stringId
    {
      // An unset stringId reads 0 and, since ShouldSerializestringId is then false, is not
      // written.
      get { return _stringId ?? default(int); }
      set { _stringId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool stringIdSpecified
    {
      get { return _stringId != null; }
      set { if (value == (_stringId == null)) _stringId = value ? this.stringId : (int?)null; }
    }
    private bool ShouldSerializestringId() { return stringIdSpecified; }
    private void ResetstringId() { stringIdSpecified = false; }
    /// <summary>
    /// Holds fields this contract does not declare, created only on request.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
