/*
 * Ranks training intensity from 1, very light, to 5, very intense, under fixed ProtoBuf wire
 * numbers.
 */
using global::ProtoBuf;
namespace Belbenix.Communication
{
    [ProtoContract(Name=@"TrainingIntensityLevel")]
    public enum TrainingIntensityLevel
    {
            
      /// <summary>
      /// No member has value 0, so a default-initialized level names no intensity.
      /// </summary>
      [ProtoEnum(Name=@"VERY_LIGHT_TRAINING", Value=1)]
      VERY_LIGHT_TRAINING = 1,
            
      [ProtoEnum(Name=@"LIGHT_TRAINING", Value=2)]
      LIGHT_TRAINING = 2,
            
      [ProtoEnum(Name=@"MODERATE_TRAINING", Value=3)]
      MODERATE_TRAINING = 3,
            
      [ProtoEnum(Name=@"INTENSE_TRAINING", Value=4)]
      INTENSE_TRAINING = 4,
            
      [ProtoEnum(Name=@"VERY_INTENSE_TRAINING", Value=5)]
      VERY_INTENSE_TRAINING = 5
    }
}
