/*
 * Marks which tournament day is running, as a protobuf enum with NOT_IN_PROGRESS at 0, so
 * default(TournamentDay) means no tournament day.
 */
using ProtoBuf;

namespace Belbenix.Communication
{
    [ProtoContract(Name = @"TournamentDay")]
    public enum TournamentDay
    {
        [ProtoEnum(Name = @"NOT_IN_PROGRESS", Value = 0)]
        NOT_IN_PROGRESS = 0,
        [ProtoEnum(Name = @"SEMIFINALS_DAY", Value = 1)]
        SEMIFINALS_DAY = 1,
        [ProtoEnum(Name = @"FINALS_DAY", Value = 2)]
        FINALS_DAY = 2,
    }
}
