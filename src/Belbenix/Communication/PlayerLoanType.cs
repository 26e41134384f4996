/*
 * Defines a player's loan state for protobuf; NO_LOAN is 0, so default(PlayerLoanType) means no
 * loan, and 1 to 3 mark the other states.
 */
using ProtoBuf;

namespace Belbenix.Communication
{
    [ProtoContract(Name = @"PlayerLoanType")]
    public enum PlayerLoanType
    {
        [ProtoEnum(Name = @"NO_LOAN", Value = 0)]
        NO_LOAN = 0,
        [ProtoEnum(Name = @"TAKEN_PLAYER", Value = 1)]
        TAKEN_PLAYER = 1,
        [ProtoEnum(Name = @"GIVEN_PLAYER", Value = 2)]
        GIVEN_PLAYER = 2,
        [ProtoEnum(Name = @"OFFERED_PLAYER", Value = 3)]
        OFFERED_PLAYER = 3,
    }
}
