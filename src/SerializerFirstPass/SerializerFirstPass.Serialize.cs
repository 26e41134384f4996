/*
 * Maps a numeric type key and a boxed object to the strongly typed Write call for one of 286
 * message, payload and nested types, so that the protobuf-net TypeModel base class can hand any of
 * them to this model for writing. The base model passes the key and the value. The single switch
 * casts the value to the type that key stands for, and C# overload resolution then picks the Write
 * overload for that type, which emits it to the ProtoWriter. Keys run without gaps from 0 to 285,
 * ordered alphabetically by type name with case ignored, and each nested type comes directly after
 * the type that contains it. The method keeps no state of its own between calls.
 */
using ProtoBuf.Meta;

public sealed partial class SerializerFirstPass : TypeModel {
    /// <summary>
    /// The caller must pass a value whose runtime type is the type bound to the key. If the value
    /// has any other type, the cast in the selected case throws InvalidCastException before Write
    /// runs. If that type is a reference type, a null value passes the cast and reaches Write as
    /// null. If it is a value type, unboxing null throws NullReferenceException. The dest writer is
    /// passed to Write unchanged, so its position and state are handled there.
    /// </summary>
    protected override void Serialize(int key, object value, ProtoBuf.ProtoWriter dest) {
		// There is no default branch. A key outside 0 to 285, such as -1 or 286, matches no case,
		// and the method returns without writing anything and without throwing, so a wrong key
		// shows up only as missing output. Every case ends in break, so at most one Write runs per
		// call.
		switch (key) {
			// Each key is bound to its type only by its case label here. A caller that computes
			// keys must use this exact numbering: key 0 selects Achievement, key 1
			// AuctionAditionalData, and so on. Adding a type in its alphabetical place means
			// renumbering every case after it.
			case 0: Write((global::Belbenix.Communication.Achievement)value, dest); break;
			// The global:: prefix makes name lookup start at the root namespace, so a type or
			// namespace called Belbenix that is visible from this class cannot capture the name.
			// This holds for every cast in the switch.
			case 1: Write((global::Belbenix.Communication.AuctionAditionalData)value, dest); break;
			case 2: Write((global::Belbenix.Communication.AuctionBroadcast)value, dest); break;
			case 3: Write((global::Belbenix.Communication.BankInvestment)value, dest); break;
			case 4: Write((global::Belbenix.Communication.BidderInfo)value, dest); break;
			case 5: Write((global::Belbenix.Communication.BoardSponsor)value, dest); break;
			case 6: Write((global::Belbenix.Communication.BolecError)value, dest); break;
			case 7: Write((global::Belbenix.Communication.BoostPlayerWithVideoRequest)value, dest); break;
			case 8: Write((global::Belbenix.Communication.BoostPlayerWithVideoResponse)value, dest); break;
			// A nested type takes the key right after the type that contains it.
			// BoostPlayerWithVideoResponse is key 8, and its nested BoostPlayerWithVideoStatus is
			// key 9. The container's full name is a prefix of the nested one, so the nested name
			// sorts directly after it.
			case 9: Write((global::Belbenix.Communication.BoostPlayerWithVideoResponse.BoostPlayerWithVideoStatus)value, dest); break;
			case 10: Write((global::Belbenix.Communication.BuyGroundUnitRequest)value, dest); break;
			case 11: Write((global::Belbenix.Communication.BuyGroundUnitResponse)value, dest); break;
			case 12: Write((global::Belbenix.Communication.BuyRecommendedPlayerRequest)value, dest); break;
			case 13: Write((global::Belbenix.Communication.BuyRecommendedPlayerResponse)value, dest); break;
			case 14: Write((global::Belbenix.Communication.CallToActionButton)value, dest); break;
			case 15: Write((global::Belbenix.Communication.CancelSponsorRequest)value, dest); break;
			case 16: Write((global::Belbenix.Communication.CancelSponsorResponse)value, dest); break;
			case 17: Write((global::Belbenix.Communication.ChangeClubUserInfoRequest)value, dest); break;
			case 18: Write((global::Belbenix.Communication.ChangeClubUserInfoResponse)value, dest); break;
			case 19: Write((global::Belbenix.Communication.ChangeLanguageRequest)value, dest); break;
			case 20: Write((global::Belbenix.Communication.ChangeLanguageResponse)value, dest); break;
			case 21: Write((global::Belbenix.Communication.ChatData)value, dest); break;
			case 22: Write((global::Belbenix.Communication.ClaimDailyLoginRewardRequest)value, dest); break;
			case 23: Write((global::Belbenix.Communication.ClaimDailyLoginRewardResponse)value, dest); break;
			case 24: Write((global::Belbenix.Communication.ClaimDailyLoginRewardResponse.ClaimDailyLoginRewardStatus)value, dest); break;
			// Ordering ignores case. ClaimRewardableQuestRequest (25) comes before
			// ClaimRewardRequest (28) because the first difference is 'a' against 'R', and 'a'
			// sorts before 'r'. An ordinal, case-sensitive comparison would put 'R' first and swap
			// these groups.
			case 25: Write((global::Belbenix.Communication.ClaimRewardableQuestRequest)value, dest); break;
			case 26: Write((global::Belbenix.Communication.ClaimRewardableQuestResponse)value, dest); break;
			case 27: Write((global::Belbenix.Communication.ClaimRewardableQuestResponse.ClaimRewardableQuestStatus)value, dest); break;
			case 28: Write((global::Belbenix.Communication.ClaimRewardRequest)value, dest); break;
			case 29: Write((global::Belbenix.Communication.ClaimRewardResponse)value, dest); break;
			case 30: Write((global::Belbenix.Communication.ClaimRewardResponse.ClaimRewardStatus)value, dest); break;
			case 31: Write((global::Belbenix.Communication.ClaimUserPersonalAchievementRequest)value, dest); break;
			case 32: Write((global::Belbenix.Communication.ClanBonus)value, dest); break;
			case 33: Write((global::Belbenix.Communication.ClanDivisionInfo)value, dest); break;
			case 34: Write((global::Belbenix.Communication.ClanEmblem)value, dest); break;
			// A name that extends another sorts after it. ClanEmblem is key 34 and ClanEmblemType
			// is key 35, so looking up a type means comparing its whole name, not just its leading
			// word.
			case 35: Write((global::Belbenix.Communication.ClanEmblemType)value, dest); break;
			case 36: Write((global::Belbenix.Communication.ClanFeatureUnlockedBroadcast)value, dest); break;
			case 37: Write((global::Belbenix.Communication.ClanInfo)value, dest); break;
			case 38: Write((global::Belbenix.Communication.ClanInvite)value, dest); break;
			case 39: Write((global::Belbenix.Communication.ClanJoinOrInviteOperationResponse)value, dest); break;
			case 40: Write((global::Belbenix.Communication.ClanJoinOrInviteOperationResponse.ClanJoinOrInviteOperationStatus)value, dest); break;
			case 41: Write((global::Belbenix.Communication.ClanMember)value, dest); break;
			case 42: Write((global::Belbenix.Communication.ClanMemberBonuses)value, dest); break;
			case 43: Write((global::Belbenix.Communication.ClanMemberBroadcast)value, dest); break;
			case 44: Write((global::Belbenix.Communication.ClanRole)value, dest); break;
			case 45: Write((global::Belbenix.Communication.ClanSearchInfo)value, dest); break;
			case 46: Write((global::Belbenix.Communication.ClanType)value, dest); break;
			case 47: Write((global::Belbenix.Communication.CollectBankInvestmentRequest)value, dest); break;
			case 48: Write((global::Belbenix.Communication.CollectBankInvestmentResponse)value, dest); break;
			case 49: Write((global::Belbenix.Communication.CompetitionStatus)value, dest); break;
			// CompetitionStage is nested in CompetitionStatus, so it sits at key 50, between
			// CompetitionStatus (49) and CompetitionType (51). Comparing
			// "CompetitionStatus.CompetitionStage" with "CompetitionType" stops at 'S' against
			// 'T'.
			case 50: Write((global::Belbenix.Communication.CompetitionStatus.CompetitionStage)value, dest); break;
			case 51: Write((global::Belbenix.Communication.CompetitionType)value, dest); break;
			case 52: Write((global::Belbenix.Communication.CreateModifyClanRequest)value, dest); break;
			case 53: Write((global::Belbenix.Communication.CurrencyGenerateProgress)value, dest); break;
			case 54: Write((global::Belbenix.Communication.CurrencyType)value, dest); break;
			case 55: Write((global::Belbenix.Communication.CustomizeEmblemRequest)value, dest); break;
			case 56: Write((global::Belbenix.Communication.CustomizeEmblemResponse)value, dest); break;
			case 57: Write((global::Belbenix.Communication.CustomizeJerseysRequest)value, dest); break;
			case 58: Write((global::Belbenix.Communication.CustomizeJerseysResponse)value, dest); break;
			case 59: Write((global::Belbenix.Communication.CustomizePlayerRequest)value, dest); break;
			case 60: Write((global::Belbenix.Communication.CustomizePlayerResponse)value, dest); break;
			case 61: Write((global::Belbenix.Communication.DailyLoginReward)value, dest); break;
			case 62: Write((global::Belbenix.Communication.DailyLoginRewardsCurrency)value, dest); break;
			case 63: Write((global::Belbenix.Communication.DefaultResponse)value, dest); break;
			case 64: Write((global::Belbenix.Communication.Dimension)value, dest); break;
			case 65: Write((global::Belbenix.Communication.DimensionKeyValue)value, dest); break;
			case 66: Write((global::Belbenix.Communication.DirtyCache)value, dest); break;
			case 67: Write((global::Belbenix.Communication.EditWelcomeNotificationRequest)value, dest); break;
			case 68: Write((global::Belbenix.Communication.EditWelcomeNotificationResponse)value, dest); break;
			case 69: Write((global::Belbenix.Communication.Emblem)value, dest); break;
			case 70: Write((global::Belbenix.Communication.EmptyRequest)value, dest); break;
			case 71: Write((global::Belbenix.Communication.EmptyResponse)value, dest); break;
			case 72: Write((global::Belbenix.Communication.ExtendContractRequest)value, dest); break;
			case 73: Write((global::Belbenix.Communication.ExtendContractResponse)value, dest); break;
			// ExtendedPlayersContract (74) falls between ExtendContractResponse (73) and
			// ExtendPlayersContractsRequest (75). With case ignored, the deciding letters compare
			// as 'c' < 'e' < 'p'.
			case 74: Write((global::Belbenix.Communication.ExtendedPlayersContract)value, dest); break;
			case 75: Write((global::Belbenix.Communication.ExtendPlayersContractsRequest)value, dest); break;
			case 76: Write((global::Belbenix.Communication.ExtendPlayersContractsResponse)value, dest); break;
			case 77: Write((global::Belbenix.Communication.ExtendPlayersContractsResponse.ExtendPlayersContractsStatus)value, dest); break;
			case 78: Write((global::Belbenix.Communication.Fans)value, dest); break;
			// The Finances types hold keys 79 to 90 as one block, because they share that prefix.
			// A request and its response whose names differ only in the final word take adjacent
			// keys, as with FinancesBoardSponsorsTabRequest (81) and
			// FinancesBoardSponsorsTabResponse (82).
			case 79: Write((global::Belbenix.Communication.FinancesBankInvestmentTab)value, dest); break;
			case 80: Write((global::Belbenix.Communication.FinancesBoardSponsorsTab)value, dest); break;
			case 81: Write((global::Belbenix.Communication.FinancesBoardSponsorsTabRequest)value, dest); break;
			case 82: Write((global::Belbenix.Communication.FinancesBoardSponsorsTabResponse)value, dest); break;
			case 83: Write((global::Belbenix.Communication.FinancesOverviewTab)value, dest); break;
			case 84: Write((global::Belbenix.Communication.FinancesRequest)value, dest); break;
			case 85: Write((global::Belbenix.Communication.FinancesResponse)value, dest); break;
			case 86: Write((global::Belbenix.Communication.FinancesSponsorsTab)value, dest); break;
			case 87: Write((global::Belbenix.Communication.FinancesStatisticsTab)value, dest); break;
			case 88: Write((global::Belbenix.Communication.FinancesTicketPricesAndWinBonusesTab)value, dest); break;
			case 89: Write((global::Belbenix.Communication.FinancesTicketPricesAndWinBonusesTabRequest)value, dest); break;
			case 90: Write((global::Belbenix.Communication.FinancesTicketPricesAndWinBonusesTabResponse)value, dest); break;
			case 91: Write((global::Belbenix.Communication.Fixture)value, dest); break;
			case 92: Write((global::Belbenix.Communication.FreeTokensLeft)value, dest); break;
			case 93: Write((global::Belbenix.Communication.GameworldUser)value, dest); break;
			case 94: Write((global::Belbenix.Communication.GetAvailableEmblemIdsResponse)value, dest); break;
			case 95: Write((global::Belbenix.Communication.GetClanBonusRequest)value, dest); break;
			case 96: Write((global::Belbenix.Communication.GetClanBonusResponse)value, dest); break;
			case 97: Write((global::Belbenix.Communication.GetClanResponse)value, dest); break;
			case 98: Write((global::Belbenix.Communication.GetClanSearchRequest)value, dest); break;
			case 99: Write((global::Belbenix.Communication.GetClanSearchResponse)value, dest); break;
			// Cases are listed in rising key order, so a type's key can be read straight off its
			// case label. GetClubGroundUnitsRequest is 100 and GetClubGroundUnitsResponse is 101.
			case 100: Write((global::Belbenix.Communication.GetClubGroundUnitsRequest)value, dest); break;
			case 101: Write((global::Belbenix.Communication.GetClubGroundUnitsResponse)value, dest); break;
			case 102: Write((global::Belbenix.Communication.GetCurrentPromotionResponse)value, dest); break;
			case 103: Write((global::Belbenix.Communication.GetDivisionListRequest)value, dest); break;
			case 104: Write((global::Belbenix.Communication.GetDivisionListResponse)value, dest); break;
			case 105: Write((global::Belbenix.Communication.GetFriendsWithoutClanRequest)value, dest); break;
			case 106: Write((global::Belbenix.Communication.GetFriendsWithoutClanResponse)value, dest); break;
			case 107: Write((global::Belbenix.Communication.GetFriendsWithoutClanResponse.GetFriendsWithoutClanStatus)value, dest); break;
			case 108: Write((global::Belbenix.Communication.GetLoansRequest)value, dest); break;
			case 109: Write((global::Belbenix.Communication.GetLoansResponse)value, dest); break;
			case 110: Write((global::Belbenix.Communication.GetLoansResponse.GetLoansStatus)value, dest); break;
			case 111: Write((global::Belbenix.Communication.GetMyClanRequest)value, dest); break;
			case 112: Write((global::Belbenix.Communication.GetMyClanResponse)value, dest); break;
			case 113: Write((global::Belbenix.Communication.GetNewSponsorsRequest)value, dest); break;
			case 114: Write((global::Belbenix.Communication.GetNewSponsorsResponse)value, dest); break;
			case 115: Write((global::Belbenix.Communication.GetOpponentClanRequest)value, dest); break;
			case 116: Write((global::Belbenix.Communication.GetRecommendedClansRequest)value, dest); break;
			case 117: Write((global::Belbenix.Communication.GetServerTimeRequest)value, dest); break;
			case 118: Write((global::Belbenix.Communication.GetServerTimeResponse)value, dest); break;
			case 119: Write((global::Belbenix.Communication.GetTournamentRequest)value, dest); break;
			case 120: Write((global::Belbenix.Communication.GetTournamentResponse)value, dest); break;
			case 121: Write((global::Belbenix.Communication.GetTrophyRoomRequest)value, dest); break;
			case 122: Write((global::Belbenix.Communication.GetTrophyRoomResponse)value, dest); break;
			case 123: Write((global::Belbenix.Communication.GetUserPersonalAchievementsRequest)value, dest); break;
			case 124: Write((global::Belbenix.Communication.GetUserPersonalAchievementsResponse)value, dest); break;
			case 125: Write((global::Belbenix.Communication.GiveClanBonusRequest)value, dest); break;
			case 126: Write((global::Belbenix.Communication.GiveClanBonusResponse)value, dest); break;
			// Ground (127), GroundUnit (128) and GroundUnitProgress (129) show the prefix rule
			// three deep: each shorter name comes before every longer name that starts with it.
			case 127: Write((global::Belbenix.Communication.Ground)value, dest); break;
			case 128: Write((global::Belbenix.Communication.GroundUnit)value, dest); break;
			case 129: Write((global::Belbenix.Communication.GroundUnitProgress)value, dest); break;
			case 130: Write((global::Belbenix.Communication.Header)value, dest); break;
			case 131: Write((global::Belbenix.Communication.HeaderMatch)value, dest); break;
			case 132: Write((global::Belbenix.Communication.HiddenPlayerAttributes)value, dest); break;
			case 133: Write((global::Belbenix.Communication.HireDoctorRequest)value, dest); break;
			case 134: Write((global::Belbenix.Communication.HireDoctorResponse)value, dest); break;
			case 135: Write((global::Belbenix.Communication.HirePhysioTerapistRequest)value, dest); break;
			case 136: Write((global::Belbenix.Communication.HirePhysioTerapistResponse)value, dest); break;
			case 137: Write((global::Belbenix.Communication.HirePscichologistRequest)value, dest); break;
			case 138: Write((global::Belbenix.Communication.HirePscichologistResponse)value, dest); break;
			case 139: Write((global::Belbenix.Communication.HireSpecialistFirstTeamRequest)value, dest); break;
			case 140: Write((global::Belbenix.Communication.HireSpecialistFirstTeamResponse)value, dest); break;
			case 141: Write((global::Belbenix.Communication.HireSpecialistsRequest)value, dest); break;
			case 142: Write((global::Belbenix.Communication.HireSpecialistsResponse)value, dest); break;
			case 143: Write((global::Belbenix.Communication.History)value, dest); break;
			case 144: Write((global::Belbenix.Communication.HomeScreenMessage)value, dest); break;
			// HomeScreenMessage has two nested types, ActionType (145) and MessageType (146). Both
			// come before HomeScreenMessageBody (147) because the '.' separating a nested name
			// sorts before any letter.
			case 145: Write((global::Belbenix.Communication.HomeScreenMessage.ActionType)value, dest); break;
			case 146: Write((global::Belbenix.Communication.HomeScreenMessage.MessageType)value, dest); break;
			case 147: Write((global::Belbenix.Communication.HomeScreenMessageBody)value, dest); break;
			case 148: Write((global::Belbenix.Communication.HomeScreenMessageBroadcast)value, dest); break;
			case 149: Write((global::Belbenix.Communication.ImageParameter)value, dest); break;
			case 150: Write((global::Belbenix.Communication.InviteToClanRequest)value, dest); break;
			case 151: Write((global::Belbenix.Communication.IsMale)value, dest); break;
			case 152: Write((global::Belbenix.Communication.Jersey)value, dest); break;
			case 153: Write((global::Belbenix.Communication.JoinClanResponse)value, dest); break;
			case 154: Write((global::Belbenix.Communication.JoinClanResponse.JoinClanStatus)value, dest); break;
			case 155: Write((global::Belbenix.Communication.JoinLeaveClanRequest)value, dest); break;
			case 156: Write((global::Belbenix.Communication.KickoutMemberRequest)value, dest); break;
			case 157: Write((global::Belbenix.Communication.LeagueRank)value, dest); break;
			case 158: Write((global::Belbenix.Communication.LinkIncentive)value, dest); break;
			// LoanedPlayer (159) precedes LoanPlayerRequest (160), since 'e' sorts before 'p' once
			// case is ignored. The Loan block continues up to LoanPlayerStatus at 162.
			case 159: Write((global::Belbenix.Communication.LoanedPlayer)value, dest); break;
			case 160: Write((global::Belbenix.Communication.LoanPlayerRequest)value, dest); break;
			case 161: Write((global::Belbenix.Communication.LoanPlayerResponse)value, dest); break;
			case 162: Write((global::Belbenix.Communication.LoanPlayerStatus)value, dest); break;
			case 163: Write((global::Belbenix.Communication.LoginInfoBroadcast)value, dest); break;
			case 164: Write((global::Belbenix.Communication.MarkAsReadRequest)value, dest); break;
			case 165: Write((global::Belbenix.Communication.MarkAsReadResponse)value, dest); break;
			case 166: Write((global::Belbenix.Communication.MarkHomeScreenMessageAsReadRequest)value, dest); break;
			case 167: Write((global::Belbenix.Communication.MatchBonusType)value, dest); break;
			case 168: Write((global::Belbenix.Communication.MatchResult)value, dest); break;
			case 169: Write((global::Belbenix.Communication.MessageIdentifier)value, dest); break;
			// MessageOriginType is nested in MessageIdentifier and takes key 170, directly after
			// its container at 169, before Money at 171.
			case 170: Write((global::Belbenix.Communication.MessageIdentifier.MessageOriginType)value, dest); break;
			case 171: Write((global::Belbenix.Communication.Money)value, dest); break;
			case 172: Write((global::Belbenix.Communication.MoraleBoosters)value, dest); break;
			case 173: Write((global::Belbenix.Communication.NegotiationsBroadcast)value, dest); break;
			case 174: Write((global::Belbenix.Communication.NegotiationsOffer)value, dest); break;
			case 175: Write((global::Belbenix.Communication.NewsRequest)value, dest); break;
			case 176: Write((global::Belbenix.Communication.NewsResponse)value, dest); break;
			case 177: Write((global::Belbenix.Communication.Notification)value, dest); break;
			case 178: Write((global::Belbenix.Communication.NotificationButton)value, dest); break;
			case 179: Write((global::Belbenix.Communication.NotificationParameter)value, dest); break;
			// OfferedPlayer (180) precedes the OfferPlayersForLoan request, response and status
			// types (181 to 183) by the same 'e' before 'p' comparison as the Loan entries.
			case 180: Write((global::Belbenix.Communication.OfferedPlayer)value, dest); break;
			case 181: Write((global::Belbenix.Communication.OfferPlayersForLoanRequest)value, dest); break;
			case 182: Write((global::Belbenix.Communication.OfferPlayersForLoanResponse)value, dest); break;
			case 183: Write((global::Belbenix.Communication.OfferPlayersForLoanStatus)value, dest); break;
			case 184: Write((global::Belbenix.Communication.ParticipantInfo)value, dest); break;
			case 185: Write((global::Belbenix.Communication.PersonalAchievement)value, dest); break;
			// PersonalAchievementCategory, nested in PersonalAchievement, takes key 186. It comes
			// before PersonalAchievementEvent (187) because '.' sorts before 'E'.
			case 186: Write((global::Belbenix.Communication.PersonalAchievement.PersonalAchievementCategory)value, dest); break;
			case 187: Write((global::Belbenix.Communication.PersonalAchievementEvent)value, dest); break;
			case 188: Write((global::Belbenix.Communication.PersonalAchievementTypeValuePair)value, dest); break;
			case 189: Write((global::Belbenix.Communication.Player)value, dest); break;
			case 190: Write((global::Belbenix.Communication.PlayerAttribute)value, dest); break;
			case 191: Write((global::Belbenix.Communication.PlayerClub)value, dest); break;
			case 192: Write((global::Belbenix.Communication.PlayerCompetitionStats)value, dest); break;
			case 193: Write((global::Belbenix.Communication.PlayerFullData)value, dest); break;
			case 194: Write((global::Belbenix.Communication.PlayerLightData)value, dest); break;
			case 195: Write((global::Belbenix.Communication.PlayerLoanType)value, dest); break;
			case 196: Write((global::Belbenix.Communication.PlayerOfferedBroadcast)value, dest); break;
			case 197: Write((global::Belbenix.Communication.PlayerPair)value, dest); break;
			case 198: Write((global::Belbenix.Communication.PlayerRecommendationBroadcast)value, dest); break;
			// PlayerRequest (199) follows PlayerRecommendationBroadcast (198) because their first
			// difference is 'c' against 'q'. The Player block runs from 189 to 203.
			case 199: Write((global::Belbenix.Communication.PlayerRequest)value, dest); break;
			case 200: Write((global::Belbenix.Communication.PlayerResponse)value, dest); break;
			case 201: Write((global::Belbenix.Communication.PlayerStatsRequest)value, dest); break;
			case 202: Write((global::Belbenix.Communication.PlayerStatsResponse)value, dest); break;
			case 203: Write((global::Belbenix.Communication.PlayerTrainingAttributes)value, dest); break;
			case 204: Write((global::Belbenix.Communication.PromoteDemoteRequest)value, dest); break;
			case 205: Write((global::Belbenix.Communication.Promotion)value, dest); break;
			case 206: Write((global::Belbenix.Communication.PushWelcomeNotificationRequest)value, dest); break;
			case 207: Write((global::Belbenix.Communication.PushWelcomeNotificationResponse)value, dest); break;
			case 208: Write((global::Belbenix.Communication.RecommendedPlayer)value, dest); break;
			case 209: Write((global::Belbenix.Communication.ReleaseUnsignedPlayerRequest)value, dest); break;
			case 210: Write((global::Belbenix.Communication.ReleaseUnsignedPlayerResponse)value, dest); break;
			// ReleaseUnsignedPlayersRequest (211) follows ReleaseUnsignedPlayerResponse (210). The
			// plural form sorts later because 'R' against 's' compares as 'r' < 's' with case
			// ignored.
			case 211: Write((global::Belbenix.Communication.ReleaseUnsignedPlayersRequest)value, dest); break;
			case 212: Write((global::Belbenix.Communication.ReleaseUnsignedPlayersResponse)value, dest); break;
			case 213: Write((global::Belbenix.Communication.ReleaseUnsignedPlayersResponse.ReleaseUnsignedPlayersStatus)value, dest); break;
			case 214: Write((global::Belbenix.Communication.RenameClubRequest)value, dest); break;
			case 215: Write((global::Belbenix.Communication.RenameClubResponse)value, dest); break;
			case 216: Write((global::Belbenix.Communication.RenameFanClubRequest)value, dest); break;
			case 217: Write((global::Belbenix.Communication.RenameFanClubResponse)value, dest); break;
			case 218: Write((global::Belbenix.Communication.RenameStadiumRequest)value, dest); break;
			case 219: Write((global::Belbenix.Communication.RenameStadiumResponse)value, dest); break;
			case 220: Write((global::Belbenix.Communication.RequestClanBonusRequest)value, dest); break;
			case 221: Write((global::Belbenix.Communication.RequestPlayerRolesRequest)value, dest); break;
			case 222: Write((global::Belbenix.Communication.Resource)value, dest); break;
			case 223: Write((global::Belbenix.Communication.RespondToClanInviteRequest)value, dest); break;
			case 224: Write((global::Belbenix.Communication.RespondToJoinClanRequest)value, dest); break;
			// Rests (225) comes after RespondToJoinClanRequest (224), since "Resp" against "Rest"
			// is decided by 'p' < 't'.
			case 225: Write((global::Belbenix.Communication.Rests)value, dest); break;
			case 226: Write((global::Belbenix.Communication.ReturnPlayerRequest)value, dest); break;
			case 227: Write((global::Belbenix.Communication.ReturnPlayerResponse)value, dest); break;
			case 228: Write((global::Belbenix.Communication.RewardableQuest)value, dest); break;
			case 229: Write((global::Belbenix.Communication.RewardableQuestBroadcast)value, dest); break;
			case 230: Write((global::Belbenix.Communication.RewardableQuestReward)value, dest); break;
			// RewardType is nested in RewardableQuestReward and takes key 231. It stays before
			// RewardableQuestType (232) because "Reward.RewardType" against "Type" is decided by
			// 'R' < 'T'.
			case 231: Write((global::Belbenix.Communication.RewardableQuestReward.RewardType)value, dest); break;
			case 232: Write((global::Belbenix.Communication.RewardableQuestType)value, dest); break;
			case 233: Write((global::Belbenix.Communication.ServerSeasonDay)value, dest); break;
			case 234: Write((global::Belbenix.Communication.SetRecommendedPlayerDesiredRoleRequest)value, dest); break;
			case 235: Write((global::Belbenix.Communication.SetRecommendedPlayerDesiredRoleResponse)value, dest); break;
			case 236: Write((global::Belbenix.Communication.SetRecommendedPlayerDesiredRoleResponse.SetDesiredRoleStatus)value, dest); break;
			case 237: Write((global::Belbenix.Communication.SetTicketPriceAndWinBonusRequest)value, dest); break;
			// SetTicketPriceAndWinBonusRequest (237) precedes SetTicketPricesRequest (238) because
			// 'A' against 's' compares as 'a' < 's'.
			case 238: Write((global::Belbenix.Communication.SetTicketPricesRequest)value, dest); break;
			case 239: Write((global::Belbenix.Communication.SetTicketPricesResponse)value, dest); break;
			case 240: Write((global::Belbenix.Communication.SetWinBonusesRequest)value, dest); break;
			case 241: Write((global::Belbenix.Communication.SetWinBonusesResponse)value, dest); break;
			case 242: Write((global::Belbenix.Communication.ShortStatistics)value, dest); break;
			case 243: Write((global::Belbenix.Communication.SignBoardSponsorRequest)value, dest); break;
			case 244: Write((global::Belbenix.Communication.SignBoardSponsorResponse)value, dest); break;
			case 245: Write((global::Belbenix.Communication.SignSponsorRequest)value, dest); break;
			case 246: Write((global::Belbenix.Communication.SignSponsorResponse)value, dest); break;
			case 247: Write((global::Belbenix.Communication.SignYoungPlayerRequest)value, dest); break;
			case 248: Write((global::Belbenix.Communication.SignYoungPlayerResponse)value, dest); break;
			case 249: Write((global::Belbenix.Communication.SignYoungPlayersRequest)value, dest); break;
			case 250: Write((global::Belbenix.Communication.SignYoungPlayersResponse)value, dest); break;
			case 251: Write((global::Belbenix.Communication.SignYoungPlayersResponse.SignYoungPlayerStatus)value, dest); break;
			case 252: Write((global::Belbenix.Communication.SocialNetworkId)value, dest); break;
			case 253: Write((global::Belbenix.Communication.SocialNetworkIdentityCard)value, dest); break;
			case 254: Write((global::Belbenix.Communication.SocialNetworkLoginInfo)value, dest); break;
			case 255: Write((global::Belbenix.Communication.SocialNetworkTokenRefreshedRequest)value, dest); break;
			case 256: Write((global::Belbenix.Communication.SocialNetworkType)value, dest); break;
			// The SocialNetwork types hold keys 252 to 257. SocialNetworkTokenRefreshedRequest
			// (255) comes before SocialNetworkType (256) because 'o' sorts before 'y'.
			case 257: Write((global::Belbenix.Communication.SocialNetworkUserInfo)value, dest); break;
			case 258: Write((global::Belbenix.Communication.SoundEnabledRequest)value, dest); break;
			case 259: Write((global::Belbenix.Communication.SoundEnabledResponse)value, dest); break;
			case 260: Write((global::Belbenix.Communication.SpeedUpBuildingRequest)value, dest); break;
			case 261: Write((global::Belbenix.Communication.SpeedUpBuildingResponse)value, dest); break;
			case 262: Write((global::Belbenix.Communication.SponsorOffer)value, dest); break;
			case 263: Write((global::Belbenix.Communication.SquadPreparationIndicator)value, dest); break;
			// SquadPreparationFactor, nested in SquadPreparationIndicator, is key 264 and precedes
			// SquadPreparationProgress (265) by the '.' before letters rule.
			case 264: Write((global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor)value, dest); break;
			case 265: Write((global::Belbenix.Communication.SquadPreparationProgress)value, dest); break;
			case 266: Write((global::Belbenix.Communication.Timeout)value, dest); break;
			case 267: Write((global::Belbenix.Communication.TokenPrices)value, dest); break;
			case 268: Write((global::Belbenix.Communication.Tokens)value, dest); break;
			case 269: Write((global::Belbenix.Communication.TournamentDay)value, dest); break;
			case 270: Write((global::Belbenix.Communication.TournamentDefinition)value, dest); break;
			case 271: Write((global::Belbenix.Communication.TournamentDuel)value, dest); break;
			case 272: Write((global::Belbenix.Communication.TournamentDuelStage)value, dest); break;
			case 273: Write((global::Belbenix.Communication.TrackUserPromotionRequest)value, dest); break;
			case 274: Write((global::Belbenix.Communication.Treatments)value, dest); break;
			case 275: Write((global::Belbenix.Communication.UserLevel)value, dest); break;
			case 276: Write((global::Belbenix.Communication.UserRequestedRoles)value, dest); break;
			// UsersJoinRequest (277) comes after UserRequestedRoles (276) because 'R' against 's'
			// compares as 'r' < 's'.
			case 277: Write((global::Belbenix.Communication.UsersJoinRequest)value, dest); break;
			case 278: Write((global::Belbenix.Communication.WelcomeNotification)value, dest); break;
			// WelcomeNotification.ActionType (279) has the same short name as
			// HomeScreenMessage.ActionType (145). The fully qualified cast keeps the two distinct,
			// so each resolves to its own Write overload under its own key.
			case 279: Write((global::Belbenix.Communication.WelcomeNotification.ActionType)value, dest); break;
			case 280: Write((global::Belbenix.Communication.WelcomeNotificationDefinition)value, dest); break;
			case 281: Write((global::Belbenix.Communication.WelcomeNotificationDefinition.PlatformTypeFilter)value, dest); break;
			case 282: Write((global::Belbenix.Communication.WelcomeNotificationPlatformFilters)value, dest); break;
			case 283: Write((global::Belbenix.Communication.WelcomeNotificationPlatformOptionsDefinition)value, dest); break;
			case 284: Write((global::Belbenix.Communication.WelcomeNotificationRepeatDefinition)value, dest); break;
			// WinnerOffer is the last case, so 285 is the highest key that produces output.
			// Together with key 0 this gives 286 bound types. A key of 286 or above falls through
			// the switch silently.
			case 285: Write((global::Belbenix.Communication.WinnerOffer)value, dest); break;
		}
	}
}
