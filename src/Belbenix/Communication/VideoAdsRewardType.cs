/*
 * Lists the reward types for a watched video ad, each sent over ProtoBuf under its fixed number.
 */
using global::ProtoBuf;
namespace Belbenix.Communication
{
    [ProtoContract(Name=@"VideoAdsRewardType")]
    public enum VideoAdsRewardType
    {
            
      /// <summary>
      /// NONE holds 0, the enum's C# default, so an unset reward type reads as no reward.
      /// </summary>
      [ProtoEnum(Name=@"NONE", Value=0)]
      NONE = 0,
            
      [ProtoEnum(Name=@"TREATMENT", Value=2)]
      TREATMENT = 2,
            
      [ProtoEnum(Name=@"MORALE_BOOSTER", Value=3)]
      MORALE_BOOSTER = 3,
            
      [ProtoEnum(Name=@"REST", Value=4)]
      REST = 4,
            
      [ProtoEnum(Name=@"MONEY", Value=5)]
      MONEY = 5,
            
      /// <summary>
      /// Numbering jumps here from 5 to 2001, and 2003 and 2004 are skipped, so these values cannot
      /// be treated as one continuous range.
      /// </summary>
      [ProtoEnum(Name=@"PHYSIO_CENTER", Value=2001)]
      PHYSIO_CENTER = 2001,
            
      [ProtoEnum(Name=@"LOW_CONDITION_POPUP", Value=2002)]
      LOW_CONDITION_POPUP = 2002,
            
      [ProtoEnum(Name=@"BOOST_BONUS", Value=2005)]
      BOOST_BONUS = 2005
    }
}
