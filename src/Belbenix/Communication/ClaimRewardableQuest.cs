/*
 * Defines the protobuf-net wire contracts for claiming a rewardable quest: a request carrying the
 * quest type to claim, and a response carrying a status code. Each optional field sits in a
 * nullable backing field, so "absent" and "set to the default" stay distinct. The public property
 * reads through to a fallback, while the Specified, ShouldSerialize and Reset members let
 * protobuf-net write only the fields that were actually set.
 */
namespace Belbenix.Communication
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClaimRewardableQuestRequest")]
  public class ClaimRewardableQuestRequest : global::ProtoBuf.IExtensible
  {
    public ClaimRewardableQuestRequest() {}
    
    private RewardableQuestType? _quest_type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"quest_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public RewardableQuestType quest_type
    {
      // An unset field reads as TRAIN_PLAYERS, so only quest_typeSpecified tells an explicit
      // TRAIN_PLAYERS apart from no value at all.
      get { return _quest_type ?? RewardableQuestType.TRAIN_PLAYERS; }
      set { _quest_type = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool quest_typeSpecified
    {
      get { return _quest_type != null; }
      // Acts only when the requested state differs from the current one. Setting true on an unset
      // field stores the current fallback (TRAIN_PLAYERS) so it will be written, and setting false
      // on a set field clears it. Any other call leaves the value untouched.
      set { if (value == (_quest_type == null)) _quest_type = value ? quest_type : (RewardableQuestType?)null; }
    }
    private bool ShouldSerializequest_type() { return quest_typeSpecified; }
    private void Resetquest_type() { quest_typeSpecified = false; }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClaimRewardableQuestResponse")]
  public class ClaimRewardableQuestResponse : global::ProtoBuf.IExtensible
  {
    public ClaimRewardableQuestResponse() {}
    
    private ClaimRewardableQuestResponse.ClaimRewardableQuestStatus? _status;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ClaimRewardableQuestResponse.ClaimRewardableQuestStatus status
    {
      // An absent status reads as OK, so a response without field 1 looks successful unless
      // statusSpecified is checked.
      get { return _status ?? ClaimRewardableQuestResponse.ClaimRewardableQuestStatus.OK; }
      set { _status = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool statusSpecified
    {
      get { return _status != null; }
      set { if (value == (_status == null)) _status = value ? status : (ClaimRewardableQuestResponse.ClaimRewardableQuestStatus?)null; }
    }
    private bool ShouldSerializestatus() { return statusSpecified; }
    private void Resetstatus() { statusSpecified = false; }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      
    [global::ProtoBuf.ProtoContract(Name=@"ClaimRewardableQuestStatus")]
    public enum ClaimRewardableQuestStatus
    {
      
      [global::ProtoBuf.ProtoEnum(Name=@"OK", Value=1)]
      OK = 1,
      
      [global::ProtoBuf.ProtoEnum(Name=@"NO_EFFECT", Value=2)]
      NO_EFFECT = 2,
      
      [global::ProtoBuf.ProtoEnum(Name=@"MATCH_IN_PROGRESS", Value=3)]
      MATCH_IN_PROGRESS = 3
    }
  
  }
  
}
