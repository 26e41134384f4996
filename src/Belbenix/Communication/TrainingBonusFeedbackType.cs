/*
 * Lists the kinds of feedback given about a training bonus, serialized by ProtoBuf under the fixed
 * numbers 1 to 5.
 */
using global::ProtoBuf;
namespace Belbenix.Communication
{
    [ProtoContract(Name=@"TrainingBonusFeedbackType")]
    public enum TrainingBonusFeedbackType
    {
            
      /// <summary>
      /// Numbering starts at 1, so the enum's default of 0 matches no member.
      /// </summary>
      [ProtoEnum(Name=@"POSITIVE", Value=1)]
      POSITIVE = 1,
            
      [ProtoEnum(Name=@"BAD_DRILL_SELECTION", Value=2)]
      BAD_DRILL_SELECTION = 2,
            
      [ProtoEnum(Name=@"BAD_PLAYER_SELECTION", Value=3)]
      BAD_PLAYER_SELECTION = 3,
            
      [ProtoEnum(Name=@"BAD_QUICK", Value=4)]
      BAD_QUICK = 4,
            
      [ProtoEnum(Name=@"GOOD_QUICK", Value=5)]
      GOOD_QUICK = 5
    }
}
