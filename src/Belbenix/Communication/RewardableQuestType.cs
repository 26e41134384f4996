/*
 * Defines rewardable quest types as protobuf enum values with fixed wire numbers.
 */
using ProtoBuf;

namespace Belbenix.Communication
{
    [ProtoContract(Name = @"RewardableQuestType")]
    public enum RewardableQuestType
    {
        [ProtoEnum(Name = @"TRAIN_PLAYERS", Value = 1)]
        TRAIN_PLAYERS = 1,
        [ProtoEnum(Name = @"SEND_GIFTS", Value = 2)]
        SEND_GIFTS = 2,
        [ProtoEnum(Name = @"WATCH_MATCHES", Value = 3)]
        WATCH_MATCHES = 3,
        [ProtoEnum(Name = @"WIN_LEAGUE_POINTS", Value = 4)]
        WIN_LEAGUE_POINTS = 4,
        /// <summary>
        /// MONTHLY_QUEST jumps to 20, leaving 5 to 19 free; no member is 0, so
        /// default(RewardableQuestType) is an unnamed value.
        /// </summary>
        [ProtoEnum(Name = @"MONTHLY_QUEST", Value = 20)]
        MONTHLY_QUEST = 20,
    }
}
