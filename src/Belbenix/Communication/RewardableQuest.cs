/*
 * Models rewardable quest state for the wire. RewardableQuest holds one quest's type, progress
 * counters, per-day progress list, nested reward, and claimed and active flags.
 * RewardableQuestBroadcast bundles a list of those quests with a finished count, token reward
 * steps, its own claimed flag and the current promotion day. Optional scalars use nullable backing
 * fields read through defaults, with Specified, ShouldSerialize and Reset governing whether each
 * is written. Repeated fields are read-only lists that protobuf-net fills in place. The quest id
 * uses the same RewardableQuestType enum that the claim request sends.
 */
namespace Belbenix.Communication
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RewardableQuest")]
  public class RewardableQuest : global::ProtoBuf.IExtensible
  {
    public RewardableQuest() {}
    
    private RewardableQuestType? _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public RewardableQuestType id
    {
      // An unset id reads as TRAIN_PLAYERS, so a quest missing field 1 looks like a TRAIN_PLAYERS
      // quest unless idSpecified is checked.
      get { return _id ?? RewardableQuestType.TRAIN_PLAYERS; }
      set { _id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool idSpecified
    {
      get { return _id != null; }
      set { if (value == (_id == null)) _id = value ? id : (RewardableQuestType?)null; }
    }
    private bool ShouldSerializeid() { return idSpecified; }
    private void Resetid() { idSpecified = false; }
    
    private int? _currentProgress;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"currentProgress", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int currentProgress
    {
      // currentProgress and finalGoal both read 0 when absent, so a quest with neither set reads
      // as 0 of 0. A progress ratio computed from them must guard against finalGoal being 0.
      get { return _currentProgress ?? default(int); }
      set { _currentProgress = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool currentProgressSpecified
    {
      get { return _currentProgress != null; }
      set { if (value == (_currentProgress == null)) _currentProgress = value ? currentProgress : (int?)null; }
    }
    private bool ShouldSerializecurrentProgress() { return currentProgressSpecified; }
    private void ResetcurrentProgress() { currentProgressSpecified = false; }
    
    private int? _finalGoal;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"finalGoal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int finalGoal
    {
      get { return _finalGoal ?? default(int); }
      set { _finalGoal = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool finalGoalSpecified
    {
      get { return _finalGoal != null; }
      set { if (value == (_finalGoal == null)) _finalGoal = value ? finalGoal : (int?)null; }
    }
    private bool ShouldSerializefinalGoal() { return finalGoalSpecified; }
    private void ResetfinalGoal() { finalGoalSpecified = false; }
    
    /// <summary>
    /// Readonly and created once, so it is never null and has no setter. Deserialization appends
    /// received values to this same list, and an empty list writes nothing. Without IsPacked, each
    /// value is written as its own field-4 entry.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _dailyProgress = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(4, Name=@"dailyProgress", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> dailyProgress
    {
      get { return _dailyProgress; }
    }
  
    /// <summary>
    /// A nested message with no Specified flag: null means absent and is skipped on write, so code
    /// reading reward must handle null.
    /// </summary>
    private RewardableQuestReward _reward = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RewardableQuestReward reward
    {
      get { return _reward; }
      set { _reward = value; }
    }
    private bool? _claimed;
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"claimed", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool claimed
    {
      // claimed and active both read false when absent, so a missing flag and an explicit false
      // look the same except through their Specified properties.
      get { return _claimed ?? default(bool); }
      set { _claimed = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool claimedSpecified
    {
      get { return _claimed != null; }
      set { if (value == (_claimed == null)) _claimed = value ? claimed : (bool?)null; }
    }
    private bool ShouldSerializeclaimed() { return claimedSpecified; }
    private void Resetclaimed() { claimedSpecified = false; }
    
    private bool? _active;
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"active", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool active
    {
      get { return _active ?? default(bool); }
      set { _active = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool activeSpecified
    {
      get { return _active != null; }
      set { if (value == (_active == null)) _active = value ? active : (bool?)null; }
    }
    private bool ShouldSerializeactive() { return activeSpecified; }
    private void Resetactive() { activeSpecified = false; }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RewardableQuestBroadcast")]
  public class RewardableQuestBroadcast : global::ProtoBuf.IExtensible
  {
    public RewardableQuestBroadcast() {}
    
    /// <summary>
    /// Never null. Each element is a full RewardableQuest written as its own length-delimited
    /// field-1 entry, and received quests are appended in wire order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<RewardableQuest> _quests = new global::System.Collections.Generic.List<RewardableQuest>();
    [global::ProtoBuf.ProtoMember(1, Name=@"quests", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<RewardableQuest> quests
    {
      get { return _quests; }
    }
  
    private int? _finishedQuests;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"finishedQuests", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int finishedQuests
    {
      // Reads 0 when absent, like the other int counters here; finishedQuestsSpecified is what
      // tells a real zero apart.
      get { return _finishedQuests ?? default(int); }
      set { _finishedQuests = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool finishedQuestsSpecified
    {
      get { return _finishedQuests != null; }
      set { if (value == (_finishedQuests == null)) _finishedQuests = value ? finishedQuests : (int?)null; }
    }
    private bool ShouldSerializefinishedQuests() { return finishedQuestsSpecified; }
    private void ResetfinishedQuests() { finishedQuestsSpecified = false; }
    
    /// <summary>
    /// Follows the same list rules as dailyProgress: a fixed instance, appended to on read, one
    /// unpacked entry per value, and nothing written when empty.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _tokenRewardSteps = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(3, Name=@"tokenRewardSteps", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> tokenRewardSteps
    {
      get { return _tokenRewardSteps; }
    }
  
    private bool? _claimed;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"claimed", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool claimed
    {
      // This claimed flag belongs to the broadcast as a whole and is separate from each quest's
      // own claimed flag.
      get { return _claimed ?? default(bool); }
      set { _claimed = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool claimedSpecified
    {
      get { return _claimed != null; }
      set { if (value == (_claimed == null)) _claimed = value ? claimed : (bool?)null; }
    }
    private bool ShouldSerializeclaimed() { return claimedSpecified; }
    private void Resetclaimed() { claimedSpecified = false; }
    
    private int? _currentDayOfPromotion;
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"currentDayOfPromotion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int currentDayOfPromotion
    {
      // Reads 0 when absent; an explicit 0 is only distinguishable through
      // currentDayOfPromotionSpecified.
      get { return _currentDayOfPromotion ?? default(int); }
      set { _currentDayOfPromotion = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool currentDayOfPromotionSpecified
    {
      get { return _currentDayOfPromotion != null; }
      // Example: with the field unset, setting currentDayOfPromotionSpecified = true stores 0.
      // Setting it false later returns the field to absent, and ShouldSerialize then omits it.
      set { if (value == (_currentDayOfPromotion == null)) _currentDayOfPromotion = value ? currentDayOfPromotion : (int?)null; }
    }
    private bool ShouldSerializecurrentDayOfPromotion() { return currentDayOfPromotionSpecified; }
    private void ResetcurrentDayOfPromotion() { currentDayOfPromotionSpecified = false; }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
