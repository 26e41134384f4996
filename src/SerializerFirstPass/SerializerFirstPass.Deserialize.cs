/*
 * Turns a protobuf-net type key into a typed read: the model's Deserialize override maps each
 * integer key from 0 to 285 onto one message type name and forwards the caller's instance and the
 * ProtoReader to the matching reader. Most keys cast instance to their type and call a Read
 * overload that the cast selects at compile time. The other keys hand instance over uncast to a
 * ReadBoxed helper named after the type. The reader is the shared state: the chosen helper
 * consumes from source, and this method reads nothing itself. Keys outside the table fall through
 * and return null.
 */
using ProtoBuf.Meta;

public sealed partial class SerializerFirstPass : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// The key selects the type and the instance supplies the object to read into. Overload
	/// resolution for each Read call is fixed by the cast inside its case, so the key-to-type
	/// pairing is the only thing deciding which reader runs. Renumbering a case here without
	/// matching whatever produces the keys would route a payload to a different type's reader.
	/// </summary>
	protected override object Deserialize(int key, object instance, ProtoBuf.ProtoReader source)
	{
		// A switch on a dense integer range from 0 to 285 with no gaps. The C# compiler can turn
		// such a switch into a jump table, so lookup cost does not grow with the number of message
		// types.
		switch(key)
		{
			// Key 0 shows the common shape. instance is cast to Achievement before anything is
			// read. If instance is a non-null object of another type, the cast throws
			// InvalidCastException and source stays where it was.
			case 0:
				return Read((Belbenix.Communication.Achievement)instance, source);
			// Each cast case returns the Read overload's result directly as object. The caller
			// gets whatever that overload returns, which may or may not be the instance it passed
			// in, depending on the overload.
			case 1:
				return Read((Belbenix.Communication.AuctionAditionalData)instance, source);
			case 2:
				return Read((Belbenix.Communication.AuctionBroadcast)instance, source);
			case 3:
				return Read((Belbenix.Communication.BankInvestment)instance, source);
			case 4:
				return Read((Belbenix.Communication.BidderInfo)instance, source);
			case 5:
				return Read((Belbenix.Communication.BoardSponsor)instance, source);
			case 6:
				return Read((Belbenix.Communication.BolecError)instance, source);
			case 7:
				return Read((Belbenix.Communication.BoostPlayerWithVideoRequest)instance, source);
			// Keys 7 and 8 hold a request and its response as two separate keys. If a payload is
			// read under the wrong key of such a pair, a non-null instance of the other type fails
			// the cast at once.
			case 8:
				return Read((Belbenix.Communication.BoostPlayerWithVideoResponse)instance, source);
			// Key 9 takes the boxed path. instance goes to ReadBoxedBoostPlayerWithVideoStatus as
			// a plain object, so this case has no cast that could throw before reading starts. Any
			// type check is left to the helper.
			case 9:
				return ReadBoxedBoostPlayerWithVideoStatus(instance, source);
			case 10:
				return Read((Belbenix.Communication.BuyGroundUnitRequest)instance, source);
			case 11:
				return Read((Belbenix.Communication.BuyGroundUnitResponse)instance, source);
			case 12:
				return Read((Belbenix.Communication.BuyRecommendedPlayerRequest)instance, source);
			case 13:
				return Read((Belbenix.Communication.BuyRecommendedPlayerResponse)instance, source);
			// Key 14 is another boxed case. The same uncast hand-off is used for every key whose
			// line calls a ReadBoxed helper rather than Read, for example keys 24, 27, 30, 35, 40,
			// 44 and 46.
			case 14:
				return ReadBoxedCallToActionButton(instance, source);
			case 15:
				return Read((Belbenix.Communication.CancelSponsorRequest)instance, source);
			case 16:
				return Read((Belbenix.Communication.CancelSponsorResponse)instance, source);
			case 17:
				return Read((Belbenix.Communication.ChangeClubUserInfoRequest)instance, source);
			case 18:
				return Read((Belbenix.Communication.ChangeClubUserInfoResponse)instance, source);
			case 19:
				return Read((Belbenix.Communication.ChangeLanguageRequest)instance, source);
			case 20:
				return Read((Belbenix.Communication.ChangeLanguageResponse)instance, source);
			case 21:
				return Read((Belbenix.Communication.ChatData)instance, source);
			case 22:
				return Read((Belbenix.Communication.ClaimDailyLoginRewardRequest)instance, source);
			case 23:
				return Read((Belbenix.Communication.ClaimDailyLoginRewardResponse)instance, source);
			// Keys 22, 23 and 24 form a trio: request, response, then a boxed status at 24.
			// Callers reading the status need key 24 specifically, because the response key 23
			// goes through a cast to the response type instead.
			case 24:
				return ReadBoxedClaimDailyLoginRewardStatus(instance, source);
			case 25:
				return Read((Belbenix.Communication.ClaimRewardableQuestRequest)instance, source);
			case 26:
				return Read((Belbenix.Communication.ClaimRewardableQuestResponse)instance, source);
			case 27:
				return ReadBoxedClaimRewardableQuestStatus(instance, source);
			case 28:
				return Read((Belbenix.Communication.ClaimRewardRequest)instance, source);
			case 29:
				return Read((Belbenix.Communication.ClaimRewardResponse)instance, source);
			case 30:
				return ReadBoxedClaimRewardStatus(instance, source);
			case 31:
				return Read((Belbenix.Communication.ClaimUserPersonalAchievementRequest)instance, source);
			case 32:
				return Read((Belbenix.Communication.ClanBonus)instance, source);
			case 33:
				return Read((Belbenix.Communication.ClanDivisionInfo)instance, source);
			case 34:
				return Read((Belbenix.Communication.ClanEmblem)instance, source);
			case 35:
				return ReadBoxedClanEmblemType(instance, source);
			case 36:
				return Read((Belbenix.Communication.ClanFeatureUnlockedBroadcast)instance, source);
			case 37:
				return Read((Belbenix.Communication.ClanInfo)instance, source);
			case 38:
				return Read((Belbenix.Communication.ClanInvite)instance, source);
			case 39:
				return Read((Belbenix.Communication.ClanJoinOrInviteOperationResponse)instance, source);
			case 40:
				return ReadBoxedClanJoinOrInviteOperationStatus(instance, source);
			case 41:
				return Read((Belbenix.Communication.ClanMember)instance, source);
			case 42:
				return Read((Belbenix.Communication.ClanMemberBonuses)instance, source);
			case 43:
				return Read((Belbenix.Communication.ClanMemberBroadcast)instance, source);
			case 44:
				return ReadBoxedClanRole(instance, source);
			case 45:
				return Read((Belbenix.Communication.ClanSearchInfo)instance, source);
			case 46:
				return ReadBoxedClanType(instance, source);
			case 47:
				return Read((Belbenix.Communication.CollectBankInvestmentRequest)instance, source);
			case 48:
				return Read((Belbenix.Communication.CollectBankInvestmentResponse)instance, source);
			case 49:
				return Read((Belbenix.Communication.CompetitionStatus)instance, source);
			// Keys 49, 50 and 51 mix paths. CompetitionStatus at 49 is cast and read, while
			// CompetitionStage and CompetitionType at 50 and 51 go through ReadBoxed helpers.
			// Neighbouring keys therefore do not share an argument shape.
			case 50:
				return ReadBoxedCompetitionStage(instance, source);
			case 51:
				return ReadBoxedCompetitionType(instance, source);
			case 52:
				return Read((Belbenix.Communication.CreateModifyClanRequest)instance, source);
			case 53:
				return Read((Belbenix.Communication.CurrencyGenerateProgress)instance, source);
			case 54:
				return ReadBoxedCurrencyType(instance, source);
			case 55:
				return Read((Belbenix.Communication.CustomizeEmblemRequest)instance, source);
			case 56:
				return Read((Belbenix.Communication.CustomizeEmblemResponse)instance, source);
			case 57:
				return Read((Belbenix.Communication.CustomizeJerseysRequest)instance, source);
			case 58:
				return Read((Belbenix.Communication.CustomizeJerseysResponse)instance, source);
			case 59:
				return Read((Belbenix.Communication.CustomizePlayerRequest)instance, source);
			case 60:
				return Read((Belbenix.Communication.CustomizePlayerResponse)instance, source);
			case 61:
				return Read((Belbenix.Communication.DailyLoginReward)instance, source);
			case 62:
				return ReadBoxedDailyLoginRewardsCurrency(instance, source);
			case 63:
				return Read((Belbenix.Communication.DefaultResponse)instance, source);
			case 64:
				return Read((Belbenix.Communication.Dimension)instance, source);
			case 65:
				return Read((Belbenix.Communication.DimensionKeyValue)instance, source);
			case 66:
				return Read((Belbenix.Communication.DirtyCache)instance, source);
			case 67:
				return Read((Belbenix.Communication.EditWelcomeNotificationRequest)instance, source);
			case 68:
				return Read((Belbenix.Communication.EditWelcomeNotificationResponse)instance, source);
			case 69:
				return Read((Belbenix.Communication.Emblem)instance, source);
			// Keys 70 and 71 still go through a cast and a Read overload, even though their type
			// names suggest no fields. An empty payload under these keys returns whatever the
			// overload produces. The null at the end of the method is reached only by keys that
			// match no case.
			case 70:
				return Read((Belbenix.Communication.EmptyRequest)instance, source);
			case 71:
				return Read((Belbenix.Communication.EmptyResponse)instance, source);
			case 72:
				return Read((Belbenix.Communication.ExtendContractRequest)instance, source);
			case 73:
				return Read((Belbenix.Communication.ExtendContractResponse)instance, source);
			case 74:
				return Read((Belbenix.Communication.ExtendedPlayersContract)instance, source);
			case 75:
				return Read((Belbenix.Communication.ExtendPlayersContractsRequest)instance, source);
			case 76:
				return Read((Belbenix.Communication.ExtendPlayersContractsResponse)instance, source);
			case 77:
				return ReadBoxedExtendPlayersContractsStatus(instance, source);
			case 78:
				return Read((Belbenix.Communication.Fans)instance, source);
			// Keys 92 to 126 are all plain cast cases apart from 107 and 110. Those two hand their
			// status values to ReadBoxed helpers, which mirrors the request, response and status
			// pattern seen at 22 to 24.
			case 79:
				return Read((Belbenix.Communication.FinancesBankInvestmentTab)instance, source);
			case 80:
				return Read((Belbenix.Communication.FinancesBoardSponsorsTab)instance, source);
			case 81:
				return Read((Belbenix.Communication.FinancesBoardSponsorsTabRequest)instance, source);
			case 82:
				return Read((Belbenix.Communication.FinancesBoardSponsorsTabResponse)instance, source);
			case 83:
				return Read((Belbenix.Communication.FinancesOverviewTab)instance, source);
			case 84:
				return Read((Belbenix.Communication.FinancesRequest)instance, source);
			case 85:
				return Read((Belbenix.Communication.FinancesResponse)instance, source);
			case 86:
				return Read((Belbenix.Communication.FinancesSponsorsTab)instance, source);
			case 87:
				return Read((Belbenix.Communication.FinancesStatisticsTab)instance, source);
			case 88:
				return Read((Belbenix.Communication.FinancesTicketPricesAndWinBonusesTab)instance, source);
			case 89:
				return Read((Belbenix.Communication.FinancesTicketPricesAndWinBonusesTabRequest)instance, source);
			case 90:
				return Read((Belbenix.Communication.FinancesTicketPricesAndWinBonusesTabResponse)instance, source);
			case 91:
				return Read((Belbenix.Communication.Fixture)instance, source);
			case 92:
				return Read((Belbenix.Communication.FreeTokensLeft)instance, source);
			case 93:
				return Read((Belbenix.Communication.GameworldUser)instance, source);
			case 94:
				return Read((Belbenix.Communication.GetAvailableEmblemIdsResponse)instance, source);
			case 95:
				return Read((Belbenix.Communication.GetClanBonusRequest)instance, source);
			case 96:
				return Read((Belbenix.Communication.GetClanBonusResponse)instance, source);
			case 97:
				return Read((Belbenix.Communication.GetClanResponse)instance, source);
			case 98:
				return Read((Belbenix.Communication.GetClanSearchRequest)instance, source);
			case 99:
				return Read((Belbenix.Communication.GetClanSearchResponse)instance, source);
			case 100:
				return Read((Belbenix.Communication.GetClubGroundUnitsRequest)instance, source);
			case 101:
				return Read((Belbenix.Communication.GetClubGroundUnitsResponse)instance, source);
			case 102:
				return Read((Belbenix.Communication.GetCurrentPromotionResponse)instance, source);
			case 103:
				return Read((Belbenix.Communication.GetDivisionListRequest)instance, source);
			case 104:
				return Read((Belbenix.Communication.GetDivisionListResponse)instance, source);
			case 105:
				return Read((Belbenix.Communication.GetFriendsWithoutClanRequest)instance, source);
			case 106:
				return Read((Belbenix.Communication.GetFriendsWithoutClanResponse)instance, source);
			case 107:
				return ReadBoxedGetFriendsWithoutClanStatus(instance, source);
			case 108:
				return Read((Belbenix.Communication.GetLoansRequest)instance, source);
			case 109:
				return Read((Belbenix.Communication.GetLoansResponse)instance, source);
			case 110:
				return ReadBoxedGetLoansStatus(instance, source);
			case 111:
				return Read((Belbenix.Communication.GetMyClanRequest)instance, source);
			case 112:
				return Read((Belbenix.Communication.GetMyClanResponse)instance, source);
			case 113:
				return Read((Belbenix.Communication.GetNewSponsorsRequest)instance, source);
			case 114:
				return Read((Belbenix.Communication.GetNewSponsorsResponse)instance, source);
			case 115:
				return Read((Belbenix.Communication.GetOpponentClanRequest)instance, source);
			case 116:
				return Read((Belbenix.Communication.GetRecommendedClansRequest)instance, source);
			case 117:
				return Read((Belbenix.Communication.GetServerTimeRequest)instance, source);
			case 118:
				return Read((Belbenix.Communication.GetServerTimeResponse)instance, source);
			case 119:
				return Read((Belbenix.Communication.GetTournamentRequest)instance, source);
			case 120:
				return Read((Belbenix.Communication.GetTournamentResponse)instance, source);
			case 121:
				return Read((Belbenix.Communication.GetTrophyRoomRequest)instance, source);
			case 122:
				return Read((Belbenix.Communication.GetTrophyRoomResponse)instance, source);
			case 123:
				return Read((Belbenix.Communication.GetUserPersonalAchievementsRequest)instance, source);
			case 124:
				return Read((Belbenix.Communication.GetUserPersonalAchievementsResponse)instance, source);
			case 125:
				return Read((Belbenix.Communication.GiveClanBonusRequest)instance, source);
			case 126:
				return Read((Belbenix.Communication.GiveClanBonusResponse)instance, source);
			case 127:
				return Read((Belbenix.Communication.Ground)instance, source);
			case 128:
				return Read((Belbenix.Communication.GroundUnit)instance, source);
			case 129:
				return Read((Belbenix.Communication.GroundUnitProgress)instance, source);
			case 130:
				return Read((Belbenix.Communication.Header)instance, source);
			case 131:
				return Read((Belbenix.Communication.HeaderMatch)instance, source);
			case 132:
				return Read((Belbenix.Communication.HiddenPlayerAttributes)instance, source);
			case 133:
				return Read((Belbenix.Communication.HireDoctorRequest)instance, source);
			case 134:
				return Read((Belbenix.Communication.HireDoctorResponse)instance, source);
			case 135:
				return Read((Belbenix.Communication.HirePhysioTerapistRequest)instance, source);
			case 136:
				return Read((Belbenix.Communication.HirePhysioTerapistResponse)instance, source);
			case 137:
				return Read((Belbenix.Communication.HirePscichologistRequest)instance, source);
			case 138:
				return Read((Belbenix.Communication.HirePscichologistResponse)instance, source);
			case 139:
				return Read((Belbenix.Communication.HireSpecialistFirstTeamRequest)instance, source);
			case 140:
				return Read((Belbenix.Communication.HireSpecialistFirstTeamResponse)instance, source);
			case 141:
				return Read((Belbenix.Communication.HireSpecialistsRequest)instance, source);
			case 142:
				return Read((Belbenix.Communication.HireSpecialistsResponse)instance, source);
			case 143:
				return Read((Belbenix.Communication.History)instance, source);
			case 144:
				return Read((Belbenix.Communication.HomeScreenMessage)instance, source);
			// Keys 145 and 146 sit between HomeScreenMessage and HomeScreenMessageBody. The
			// numbering is therefore not a plain alphabetical sort of the type names. A new type's
			// key cannot be worked out from where its name would fall in this list.
			case 145:
				return ReadBoxedHomeScreenMessageActionType(instance, source);
			case 146:
				return ReadBoxedMessageType(instance, source);
			case 147:
				return Read((Belbenix.Communication.HomeScreenMessageBody)instance, source);
			case 148:
				return Read((Belbenix.Communication.HomeScreenMessageBroadcast)instance, source);
			case 149:
				return Read((Belbenix.Communication.ImageParameter)instance, source);
			case 150:
				return Read((Belbenix.Communication.InviteToClanRequest)instance, source);
			// Key 151 uses the cast path like any message type, whatever its name suggests.
			// instance must be null or an object of that exact type for the call to reach Read.
			case 151:
				return Read((Belbenix.Communication.IsMale)instance, source);
			case 152:
				return Read((Belbenix.Communication.Jersey)instance, source);
			case 153:
				return Read((Belbenix.Communication.JoinClanResponse)instance, source);
			case 154:
				return ReadBoxedJoinClanStatus(instance, source);
			case 155:
				return Read((Belbenix.Communication.JoinLeaveClanRequest)instance, source);
			case 156:
				return Read((Belbenix.Communication.KickoutMemberRequest)instance, source);
			case 157:
				return Read((Belbenix.Communication.LeagueRank)instance, source);
			case 158:
				return Read((Belbenix.Communication.LinkIncentive)instance, source);
			case 159:
				return Read((Belbenix.Communication.LoanedPlayer)instance, source);
			case 160:
				return Read((Belbenix.Communication.LoanPlayerRequest)instance, source);
			case 161:
				return Read((Belbenix.Communication.LoanPlayerResponse)instance, source);
			// Key 162 is boxed. A null instance still reaches ReadBoxedLoanPlayerStatus because no
			// cast happens. Any handling of null is up to that helper.
			case 162:
				return ReadBoxedLoanPlayerStatus(instance, source);
			case 163:
				return Read((Belbenix.Communication.LoginInfoBroadcast)instance, source);
			case 164:
				return Read((Belbenix.Communication.MarkAsReadRequest)instance, source);
			case 165:
				return Read((Belbenix.Communication.MarkAsReadResponse)instance, source);
			case 166:
				return Read((Belbenix.Communication.MarkHomeScreenMessageAsReadRequest)instance, source);
			case 167:
				return ReadBoxedMatchBonusType(instance, source);
			case 168:
				return Read((Belbenix.Communication.MatchResult)instance, source);
			// Keys 168 and 169 are adjacent cast cases of unrelated types. Mixing them up with a
			// non-null instance throws InvalidCastException rather than producing a partly read
			// object, because the cast comes before the reader is touched.
			case 169:
				return Read((Belbenix.Communication.MessageIdentifier)instance, source);
			case 170:
				return ReadBoxedMessageOriginType(instance, source);
			case 171:
				return Read((Belbenix.Communication.Money)instance, source);
			case 172:
				return Read((Belbenix.Communication.MoraleBoosters)instance, source);
			case 173:
				return Read((Belbenix.Communication.NegotiationsBroadcast)instance, source);
			case 174:
				return Read((Belbenix.Communication.NegotiationsOffer)instance, source);
			case 175:
				return Read((Belbenix.Communication.NewsRequest)instance, source);
			case 176:
				return Read((Belbenix.Communication.NewsResponse)instance, source);
			case 177:
				return Read((Belbenix.Communication.Notification)instance, source);
			case 178:
				return Read((Belbenix.Communication.NotificationButton)instance, source);
			case 179:
				return Read((Belbenix.Communication.NotificationParameter)instance, source);
			case 180:
				return Read((Belbenix.Communication.OfferedPlayer)instance, source);
			case 181:
				return Read((Belbenix.Communication.OfferPlayersForLoanRequest)instance, source);
			case 182:
				return Read((Belbenix.Communication.OfferPlayersForLoanResponse)instance, source);
			case 183:
				return ReadBoxedOfferPlayersForLoanStatus(instance, source);
			case 184:
				return Read((Belbenix.Communication.ParticipantInfo)instance, source);
			case 185:
				return Read((Belbenix.Communication.PersonalAchievement)instance, source);
			case 186:
				return ReadBoxedPersonalAchievementCategory(instance, source);
			case 187:
				return Read((Belbenix.Communication.PersonalAchievementEvent)instance, source);
			case 188:
				return Read((Belbenix.Communication.PersonalAchievementTypeValuePair)instance, source);
			case 189:
				return Read((Belbenix.Communication.Player)instance, source);
			// Key 190 is boxed, while keys 189 and 191 on either side are cast. The ReadBoxed
			// helpers accept object, so they must take care of any conversion that the cast
			// performs in the neighbouring cases.
			case 190:
				return ReadBoxedPlayerAttribute(instance, source);
			case 191:
				return Read((Belbenix.Communication.PlayerClub)instance, source);
			case 192:
				return Read((Belbenix.Communication.PlayerCompetitionStats)instance, source);
			case 193:
				return Read((Belbenix.Communication.PlayerFullData)instance, source);
			case 194:
				return Read((Belbenix.Communication.PlayerLightData)instance, source);
			case 195:
				return ReadBoxedPlayerLoanType(instance, source);
			case 196:
				return Read((Belbenix.Communication.PlayerOfferedBroadcast)instance, source);
			case 197:
				return Read((Belbenix.Communication.PlayerPair)instance, source);
			case 198:
				return Read((Belbenix.Communication.PlayerRecommendationBroadcast)instance, source);
			case 199:
				return Read((Belbenix.Communication.PlayerRequest)instance, source);
			case 200:
				return Read((Belbenix.Communication.PlayerResponse)instance, source);
			case 201:
				return Read((Belbenix.Communication.PlayerStatsRequest)instance, source);
			case 202:
				return Read((Belbenix.Communication.PlayerStatsResponse)instance, source);
			case 203:
				return Read((Belbenix.Communication.PlayerTrainingAttributes)instance, source);
			case 204:
				return Read((Belbenix.Communication.PromoteDemoteRequest)instance, source);
			case 205:
				return Read((Belbenix.Communication.Promotion)instance, source);
			case 206:
				return Read((Belbenix.Communication.PushWelcomeNotificationRequest)instance, source);
			case 207:
				return Read((Belbenix.Communication.PushWelcomeNotificationResponse)instance, source);
			case 208:
				return Read((Belbenix.Communication.RecommendedPlayer)instance, source);
			case 209:
				return Read((Belbenix.Communication.ReleaseUnsignedPlayerRequest)instance, source);
			case 210:
				return Read((Belbenix.Communication.ReleaseUnsignedPlayerResponse)instance, source);
			case 211:
				return Read((Belbenix.Communication.ReleaseUnsignedPlayersRequest)instance, source);
			case 212:
				return Read((Belbenix.Communication.ReleaseUnsignedPlayersResponse)instance, source);
			// Keys 211 to 213 repeat the plural request, plural response, status layout. Keys 209
			// and 210 just before them hold the singular request and response, so singular and
			// plural forms resolve to different overloads.
			case 213:
				return ReadBoxedReleaseUnsignedPlayersStatus(instance, source);
			case 214:
				return Read((Belbenix.Communication.RenameClubRequest)instance, source);
			case 215:
				return Read((Belbenix.Communication.RenameClubResponse)instance, source);
			case 216:
				return Read((Belbenix.Communication.RenameFanClubRequest)instance, source);
			case 217:
				return Read((Belbenix.Communication.RenameFanClubResponse)instance, source);
			case 218:
				return Read((Belbenix.Communication.RenameStadiumRequest)instance, source);
			case 219:
				return Read((Belbenix.Communication.RenameStadiumResponse)instance, source);
			case 220:
				return Read((Belbenix.Communication.RequestClanBonusRequest)instance, source);
			case 221:
				return Read((Belbenix.Communication.RequestPlayerRolesRequest)instance, source);
			case 222:
				return Read((Belbenix.Communication.Resource)instance, source);
			case 223:
				return Read((Belbenix.Communication.RespondToClanInviteRequest)instance, source);
			case 224:
				return Read((Belbenix.Communication.RespondToJoinClanRequest)instance, source);
			case 225:
				return Read((Belbenix.Communication.Rests)instance, source);
			case 226:
				return Read((Belbenix.Communication.ReturnPlayerRequest)instance, source);
			case 227:
				return Read((Belbenix.Communication.ReturnPlayerResponse)instance, source);
			case 228:
				return Read((Belbenix.Communication.RewardableQuest)instance, source);
			case 229:
				return Read((Belbenix.Communication.RewardableQuestBroadcast)instance, source);
			case 230:
				return Read((Belbenix.Communication.RewardableQuestReward)instance, source);
			// Keys 231 and 232 are consecutive boxed cases between cast cases 230 and 233. The
			// switch puts no ordering constraint on which path a key uses.
			case 231:
				return ReadBoxedRewardType(instance, source);
			case 232:
				return ReadBoxedRewardableQuestType(instance, source);
			case 233:
				return Read((Belbenix.Communication.ServerSeasonDay)instance, source);
			case 234:
				return Read((Belbenix.Communication.SetRecommendedPlayerDesiredRoleRequest)instance, source);
			case 235:
				return Read((Belbenix.Communication.SetRecommendedPlayerDesiredRoleResponse)instance, source);
			case 236:
				return ReadBoxedSetDesiredRoleStatus(instance, source);
			case 237:
				return Read((Belbenix.Communication.SetTicketPriceAndWinBonusRequest)instance, source);
			case 238:
				return Read((Belbenix.Communication.SetTicketPricesRequest)instance, source);
			case 239:
				return Read((Belbenix.Communication.SetTicketPricesResponse)instance, source);
			case 240:
				return Read((Belbenix.Communication.SetWinBonusesRequest)instance, source);
			case 241:
				return Read((Belbenix.Communication.SetWinBonusesResponse)instance, source);
			case 242:
				return Read((Belbenix.Communication.ShortStatistics)instance, source);
			case 243:
				return Read((Belbenix.Communication.SignBoardSponsorRequest)instance, source);
			case 244:
				return Read((Belbenix.Communication.SignBoardSponsorResponse)instance, source);
			case 245:
				return Read((Belbenix.Communication.SignSponsorRequest)instance, source);
			case 246:
				return Read((Belbenix.Communication.SignSponsorResponse)instance, source);
			case 247:
				return Read((Belbenix.Communication.SignYoungPlayerRequest)instance, source);
			case 248:
				return Read((Belbenix.Communication.SignYoungPlayerResponse)instance, source);
			case 249:
				return Read((Belbenix.Communication.SignYoungPlayersRequest)instance, source);
			case 250:
				return Read((Belbenix.Communication.SignYoungPlayersResponse)instance, source);
			// Key 251 is the status for the sign-young-player group. It comes after both the
			// singular pair at 247 and 248 and the plural pair at 249 and 250, so one status key
			// serves four cast keys in this table.
			case 251:
				return ReadBoxedSignYoungPlayerStatus(instance, source);
			case 252:
				return Read((Belbenix.Communication.SocialNetworkId)instance, source);
			case 253:
				return Read((Belbenix.Communication.SocialNetworkIdentityCard)instance, source);
			case 254:
				return Read((Belbenix.Communication.SocialNetworkLoginInfo)instance, source);
			case 255:
				return Read((Belbenix.Communication.SocialNetworkTokenRefreshedRequest)instance, source);
			// Key 256 is boxed between cast keys 255 and 257. Passing a SocialNetworkUserInfo
			// instance under 256 would not be caught here, because this case performs no cast.
			case 256:
				return ReadBoxedSocialNetworkType(instance, source);
			case 257:
				return Read((Belbenix.Communication.SocialNetworkUserInfo)instance, source);
			case 258:
				return Read((Belbenix.Communication.SoundEnabledRequest)instance, source);
			case 259:
				return Read((Belbenix.Communication.SoundEnabledResponse)instance, source);
			case 260:
				return Read((Belbenix.Communication.SpeedUpBuildingRequest)instance, source);
			case 261:
				return Read((Belbenix.Communication.SpeedUpBuildingResponse)instance, source);
			case 262:
				return Read((Belbenix.Communication.SponsorOffer)instance, source);
			case 263:
				return Read((Belbenix.Communication.SquadPreparationIndicator)instance, source);
			case 264:
				return ReadBoxedSquadPreparationFactor(instance, source);
			case 265:
				return Read((Belbenix.Communication.SquadPreparationProgress)instance, source);
			case 266:
				return Read((Belbenix.Communication.Timeout)instance, source);
			case 267:
				return Read((Belbenix.Communication.TokenPrices)instance, source);
			case 268:
				return Read((Belbenix.Communication.Tokens)instance, source);
			// Keys 269 and 272 are boxed entries within the tournament group. Keys 270 and 271
			// between them cast to TournamentDefinition and TournamentDuel.
			case 269:
				return ReadBoxedTournamentDay(instance, source);
			case 270:
				return Read((Belbenix.Communication.TournamentDefinition)instance, source);
			case 271:
				return Read((Belbenix.Communication.TournamentDuel)instance, source);
			case 272:
				return ReadBoxedTournamentDuelStage(instance, source);
			case 273:
				return Read((Belbenix.Communication.TrackUserPromotionRequest)instance, source);
			case 274:
				return Read((Belbenix.Communication.Treatments)instance, source);
			case 275:
				return Read((Belbenix.Communication.UserLevel)instance, source);
			case 276:
				return Read((Belbenix.Communication.UserRequestedRoles)instance, source);
			case 277:
				return Read((Belbenix.Communication.UsersJoinRequest)instance, source);
			case 278:
				return Read((Belbenix.Communication.WelcomeNotification)instance, source);
			case 279:
				return ReadBoxedWelcomeNotificationActionType(instance, source);
			case 280:
				return Read((Belbenix.Communication.WelcomeNotificationDefinition)instance, source);
			// Key 281 places PlatformTypeFilter inside the WelcomeNotification block at 278 to
			// 284. This confirms that keys follow the model's own ordering rather than name order.
			case 281:
				return ReadBoxedPlatformTypeFilter(instance, source);
			case 282:
				return Read((Belbenix.Communication.WelcomeNotificationPlatformFilters)instance, source);
			case 283:
				return Read((Belbenix.Communication.WelcomeNotificationPlatformOptionsDefinition)instance, source);
			case 284:
				return Read((Belbenix.Communication.WelcomeNotificationRepeatDefinition)instance, source);
			// Key 285 is the highest key handled. Any key of 286 or more, like any negative key,
			// skips every case.
			case 285:
				return Read((Belbenix.Communication.WinnerOffer)instance, source);
		}
		// An unmatched key returns null without calling any reader, so source is left at the
		// position the caller gave. For example, Deserialize(286, obj, source) or Deserialize(-1,
		// obj, source) returns null, and obj is neither read nor checked.
		return null;
	}
}
