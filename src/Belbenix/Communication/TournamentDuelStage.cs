/*
 * Labels the stage of a tournament duel for protobuf; UNKNOWN_STAGE is 0 and so is
 * default(TournamentDuelStage), while the known stages take 1 to 3.
 */
using ProtoBuf;

namespace Belbenix.Communication
{
    [ProtoContract(Name = @"TournamentDuelStage")]
    public enum TournamentDuelStage
    {
        [ProtoEnum(Name = @"UNKNOWN_STAGE", Value = 0)]
        UNKNOWN_STAGE = 0,
        [ProtoEnum(Name = @"SEMIFINALS_DUEL", Value = 1)]
        SEMIFINALS_DUEL = 1,
        [ProtoEnum(Name = @"THIRD_PLACE_DUEL", Value = 2)]
        THIRD_PLACE_DUEL = 2,
        [ProtoEnum(Name = @"FINALS_DUEL", Value = 3)]
        FINALS_DUEL = 3,
    }
}
