/*
 * Defines the result codes for offering players on loan, with ProtoEnum fixing each code's wire
 * name and number.
 */
using ProtoBuf;

namespace Belbenix.Communication
{
    [ProtoContract(Name = @"OfferPlayersForLoanStatus")]
    public enum OfferPlayersForLoanStatus
    {
        /// <summary>
        /// Codes start at 1, so default(OfferPlayersForLoanStatus), which is 0, names no member.
        /// </summary>
        [ProtoEnum(Name = @"OFFER_PLAYER_FOR_LOAN_OK", Value = 1)]
        OFFER_PLAYER_FOR_LOAN_OK = 1,
        [ProtoEnum(Name = @"OFFER_PLAYER_FOR_LOAN_NOT_ENOUGH_PLAYERS", Value = 2)]
        OFFER_PLAYER_FOR_LOAN_NOT_ENOUGH_PLAYERS = 2,
        [ProtoEnum(Name = @"OFFER_PLAYER_FOR_LOAN_UNKNOWN_ERROR", Value = 3)]
        OFFER_PLAYER_FOR_LOAN_UNKNOWN_ERROR = 3,
        [ProtoEnum(Name = @"OFFER_PLAYER_FOR_LOAN_NOT_IN_TOURNAMENT", Value = 4)]
        OFFER_PLAYER_FOR_LOAN_NOT_IN_TOURNAMENT = 4,
    }
}
