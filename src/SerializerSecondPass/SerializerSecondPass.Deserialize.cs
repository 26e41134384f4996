public sealed partial class SerializerSecondPass : global::ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Reads into value (null for a new instance) with the Read of the table key. Enum keys go through the
  /// object-typed readers below. A key outside the table returns null.
  /// </summary>
  protected override object Deserialize(int key, object value, global::ProtoBuf.ProtoReader source) {
    // The key picks both the cast and the Read overload, so each case binds to one concrete type's
    // reader when the code is compiled, and no type lookup happens while reading. Keys run without
    // gaps from 0 to 390, which makes 391 entries, and each key names exactly one type. Changing a
    // case number changes which reader runs for that key, so the number and the type in a case
    // have to change together.
    switch (key) {
      case 0:
        // Where the target is a class, casting null gives null and Read receives it unchanged. A
        // non-null value of an unrelated type makes this cast throw InvalidCastException before
        // anything is taken from source. Trace for key 0 with value null: a null
        // AcceptedOfferBroadcast goes to Read, and whatever Read returns comes back typed as
        // object.
        return Read((global::Belbenix.Communication.AcceptedOfferBroadcast)value, source);
      case 1:
        return Read((global::Belbenix.Communication.AcceptOfferRequest)value, source);
      case 2:
        return Read((global::Belbenix.Communication.AcceptOfferResponse)value, source);
      case 3:
        return Read((global::Belbenix.Communication.AchievementCriteriaProgress)value, source);
      case 4:
        return Read((global::Belbenix.Communication.AchievementProgressInfo)value, source);
      case 5:
        return Read((global::Belbenix.Communication.AchievementStatusBroadcast)value, source);
      case 6:
        return Read((global::Belbenix.Communication.AddFriendBroadcast)value, source);
      case 7:
        return Read((global::Belbenix.Communication.AddFriendRequest)value, source);
      case 8:
        return Read((global::Belbenix.Communication.AddFriendResponse)value, source);
      case 9:
        return Read((global::Belbenix.Communication.AddReferralManuallyRequest)value, source);
      case 10:
        return Read((global::Belbenix.Communication.AddReferralManuallyResponse)value, source);
      case 11:
        return Read((global::Belbenix.Communication.AnnounceReferralRequest)value, source);
      case 12:
        return Read((global::Belbenix.Communication.AnnounceReferralResponse)value, source);
      case 13:
        return Read((global::Belbenix.Communication.AnnuityCard)value, source);
      case 14:
        // Key 14 goes through a helper instead of an inline cast. Unboxing a null reference to a
        // value type, which (AnnuityCardTestType)value would do, throws NullReferenceException.
        // Trace: key 14 with value null takes the helper's default branch, Read starts from the
        // enum's zero value, and the enum it returns is boxed into the object this case returns.
        return ReadBoxedAnnuityCardTestType(value, source);
      case 15:
        return Read((global::Belbenix.Communication.ArrangeFairFriendlyRequest)value, source);
      case 16:
        return Read((global::Belbenix.Communication.ArrangeFriendlyRequest)value, source);
      case 17:
        return Read((global::Belbenix.Communication.ArrangeFriendlyResponse)value, source);
      case 18:
        return Read((global::Belbenix.Communication.AttributeGain)value, source);
      case 19:
        return Read((global::Belbenix.Communication.AuctionAddToShortlistRequest)value, source);
      case 20:
        return Read((global::Belbenix.Communication.AuctionAddToShortlistResponse)value, source);
      case 21:
        return Read((global::Belbenix.Communication.AuctionBidRequest)value, source);
      case 22:
        return Read((global::Belbenix.Communication.AuctionBidResponse)value, source);
      case 23:
        return Read((global::Belbenix.Communication.AuctionCreateRequest)value, source);
      case 24:
        return Read((global::Belbenix.Communication.AuctionCreateResponse)value, source);
      case 25:
        return Read((global::Belbenix.Communication.AuctionRemoveFromShortlistRequest)value, source);
      case 26:
        return Read((global::Belbenix.Communication.AuctionRemoveFromShortlistResponse)value, source);
      case 27:
        return Read((global::Belbenix.Communication.AuctionUnsubscribeResponse)value, source);
      case 28:
        return Read((global::Belbenix.Communication.AuctionUnusbscribeRequest)value, source);
      case 29:
        return Read((global::Belbenix.Communication.AwayMatchClub)value, source);
      case 30:
        return Read((global::Belbenix.Communication.BoostTrainingBonusesRequest)value, source);
      case 31:
        return Read((global::Belbenix.Communication.BoostTrainingBonusesResponse)value, source);
      case 32:
        // BoostTrainingBonusesStatus is nested inside the key-31 response type. Up to key 329, a
        // nested enum sits directly after its containing type instead of at the place its own name
        // would sort to.
        return ReadBoxedBoostTrainingBonusesStatus(value, source);
      case 33:
        return Read((global::Belbenix.Communication.BoughtShopItemStorageInfo)value, source);
      case 34:
        // BuyItemStatus is nested in BoughtShopItemStorageInfo at key 33 and follows it directly,
        // like the status at key 32.
        return ReadBoxedBuyItemStatus(value, source);
      case 35:
        return Read((global::Belbenix.Communication.BuyPlayerSkillPointsRequest)value, source);
      case 36:
        return Read((global::Belbenix.Communication.BuyPlayerSkillPointsResponse)value, source);
      case 37:
        return Read((global::Belbenix.Communication.BuyScoutedPlayerRequest)value, source);
      case 38:
        return Read((global::Belbenix.Communication.BuyScoutedPlayerResponse)value, source);
      case 39:
        return Read((global::Belbenix.Communication.BuyShopItemRequest)value, source);
      case 40:
        return Read((global::Belbenix.Communication.BuyShopItemResponse)value, source);
      case 41:
        return Read((global::Belbenix.Communication.CancelFriendBroadcast)value, source);
      case 42:
        return Read((global::Belbenix.Communication.CancelFriendRequest)value, source);
      case 43:
        return Read((global::Belbenix.Communication.CancelFriendResponse)value, source);
      case 44:
        return Read((global::Belbenix.Communication.ChampionsLeagueKnockoutMatchesRequest)value, source);
      case 45:
        return Read((global::Belbenix.Communication.ChampionsLeagueKnockoutMatchesResponse)value, source);
      case 46:
        return Read((global::Belbenix.Communication.ChampionsLeagueMatchesForRoundRequest)value, source);
      case 47:
        return Read((global::Belbenix.Communication.ChampionsLeagueMatchesForRoundResponse)value, source);
      case 48:
        return Read((global::Belbenix.Communication.ChangeOfferRequest)value, source);
      case 49:
        return Read((global::Belbenix.Communication.ChangeOfferResponse)value, source);
      case 50:
        return Read((global::Belbenix.Communication.ChangePlayerPausedSpecialTrainingRequest)value, source);
      case 51:
        return Read((global::Belbenix.Communication.ClaimAchievementRewardRequest)value, source);
      case 52:
        return Read((global::Belbenix.Communication.ClaimAchievementRewardResponse)value, source);
      case 53:
        return Read((global::Belbenix.Communication.ClientInfo)value, source);
      case 54:
        return Read((global::Belbenix.Communication.ClubChangedBroadcast)value, source);
      case 55:
        return Read((global::Belbenix.Communication.ClubCompetitionStanding)value, source);
      case 56:
        return Read((global::Belbenix.Communication.ClubRequest)value, source);
      case 57:
        return Read((global::Belbenix.Communication.ClubResponse)value, source);
      case 58:
        return Read((global::Belbenix.Communication.ClubShopHeaderImage)value, source);
      case 59:
        return Read((global::Belbenix.Communication.ClubShopTab)value, source);
      case 60:
        return Read((global::Belbenix.Communication.ClubStorageRequest)value, source);
      case 61:
        return Read((global::Belbenix.Communication.ClubStorageResponse)value, source);
      case 62:
        return Read((global::Belbenix.Communication.CompetitionAllMatchesRequest)value, source);
      case 63:
        return Read((global::Belbenix.Communication.CompetitionAllMatchesResponse)value, source);
      case 64:
        return Read((global::Belbenix.Communication.CompetitionCustomization)value, source);
      case 65:
        return Read((global::Belbenix.Communication.CompetitionsResponse)value, source);
      case 66:
        return Read((global::Belbenix.Communication.ConditionMoral)value, source);
      case 67:
        return Read((global::Belbenix.Communication.ConfirmFriendBroadcast)value, source);
      case 68:
        return Read((global::Belbenix.Communication.ConfirmFriendRequest)value, source);
      case 69:
        return Read((global::Belbenix.Communication.ConfirmFriendResponse)value, source);
      case 70:
        return Read((global::Belbenix.Communication.ContinentalLeagueStandingsRequest)value, source);
      case 71:
        return Read((global::Belbenix.Communication.ContinentalLeagueStandingsResponse)value, source);
      case 72:
        return Read((global::Belbenix.Communication.CupKnockoutMatchesRequest)value, source);
      case 73:
        return Read((global::Belbenix.Communication.CupKnockoutMatchesResponse)value, source);
      case 74:
        return Read((global::Belbenix.Communication.CupMatchesForRoundRequest)value, source);
      case 75:
        return Read((global::Belbenix.Communication.CupMatchesForRoundResponse)value, source);
      case 76:
        return Read((global::Belbenix.Communication.CupQualificationsMatchesRequest)value, source);
      case 77:
        return Read((global::Belbenix.Communication.CupQualificationsMatchesResponse)value, source);
      case 78:
        return Read((global::Belbenix.Communication.CupStandingsRequest)value, source);
      case 79:
        return Read((global::Belbenix.Communication.CupStandingsResponse)value, source);
      case 80:
        return Read((global::Belbenix.Communication.CurrencyInfo)value, source);
      case 81:
        return Read((global::Belbenix.Communication.CustomizationLimits)value, source);
      case 82:
        return Read((global::Belbenix.Communication.CustomizationOption)value, source);
      case 83:
        return Read((global::Belbenix.Communication.DailyLoginRewards)value, source);
      case 84:
        // The rewards status enum nested in DailyLoginRewards takes key 84, right after its
        // containing type at 83.
        return ReadBoxedDailyLoginRewardsStatus(value, source);
      case 85:
        // DrillCategory and DrillVisibilityType are top-level enums, so they stand at their
        // alphabetical places. Both still need helpers, because an inline cast would fail for a
        // null value.
        return ReadBoxedDrillCategory(value, source);
      case 86:
        return ReadBoxedDrillVisibilityType(value, source);
      case 87:
        return Read((global::Belbenix.Communication.ExecuteMailActionRequest)value, source);
      case 88:
        return Read((global::Belbenix.Communication.ExecuteTrainingRequest)value, source);
      case 89:
        // RestTiredPlayersOption is nested in ExecuteTrainingRequest, so it takes key 89 and puts
        // ExecuteTrainingResponse at 90. The request and its response are therefore two keys apart
        // here, with the response's own status at 91.
        return ReadBoxedRestTiredPlayersOption(value, source);
      case 90:
        return Read((global::Belbenix.Communication.ExecuteTrainingResponse)value, source);
      case 91:
        return ReadBoxedExecuteTrainingStatus(value, source);
      case 92:
        return Read((global::Belbenix.Communication.ExpressRestRequest)value, source);
      case 93:
        return Read((global::Belbenix.Communication.ExpressRestResponse)value, source);
      case 94:
        return Read((global::Belbenix.Communication.FacebookUserInfo)value, source);
      case 95:
        return Read((global::Belbenix.Communication.FilterFriendsRequest)value, source);
      case 96:
        return Read((global::Belbenix.Communication.FilterFriendsResponse)value, source);
      case 97:
        return Read((global::Belbenix.Communication.FinishLiveMatchTutorialRequest)value, source);
      case 98:
        return Read((global::Belbenix.Communication.FinishLiveMatchTutorialResponse)value, source);
      case 99:
        return Read((global::Belbenix.Communication.FinishTutorialRequest)value, source);
      case 100:
        return Read((global::Belbenix.Communication.FinishTutorialResponse)value, source);
      case 101:
        return Read((global::Belbenix.Communication.FriendInfo)value, source);
      case 102:
        return Read((global::Belbenix.Communication.FullyRestRequest)value, source);
      case 103:
        return Read((global::Belbenix.Communication.GameworldInfo)value, source);
      case 104:
        return Read((global::Belbenix.Communication.GetAuctionsRequest)value, source);
      case 105:
        return Read((global::Belbenix.Communication.GetAuctionsResponse)value, source);
      case 106:
        return Read((global::Belbenix.Communication.GetAvailableSlotsRequest)value, source);
      case 107:
        return Read((global::Belbenix.Communication.GetAvailableSlotsResponse)value, source);
      case 108:
        return Read((global::Belbenix.Communication.GetAvailableTimeSlotsForRescheduleRequest)value, source);
      case 109:
        return Read((global::Belbenix.Communication.GetAvailableTimeSlotsForRescheduleResponse)value, source);
      case 110:
        return Read((global::Belbenix.Communication.GetAvailableTrainingAbilitiesRequest)value, source);
      case 111:
        return Read((global::Belbenix.Communication.GetAvailableTrainingAbilitiesResponse)value, source);
      case 112:
        return Read((global::Belbenix.Communication.GetAvailableTrainingRolesRequest)value, source);
      case 113:
        return Read((global::Belbenix.Communication.GetAvailableTrainingRolesResponse)value, source);
      case 114:
        return Read((global::Belbenix.Communication.GetClubShopTabInfoRequest)value, source);
      case 115:
        return Read((global::Belbenix.Communication.GetClubShopTabInfoResponse)value, source);
      case 116:
        return Read((global::Belbenix.Communication.GetEmblemCustomizationParametersRequest)value, source);
      case 117:
        return Read((global::Belbenix.Communication.GetEmblemCustomizationParametersResponse)value, source);
      case 118:
        return Read((global::Belbenix.Communication.GetFixturesRequest)value, source);
      case 119:
        return Read((global::Belbenix.Communication.GetFixturesResponse)value, source);
      case 120:
        return Read((global::Belbenix.Communication.GetFriendsFixturesRequest)value, source);
      case 121:
        return Read((global::Belbenix.Communication.GetFriendsFixturesResponse)value, source);
      case 122:
        return Read((global::Belbenix.Communication.GetJerseyCustomizationParametersRequest)value, source);
      case 123:
        return Read((global::Belbenix.Communication.GetJerseyCustomizationParametersResponse)value, source);
      case 124:
        return Read((global::Belbenix.Communication.GetLatestBidRequest)value, source);
      case 125:
        return Read((global::Belbenix.Communication.GetLatestBidResponse)value, source);
      case 126:
        return Read((global::Belbenix.Communication.GetMyAuctionedPlayersRequest)value, source);
      case 127:
        return Read((global::Belbenix.Communication.GetMyAuctionedPlayersResponse)value, source);
      case 128:
        return Read((global::Belbenix.Communication.GetMyBiddingRequest)value, source);
      case 129:
        return Read((global::Belbenix.Communication.GetMyBiddingResponse)value, source);
      case 130:
        return Read((global::Belbenix.Communication.GetNegotiationsPageRequest)value, source);
      case 131:
        return Read((global::Belbenix.Communication.GetNegotiationsPageResponse)value, source);
      case 132:
        return Read((global::Belbenix.Communication.GetOpponentForTutorialResponse)value, source);
      case 133:
        return Read((global::Belbenix.Communication.GetPreferedHourSlotsRequest)value, source);
      case 134:
        return Read((global::Belbenix.Communication.GetPreferedHourSlotsResponse)value, source);
      case 135:
        return Read((global::Belbenix.Communication.GetScoutedOfferRequest)value, source);
      case 136:
        return Read((global::Belbenix.Communication.GetScoutedOfferResponse)value, source);
      case 137:
        return Read((global::Belbenix.Communication.GetTrainingDataRequest)value, source);
      case 138:
        return Read((global::Belbenix.Communication.GetTrainingDataResponse)value, source);
      case 139:
        return Read((global::Belbenix.Communication.GetTrainingReportsRequest)value, source);
      case 140:
        return Read((global::Belbenix.Communication.GetTrainingReportsResponse)value, source);
      case 141:
        return Read((global::Belbenix.Communication.GhostUserInfo)value, source);
      case 142:
        return Read((global::Belbenix.Communication.GhostUserInfoRequest)value, source);
      case 143:
        return Read((global::Belbenix.Communication.GhostUserInfoResponse)value, source);
      case 144:
        return Read((global::Belbenix.Communication.GWLoginRequest)value, source);
      case 145:
        return Read((global::Belbenix.Communication.GWLoginResponse)value, source);
      case 146:
        return Read((global::Belbenix.Communication.GwReceiveGiftBroadcast)value, source);
      case 147:
        return Read((global::Belbenix.Communication.GwReceiveGiftResponse)value, source);
      case 148:
        return Read((global::Belbenix.Communication.GwReceiveStorageItemRequest)value, source);
      case 149:
        return Read((global::Belbenix.Communication.GwReceiveStorageItemResponse)value, source);
      case 150:
        return Read((global::Belbenix.Communication.IncentivizedInviteAward)value, source);
      case 151:
        return Read((global::Belbenix.Communication.IncentivizedInviteAwards)value, source);
      case 152:
        // ItemForMoneyTestType is a top-level enum, read through its boxed helper like
        // AnnuityCardTestType at key 14.
        return ReadBoxedItemForMoneyTestType(value, source);
      case 153:
        return Read((global::Belbenix.Communication.JoinMatchRequest)value, source);
      case 154:
        return Read((global::Belbenix.Communication.JoinMatchResponse)value, source);
      case 155:
        return Read((global::Belbenix.Communication.KnockoutPairRequest)value, source);
      case 156:
        return Read((global::Belbenix.Communication.KnockoutPairResponse)value, source);
      case 157:
        return Read((global::Belbenix.Communication.LeagueMatchesForRoundRequest)value, source);
      case 158:
        return Read((global::Belbenix.Communication.LeagueMatchesForRoundResponse)value, source);
      case 159:
        return Read((global::Belbenix.Communication.LeagueStandingsRequest)value, source);
      case 160:
        return Read((global::Belbenix.Communication.LeagueStandingsResponse)value, source);
      case 161:
        return Read((global::Belbenix.Communication.LightClubShopTag)value, source);
      case 162:
        return Read((global::Belbenix.Communication.LightFriendInfo)value, source);
      case 163:
        return Read((global::Belbenix.Communication.LinkToSocialNetworkOldResponse)value, source);
      case 164:
        return Read((global::Belbenix.Communication.LinkToSocialNetworkRequest)value, source);
      case 165:
        return Read((global::Belbenix.Communication.LinkToSocialNetworkResponse)value, source);
      case 166:
        // Two different enums share the simple name Status: this one in
        // LinkToSocialNetworkResponse and the other in UnlinkSocialNetworkResponse at key 319.
        // Each helper name therefore includes its containing type, since a helper named after the
        // bare type name alone would clash.
        return ReadBoxedLinkToSocialNetworkResponseStatus(value, source);
      case 167:
        return Read((global::Belbenix.Communication.LiveMatchTutorialRequest)value, source);
      case 168:
        return Read((global::Belbenix.Communication.LiveMatchTutorialResponse)value, source);
      case 169:
        return Read((global::Belbenix.Communication.LMPlayerDuty)value, source);
      case 170:
        return Read((global::Belbenix.Communication.LMTactics)value, source);
      case 171:
        return Read((global::Belbenix.Communication.LocalFriendsBroadcast)value, source);
      case 172:
        return Read((global::Belbenix.Communication.MailMessagesBroadcast)value, source);
      case 173:
        return Read((global::Belbenix.Communication.MakeOfferRequest)value, source);
      case 174:
        return Read((global::Belbenix.Communication.MakeOfferResponse)value, source);
      case 175:
        return Read((global::Belbenix.Communication.ManagerInfoRequest)value, source);
      case 176:
        return Read((global::Belbenix.Communication.ManagerInfoResponse)value, source);
      case 177:
        return Read((global::Belbenix.Communication.MatchChange)value, source);
      case 178:
        return Read((global::Belbenix.Communication.MatchCommentary)value, source);
      case 179:
        return Read((global::Belbenix.Communication.MatchEnded)value, source);
      case 180:
        return Read((global::Belbenix.Communication.MatchEndedBroadcast)value, source);
      case 181:
        return Read((global::Belbenix.Communication.MatchEvent)value, source);
      case 182:
        return Read((global::Belbenix.Communication.MatchFeedback)value, source);
      case 183:
        return Read((global::Belbenix.Communication.MatchIncome)value, source);
      case 184:
        return Read((global::Belbenix.Communication.MatchPeriod)value, source);
      case 185:
        return Read((global::Belbenix.Communication.MatchPreviewClubInfo)value, source);
      case 186:
        return Read((global::Belbenix.Communication.MatchPreviewPlayerInfo)value, source);
      case 187:
        return Read((global::Belbenix.Communication.MatchPreviewRequest)value, source);
      case 188:
        return Read((global::Belbenix.Communication.MatchPreviewResponse)value, source);
      case 189:
        return Read((global::Belbenix.Communication.MatchReportFeedbackMessage)value, source);
      case 190:
        return Read((global::Belbenix.Communication.MatchReportRequest)value, source);
      case 191:
        return Read((global::Belbenix.Communication.MatchReportResponse)value, source);
      case 192:
        // SendThanksStatus is nested in MatchReportResponse at key 191. That is why a status enum
        // shows up between the match report types and MatchUpdateBroadcast.
        return ReadBoxedSendThanksStatus(value, source);
      case 193:
        return Read((global::Belbenix.Communication.MatchUpdateBroadcast)value, source);
      case 194:
        return Read((global::Belbenix.Communication.MobileClientInfo)value, source);
      case 195:
        return Read((global::Belbenix.Communication.NegotiationsFinishedBroadcast)value, source);
      case 196:
        return Read((global::Belbenix.Communication.NewGiftBroadcast)value, source);
      case 197:
        return Read((global::Belbenix.Communication.OfficialShopItemsResponse)value, source);
      case 198:
        return Read((global::Belbenix.Communication.OneMatch)value, source);
      case 199:
        return Read((global::Belbenix.Communication.OpenHolidayGiftRequest)value, source);
      case 200:
        return Read((global::Belbenix.Communication.OpponentClubInfoRequest)value, source);
      case 201:
        return Read((global::Belbenix.Communication.OpponentClubInfoResponse)value, source);
      case 202:
        return Read((global::Belbenix.Communication.OpponentGroundRequest)value, source);
      case 203:
        return Read((global::Belbenix.Communication.OpponentGroundResponse)value, source);
      case 204:
        return Read((global::Belbenix.Communication.OpponentMatchId)value, source);
      case 205:
        return Read((global::Belbenix.Communication.OpponentSquadRequest)value, source);
      case 206:
        return Read((global::Belbenix.Communication.OpponentSquadResponse)value, source);
      case 207:
        return Read((global::Belbenix.Communication.OSLoginRequest)value, source);
      case 208:
        return Read((global::Belbenix.Communication.OSLoginResponse)value, source);
      case 209:
        // OSLoginStatus is a top-level enum whose name sorts right after OSLoginResponse, so its
        // place matches both the alphabetical order and the nesting pattern.
        return ReadBoxedOSLoginStatus(value, source);
      case 210:
        return Read((global::Belbenix.Communication.PackageMapping)value, source);
      case 211:
        return Read((global::Belbenix.Communication.PhysioCenterRequest)value, source);
      case 212:
        return Read((global::Belbenix.Communication.PhysioCenterResponse)value, source);
      case 213:
        return Read((global::Belbenix.Communication.PhysioCenterWatchAdResponse)value, source);
      case 214:
        // PhysioCenterWatchAdStatus belongs to the watch-ad response at key 213 and follows it
        // directly.
        return ReadBoxedPhysioCenterWatchAdStatus(value, source);
      case 215:
        return Read((global::Belbenix.Communication.PlayerCondition)value, source);
      case 216:
        return Read((global::Belbenix.Communication.PlayerMatchInfo)value, source);
      case 217:
        return Read((global::Belbenix.Communication.PlayerOnPitch)value, source);
      case 218:
        return Read((global::Belbenix.Communication.PlayerToRest)value, source);
      case 219:
        return Read((global::Belbenix.Communication.PlayerTraining)value, source);
      case 220:
        return Read((global::Belbenix.Communication.PreferedHourSlot)value, source);
      case 221:
        return Read((global::Belbenix.Communication.RateThisAppGiftResponse)value, source);
      case 222:
        return Read((global::Belbenix.Communication.ReferralAchievementProgress)value, source);
      case 223:
        return Read((global::Belbenix.Communication.ReferralInfo)value, source);
      case 224:
        return Read((global::Belbenix.Communication.RefreshBidsRequest)value, source);
      case 225:
        return Read((global::Belbenix.Communication.RefreshBidsResponse)value, source);
      case 226:
        return Read((global::Belbenix.Communication.RefreshFriendsRequest)value, source);
      case 227:
        return Read((global::Belbenix.Communication.RegistrationInfo)value, source);
      case 228:
        return Read((global::Belbenix.Communication.RegistrationSource)value, source);
      case 229:
        return Read((global::Belbenix.Communication.RejectAllOffersRequest)value, source);
      case 230:
        return Read((global::Belbenix.Communication.RejectAllOffersResponse)value, source);
      case 231:
        return Read((global::Belbenix.Communication.RejectFriendBroadcast)value, source);
      case 232:
        return Read((global::Belbenix.Communication.RejectFriendRequest)value, source);
      case 233:
        return Read((global::Belbenix.Communication.RejectFriendResponse)value, source);
      case 234:
        return Read((global::Belbenix.Communication.RemoteClubs)value, source);
      case 235:
        return Read((global::Belbenix.Communication.RemoteFriendsInfoRequest)value, source);
      case 236:
        return Read((global::Belbenix.Communication.RemoteFriendsInfoResponse)value, source);
      case 237:
        return Read((global::Belbenix.Communication.RemoveFriendlyBroadcast)value, source);
      case 238:
        return Read((global::Belbenix.Communication.RemoveFriendlyRequest)value, source);
      case 239:
        return Read((global::Belbenix.Communication.RemoveFriendlyResponse)value, source);
      case 240:
        return Read((global::Belbenix.Communication.RescheduleNonFriendlyMatchRequest)value, source);
      case 241:
        return Read((global::Belbenix.Communication.RescheduleNonFriendlyMatchResponse)value, source);
      case 242:
        return Read((global::Belbenix.Communication.RestingRequest)value, source);
      case 243:
        return Read((global::Belbenix.Communication.RestingResponse)value, source);
      case 244:
        return Read((global::Belbenix.Communication.RestMultiplePlayersRequest)value, source);
      case 245:
        return Read((global::Belbenix.Communication.RestMultiplePlayersResponse)value, source);
      case 246:
        // The status nested in RestMultiplePlayersResponse follows its containing type at key 245.
        return ReadBoxedRestMultiplePlayersStatus(value, source);
      case 247:
        return Read((global::Belbenix.Communication.RewardTypeGiven)value, source);
      case 248:
        return Read((global::Belbenix.Communication.SaveLiveMatchTacticRequest)value, source);
      case 249:
        return Read((global::Belbenix.Communication.SaveLiveMatchTacticResponse)value, source);
      case 250:
        return Read((global::Belbenix.Communication.SavePlayerPreferredAttributesGroupRequest)value, source);
      case 251:
        return Read((global::Belbenix.Communication.SaveTacticsRequest)value, source);
      case 252:
        return Read((global::Belbenix.Communication.SaveTacticsResponse)value, source);
      case 253:
        return Read((global::Belbenix.Communication.SaveTrainingAbilityRequest)value, source);
      case 254:
        return Read((global::Belbenix.Communication.SaveTrainingAbilityResponse)value, source);
      case 255:
        return Read((global::Belbenix.Communication.SaveTrainingRoleRequest)value, source);
      case 256:
        return Read((global::Belbenix.Communication.SaveTrainingRoleResponse)value, source);
      case 257:
        return Read((global::Belbenix.Communication.SecurityCode)value, source);
      case 258:
        return Read((global::Belbenix.Communication.SellImmediatelyPlayersRequest)value, source);
      case 259:
        return Read((global::Belbenix.Communication.SellImmediatelyPlayersResponse)value, source);
      case 260:
        // The status nested in SellImmediatelyPlayersResponse follows its containing type at 259,
        // ahead of SellImmediatelyRequest at 261.
        return ReadBoxedSellImmediatelyPlayersStatus(value, source);
      case 261:
        return Read((global::Belbenix.Communication.SellImmediatelyRequest)value, source);
      case 262:
        return Read((global::Belbenix.Communication.SellImmediatelyResponse)value, source);
      case 263:
        return Read((global::Belbenix.Communication.SellStorageItemRequest)value, source);
      case 264:
        return Read((global::Belbenix.Communication.SellStorageItemResponse)value, source);
      case 265:
        return Read((global::Belbenix.Communication.SendFreeGiftRequest)value, source);
      case 266:
        return Read((global::Belbenix.Communication.SendFreeGiftResponse)value, source);
      case 267:
        return Read((global::Belbenix.Communication.SendStorageItemRequest)value, source);
      case 268:
        return Read((global::Belbenix.Communication.SendStorageItemResponse)value, source);
      case 269:
        return Read((global::Belbenix.Communication.SendThanksToSupportersRequest)value, source);
      case 270:
        return Read((global::Belbenix.Communication.SendThanksToSupportersResponse)value, source);
      case 271:
        // HandlerResponseStatus belongs to SendThanksToSupportersResponse at 270. Its key
        // therefore comes before SetFinalPriceRequest, even though its own name would sort
        // elsewhere.
        return ReadBoxedHandlerResponseStatus(value, source);
      case 272:
        return Read((global::Belbenix.Communication.SetFinalPriceRequest)value, source);
      case 273:
        return Read((global::Belbenix.Communication.SetFinalPriceResponse)value, source);
      case 274:
        return Read((global::Belbenix.Communication.ShopItem)value, source);
      case 275:
        return Read((global::Belbenix.Communication.ShopItemPaymentReceived)value, source);
      case 276:
        return Read((global::Belbenix.Communication.ShopItemsRequest)value, source);
      case 277:
        return Read((global::Belbenix.Communication.ShopItemsResponse)value, source);
      case 278:
        return Read((global::Belbenix.Communication.SideInstructionRequest)value, source);
      case 279:
        return Read((global::Belbenix.Communication.SideInstructionResponse)value, source);
      case 280:
        return ReadBoxedSideInstructionStatus(value, source);
      case 281:
        return Read((global::Belbenix.Communication.SmartTrainingRequest)value, source);
      case 282:
        // Keys 281 to 284 interleave one request and one response, each followed by the enum
        // nested in it. The intensity enum inside SmartTrainingRequest is at 282, and the status
        // inside SmartTrainingResponse is at 284.
        return ReadBoxedSmartTrainingIntensity(value, source);
      case 283:
        return Read((global::Belbenix.Communication.SmartTrainingResponse)value, source);
      case 284:
        return ReadBoxedSmartTrainingStatus(value, source);
      case 285:
        return Read((global::Belbenix.Communication.SquadResponse)value, source);
      case 286:
        return Read((global::Belbenix.Communication.Supporter)value, source);
      case 287:
        return Read((global::Belbenix.Communication.SupportRequest)value, source);
      case 288:
        return Read((global::Belbenix.Communication.SupportResponse)value, source);
      case 289:
        return Read((global::Belbenix.Communication.Tactics)value, source);
      case 290:
        return Read((global::Belbenix.Communication.TeamQuality)value, source);
      case 291:
        return Read((global::Belbenix.Communication.TeamStats)value, source);
      case 292:
        return Read((global::Belbenix.Communication.ThanksToSupporterBroadcast)value, source);
      case 293:
        return Read((global::Belbenix.Communication.TopPlayer)value, source);
      case 294:
        return Read((global::Belbenix.Communication.TopPlayersRequest)value, source);
      case 295:
        return Read((global::Belbenix.Communication.TopPlayersResponse)value, source);
      case 296:
        return Read((global::Belbenix.Communication.TPInfo)value, source);
      case 297:
        return Read((global::Belbenix.Communication.TrainedPlayer)value, source);
      case 298:
        return Read((global::Belbenix.Communication.TrainingAndSquadTutorialRequest)value, source);
      case 299:
        return Read((global::Belbenix.Communication.TrainingAndSquadTutorialResponse)value, source);
      case 300:
        return Read((global::Belbenix.Communication.TrainingBonus)value, source);
      case 301:
        return Read((global::Belbenix.Communication.TrainingBonusFeedback)value, source);
      case 302:
        // TrainingBonusFeedbackType is top-level and sorts right after TrainingBonusFeedback, so
        // it reaches its helper from an alphabetical slot.
        return ReadBoxedTrainingBonusFeedbackType(value, source);
      case 303:
        return Read((global::Belbenix.Communication.TrainingBonusReport)value, source);
      case 304:
        return Read((global::Belbenix.Communication.TrainingDrill)value, source);
      case 305:
        // TrainingIntensityLevel is top-level and sits between TrainingDrill and TrainingReport by
        // name.
        return ReadBoxedTrainingIntensityLevel(value, source);
      case 306:
        return Read((global::Belbenix.Communication.TrainingReport)value, source);
      case 307:
        return Read((global::Belbenix.Communication.TransferAddToFavoritesRequest)value, source);
      case 308:
        return Read((global::Belbenix.Communication.TransferAddToFavoritesResponse)value, source);
      case 309:
        return Read((global::Belbenix.Communication.TransferRemoveFromFavoritesRequest)value, source);
      case 310:
        return Read((global::Belbenix.Communication.TransferRemoveFromFavoritesResponse)value, source);
      case 311:
        return Read((global::Belbenix.Communication.TransferSubscribeRequest)value, source);
      case 312:
        return Read((global::Belbenix.Communication.TransferSubscribeResponse)value, source);
      case 313:
        return Read((global::Belbenix.Communication.TransferUnsubscribeRequest)value, source);
      case 314:
        return Read((global::Belbenix.Communication.UnfriendBroadcast)value, source);
      case 315:
        return Read((global::Belbenix.Communication.UnfriendRequest)value, source);
      case 316:
        return Read((global::Belbenix.Communication.UnfriendResponse)value, source);
      case 317:
        return Read((global::Belbenix.Communication.UnlinkSocialNetworkRequest)value, source);
      case 318:
        return Read((global::Belbenix.Communication.UnlinkSocialNetworkResponse)value, source);
      case 319:
        // This is the second Status enum, nested in UnlinkSocialNetworkResponse at 318. Its helper
        // name carries the containing type for the reason noted at key 166.
        return ReadBoxedUnlinkSocialNetworkResponseStatus(value, source);
      case 320:
        return Read((global::Belbenix.Communication.UnlockableTrainingDrill)value, source);
      case 321:
        return Read((global::Belbenix.Communication.UnlockDrillRequest)value, source);
      case 322:
        return Read((global::Belbenix.Communication.UpdatePreferedHourSlotsRequest)value, source);
      case 323:
        return Read((global::Belbenix.Communication.UpdatePreferedHourSlotsResponse)value, source);
      case 324:
        return Read((global::Belbenix.Communication.UserInfo)value, source);
      case 325:
        return Read((global::Belbenix.Communication.UseStorageItemRequest)value, source);
      case 326:
        return Read((global::Belbenix.Communication.UseStorageItemResponse)value, source);
      case 327:
        return Read((global::Belbenix.Communication.UTMTag)value, source);
      case 328:
        // VideoAdsRewardType is the last enum in the alphabetical part of the table, one key
        // before VideosAdsRewardsGivenBroadcast at 329.
        return ReadBoxedVideoAdsRewardType(value, source);
      case 329:
        return Read((global::Belbenix.Communication.VideosAdsRewardsGivenBroadcast)value, source);
      case 330:
        // From this key on, the order no longer follows type names. PlayerFullData, Header,
        // NegotiationsOffer and the rest come after the last alphabetical entry at 329, so a
        // type's key can't be found from where its name would sort.
        return Read((global::Belbenix.Communication.PlayerFullData)value, source);
      case 331:
        return Read((global::Belbenix.Communication.Header)value, source);
      case 332:
        return Read((global::Belbenix.Communication.NegotiationsOffer)value, source);
      case 333:
        // SocialNetworkType is a top-level enum and sits between NegotiationsOffer and
        // SocialNetworkId, which carries no enum helper.
        return ReadBoxedSocialNetworkType(value, source);
      case 334:
        return Read((global::Belbenix.Communication.SocialNetworkId)value, source);
      case 335:
        return Read((global::Belbenix.Communication.Fixture)value, source);
      case 336:
        return Read((global::Belbenix.Communication.Notification)value, source);
      case 337:
        // PlayerAttribute is the only enum among the classes from key 334 to 349 and is read
        // through its helper like the rest.
        return ReadBoxedPlayerAttribute(value, source);
      case 338:
        return Read((global::Belbenix.Communication.ParticipantInfo)value, source);
      case 339:
        return Read((global::Belbenix.Communication.AuctionBroadcast)value, source);
      case 340:
        return Read((global::Belbenix.Communication.Player)value, source);
      case 341:
        return Read((global::Belbenix.Communication.Emblem)value, source);
      case 342:
        return Read((global::Belbenix.Communication.GroundUnit)value, source);
      case 343:
        return Read((global::Belbenix.Communication.Jersey)value, source);
      case 344:
        return Read((global::Belbenix.Communication.TokenPrices)value, source);
      case 345:
        return Read((global::Belbenix.Communication.SponsorOffer)value, source);
      case 346:
        return Read((global::Belbenix.Communication.CurrencyGenerateProgress)value, source);
      case 347:
        return Read((global::Belbenix.Communication.PlayerLightData)value, source);
      case 348:
        return Read((global::Belbenix.Communication.WelcomeNotification)value, source);
      case 349:
        return Read((global::Belbenix.Communication.History)value, source);
      case 350:
        // CompetitionType is a top-level enum at key 350; CompetitionStage, a different enum, is
        // nested in CompetitionStatus at key 387.
        return ReadBoxedCompetitionType(value, source);
      case 351:
        return Read((global::Belbenix.Communication.DailyLoginReward)value, source);
      case 352:
        return Read((global::Belbenix.Communication.IsMale)value, source);
      case 353:
        return Read((global::Belbenix.Communication.SocialNetworkIdentityCard)value, source);
      case 354:
        return Read((global::Belbenix.Communication.SocialNetworkLoginInfo)value, source);
      case 355:
        return Read((global::Belbenix.Communication.SocialNetworkUserInfo)value, source);
      case 356:
        // MatchBonusType sits between two class keys, SocialNetworkUserInfo and
        // NegotiationsBroadcast, with no relation by name to either.
        return ReadBoxedMatchBonusType(value, source);
      case 357:
        return Read((global::Belbenix.Communication.NegotiationsBroadcast)value, source);
      case 358:
        return Read((global::Belbenix.Communication.MatchResult)value, source);
      case 359:
        // CurrencyType is a top-level enum and is separate from DailyLoginRewardsCurrency at key
        // 386, which has its own helper.
        return ReadBoxedCurrencyType(value, source);
      case 360:
        return Read((global::Belbenix.Communication.NotificationParameter)value, source);
      case 361:
        return Read((global::Belbenix.Communication.WinnerOffer)value, source);
      case 362:
        return Read((global::Belbenix.Communication.PlayerClub)value, source);
      case 363:
        return Read((global::Belbenix.Communication.PlayerCompetitionStats)value, source);
      case 364:
        return Read((global::Belbenix.Communication.AuctionAditionalData)value, source);
      case 365:
        return Read((global::Belbenix.Communication.HiddenPlayerAttributes)value, source);
      case 366:
        return Read((global::Belbenix.Communication.Fans)value, source);
      case 367:
        return Read((global::Belbenix.Communication.LeagueRank)value, source);
      case 368:
        return Read((global::Belbenix.Communication.UserLevel)value, source);
      case 369:
        return Read((global::Belbenix.Communication.Money)value, source);
      case 370:
        return Read((global::Belbenix.Communication.Tokens)value, source);
      case 371:
        return Read((global::Belbenix.Communication.ServerSeasonDay)value, source);
      case 372:
        return Read((global::Belbenix.Communication.HeaderMatch)value, source);
      case 373:
        return Read((global::Belbenix.Communication.GroundUnitProgress)value, source);
      case 374:
        return Read((global::Belbenix.Communication.Rests)value, source);
      case 375:
        return Read((global::Belbenix.Communication.Treatments)value, source);
      case 376:
        return Read((global::Belbenix.Communication.MoraleBoosters)value, source);
      case 377:
        return Read((global::Belbenix.Communication.CompetitionStatus)value, source);
      case 378:
        return Read((global::Belbenix.Communication.SquadPreparationProgress)value, source);
      case 379:
        return Read((global::Belbenix.Communication.BidderInfo)value, source);
      case 380:
        return Read((global::Belbenix.Communication.PlayerTrainingAttributes)value, source);
      case 381:
        return Read((global::Belbenix.Communication.PlayerStatsResponse)value, source);
      case 382:
        // PlayerLoanType is top-level and sits between PlayerStatsResponse and NotificationButton.
        return ReadBoxedPlayerLoanType(value, source);
      case 383:
        return Read((global::Belbenix.Communication.NotificationButton)value, source);
      case 384:
        return Read((global::Belbenix.Communication.ImageParameter)value, source);
      case 385:
        // ActionType is nested in WelcomeNotification at key 348, yet it lands 37 keys later. In
        // this later part of the table, nested enums no longer follow their containing type.
        return ReadBoxedActionType(value, source);
      case 386:
        return ReadBoxedDailyLoginRewardsCurrency(value, source);
      case 387:
        // CompetitionStage is nested in CompetitionStatus, which sits ten keys earlier at 377.
        return ReadBoxedCompetitionStage(value, source);
      case 388:
        return Read((global::Belbenix.Communication.SquadPreparationIndicator)value, source);
      case 389:
        // SquadPreparationFactor does follow its containing type, SquadPreparationIndicator at
        // 388.
        return ReadBoxedSquadPreparationFactor(value, source);
      case 390:
        // Key 390 is the highest in the table, so key 391 already falls through to the null return
        // below.
        return ReadBoxedCallToActionButton(value, source);
    }
    // Any unmatched key, whether negative or above 390, ends here without reading from source, so
    // nothing is consumed from the reader. The caller gets null rather than value, even when value
    // was non-null.
    return null;
  }
  /// <summary>
  /// value is the boxed enum held so far, or null. The result is the enum read, boxed again.
  /// </summary>
  internal static object ReadBoxedAnnuityCardTestType(object value, global::ProtoBuf.ProtoReader reader) {
    // Testing for null first is the reason the boxed path exists, because unboxing a null
    // reference to a value type throws NullReferenceException. A non-null value boxed from an
    // unrelated type, a string for instance, throws InvalidCastException at this cast instead,
    // before source is touched.
    if (value != null) {
      return Read((global::Belbenix.Communication.AnnuityCardTestType)value, reader);
    }
    // default(AnnuityCardTestType) is the enum's zero value, whether or not the enum names a
    // member with that value, and Read starts from it when nothing was held. The enum Read returns
    // is boxed into a new object; it is not written back into any box passed in.
    return Read(default(global::Belbenix.Communication.AnnuityCardTestType), reader);
  }
  /// <summary>
  /// Serves key 32. The unboxing cast copies the status out of value, so Read works on that copy
  /// and the boxed object passed in keeps its old contents. The caller sees the new status only
  /// through the returned object.
  /// </summary>
  internal static object ReadBoxedBoostTrainingBonusesStatus(object value, global::ProtoBuf.ProtoReader reader) {
    if (value != null) {
      return Read((global::Belbenix.Communication.BoostTrainingBonusesResponse.BoostTrainingBonusesStatus)value, reader);
    }
    // With value null, the read starts from zero, the enum's default, and not from any earlier
    // status.
    return Read(default(global::Belbenix.Communication.BoostTrainingBonusesResponse.BoostTrainingBonusesStatus), reader);
  }
  /// <summary>
  /// Serves key 34 and follows the same two-branch rule as the other helpers. A null value reads
  /// from the zero value of BuyItemStatus, and a non-null one must hold a boxed status or the cast
  /// throws.
  /// </summary>
  internal static object ReadBoxedBuyItemStatus(object value, global::ProtoBuf.ProtoReader reader) {
    if (value != null) {
      return Read((global::Belbenix.Communication.BoughtShopItemStorageInfo.BuyItemStatus)value, reader);
    }
    return Read(default(global::Belbenix.Communication.BoughtShopItemStorageInfo.BuyItemStatus), reader);
  }
  /// <summary>
  /// Serves key 84. Being static, it needs no model instance and depends only on its two arguments;
  /// the same holds for every ReadBoxed helper in this class.
  /// </summary>
  internal static object ReadBoxedDailyLoginRewardsStatus(object value, global::ProtoBuf.ProtoReader reader) {
    if (value != null) {
      return Read((global::Belbenix.Communication.DailyLoginRewards.DailyLoginRewardsStatus)value, reader);
    }
    return Read(default(global::Belbenix.Communication.DailyLoginRewards.DailyLoginRewardsStatus), reader);
  }
  /// <summary>
  /// Serves key 85. Example: value null leads to Read(default(DrillCategory), reader), and the
  /// category Read returns is boxed for the caller. If value instead holds a boxed DrillCategory,
  /// that category is unboxed and passed to Read.
  /// </summary>
  internal static object ReadBoxedDrillCategory(object value, global::ProtoBuf.ProtoReader reader) {
    if (value != null) {
      return Read((global::Belbenix.Communication.DrillCategory)value, reader);
    }
    return Read(default(global::Belbenix.Communication.DrillCategory), reader);
  }
  /// <summary>
  /// Serves key 86. DrillVisibilityType is top-level, so the cast and the default name it through
  /// the namespace only, with no containing type.
  /// </summary>
  internal static object ReadBoxedDrillVisibilityType(object value, global::ProtoBuf.ProtoReader reader) {
    if (value != null) {
      return Read((global::Belbenix.Communication.DrillVisibilityType)value, reader);
    }
    return Read(default(global::Belbenix.Communication.DrillVisibilityType), reader);
  }
  /// <summary>
  /// Serves key 89. The enum sits inside ExecuteTrainingRequest, so both branches name it through
  /// that type, and the two type names here have to stay identical for both branches to reach the
  /// same Read overload.
  /// </summary>
  internal static object ReadBoxedRestTiredPlayersOption(object value, global::ProtoBuf.ProtoReader reader) {
    if (value != null) {
      return Read((global::Belbenix.Communication.ExecuteTrainingRequest.RestTiredPlayersOption)value, reader);
    }
    return Read(default(global::Belbenix.Communication.ExecuteTrainingRequest.RestTiredPlayersOption), reader);
  }
  /// <summary>
  /// Serves key 91. The cast in the first branch and the default in the second both name
  /// ExecuteTrainingStatus, so a null and a non-null value end up in one Read overload.
  /// </summary>
  internal static object ReadBoxedExecuteTrainingStatus(object value, global::ProtoBuf.ProtoReader reader) {
    if (value != null) {
      return Read((global::Belbenix.Communication.ExecuteTrainingResponse.ExecuteTrainingStatus)value, reader);
    }
    return Read(default(global::Belbenix.Communication.ExecuteTrainingResponse.ExecuteTrainingStatus), reader);
  }
  /// <summary>
  /// Serves key 152 and reads ItemForMoneyTestType. Like AnnuityCardTestType at key 14, this
  /// top-level enum is reached from the switch only through its helper.
  /// </summary>
  internal static object ReadBoxedItemForMoneyTestType(object value, global::ProtoBuf.ProtoReader reader) {
    if (value != null) {
      return Read((global::Belbenix.Communication.ItemForMoneyTestType)value, reader);
    }
    return Read(default(global::Belbenix.Communication.ItemForMoneyTestType), reader);
  }
  /// <summary>
  /// Serves key 166. The method name adds the containing type because the enum itself is only
  /// called Status, and UnlinkSocialNetworkResponse has a Status of its own, served at key 319.
  /// </summary>
  internal static object ReadBoxedLinkToSocialNetworkResponseStatus(object value, global::ProtoBuf.ProtoReader reader) {
    if (value != null) {
      return Read((global::Belbenix.Communication.LinkToSocialNetworkResponse.Status)value, reader);
    }
    return Read(default(global::Belbenix.Communication.LinkToSocialNetworkResponse.Status), reader);
  }
  /// <summary>
  /// Serves key 192. Returning object lets the enum travel boxed, so Deserialize can hand it back
  /// through the same object-typed result it uses for the class readers.
  /// </summary>
  internal static object ReadBoxedSendThanksStatus(object value, global::ProtoBuf.ProtoReader reader) {
    if (value != null) {
      return Read((global::Belbenix.Communication.MatchReportResponse.SendThanksStatus)value, reader);
    }
    return Read(default(global::Belbenix.Communication.MatchReportResponse.SendThanksStatus), reader);
  }
  /// <summary>
  /// Serves key 209. OSLoginStatus is top-level, so only the namespace qualifies it in both the
  /// cast and the default.
  /// </summary>
  internal static object ReadBoxedOSLoginStatus(object value, global::ProtoBuf.ProtoReader reader) {
    if (value != null) {
      return Read((global::Belbenix.Communication.OSLoginStatus)value, reader);
    }
    return Read(default(global::Belbenix.Communication.OSLoginStatus), reader);
  }
  /// <summary>
  /// Serves key 214. A null value means no status was held, and the read then starts from zero.
  /// </summary>
  internal static object ReadBoxedPhysioCenterWatchAdStatus(object value, global::ProtoBuf.ProtoReader reader) {
    if (value != null) {
      return Read((global::Belbenix.Communication.PhysioCenterWatchAdResponse.PhysioCenterWatchAdStatus)value, reader);
    }
    return Read(default(global::Belbenix.Communication.PhysioCenterWatchAdResponse.PhysioCenterWatchAdStatus), reader);
  }
  /// <summary>
  /// Serves key 246. A non-null value holding a class instance or a string fails the unboxing cast
  /// with InvalidCastException, so nothing is read from reader in that case.
  /// </summary>
  internal static object ReadBoxedRestMultiplePlayersStatus(object value, global::ProtoBuf.ProtoReader reader) {
    if (value != null) {
      return Read((global::Belbenix.Communication.RestMultiplePlayersResponse.RestMultiplePlayersStatus)value, reader);
    }
    return Read(default(global::Belbenix.Communication.RestMultiplePlayersResponse.RestMultiplePlayersStatus), reader);
  }
  /// <summary>
  /// Serves key 260. The unboxed status is a copy, so the box the caller passed in stays as it was
  /// whatever Read does.
  /// </summary>
  internal static object ReadBoxedSellImmediatelyPlayersStatus(object value, global::ProtoBuf.ProtoReader reader) {
    if (value != null) {
      return Read((global::Belbenix.Communication.SellImmediatelyPlayersResponse.SellImmediatelyPlayersStatus)value, reader);
    }
    return Read(default(global::Belbenix.Communication.SellImmediatelyPlayersResponse.SellImmediatelyPlayersStatus), reader);
  }
  /// <summary>
  /// Serves key 271. HandlerResponseStatus is reached through SendThanksToSupportersResponse in
  /// both branches, matching the nesting that places its key right after that response.
  /// </summary>
  internal static object ReadBoxedHandlerResponseStatus(object value, global::ProtoBuf.ProtoReader reader) {
    if (value != null) {
      return Read((global::Belbenix.Communication.SendThanksToSupportersResponse.HandlerResponseStatus)value, reader);
    }
    return Read(default(global::Belbenix.Communication.SendThanksToSupportersResponse.HandlerResponseStatus), reader);
  }
  /// <summary>
  /// Serves key 280, the status nested in SideInstructionResponse at 279. Null reads from zero, and
  /// a boxed status is unboxed and passed on.
  /// </summary>
  internal static object ReadBoxedSideInstructionStatus(object value, global::ProtoBuf.ProtoReader reader) {
    if (value != null) {
      return Read((global::Belbenix.Communication.SideInstructionResponse.SideInstructionStatus)value, reader);
    }
    return Read(default(global::Belbenix.Communication.SideInstructionResponse.SideInstructionStatus), reader);
  }
  /// <summary>
  /// Serves key 282, the intensity nested in SmartTrainingRequest. The helper at key 284 reads a
  /// different enum, nested in the response, so the two smart-training helpers are not
  /// interchangeable.
  /// </summary>
  internal static object ReadBoxedSmartTrainingIntensity(object value, global::ProtoBuf.ProtoReader reader) {
    if (value != null) {
      return Read((global::Belbenix.Communication.SmartTrainingRequest.SmartTrainingIntensity)value, reader);
    }
    return Read(default(global::Belbenix.Communication.SmartTrainingRequest.SmartTrainingIntensity), reader);
  }
  /// <summary>
  /// Serves key 284. A null value starts the read from the zero value of SmartTrainingStatus, not
  /// from the intensity read by the helper above.
  /// </summary>
  internal static object ReadBoxedSmartTrainingStatus(object value, global::ProtoBuf.ProtoReader reader) {
    if (value != null) {
      return Read((global::Belbenix.Communication.SmartTrainingResponse.SmartTrainingStatus)value, reader);
    }
    return Read(default(global::Belbenix.Communication.SmartTrainingResponse.SmartTrainingStatus), reader);
  }
  /// <summary>
  /// Serves key 302. TrainingBonusFeedbackType is top-level, and its result is boxed on return like
  /// every helper's result.
  /// </summary>
  internal static object ReadBoxedTrainingBonusFeedbackType(object value, global::ProtoBuf.ProtoReader reader) {
    if (value != null) {
      return Read((global::Belbenix.Communication.TrainingBonusFeedbackType)value, reader);
    }
    return Read(default(global::Belbenix.Communication.TrainingBonusFeedbackType), reader);
  }
  /// <summary>
  /// Serves key 305. Example: value holding a boxed TrainingIntensityLevel is unboxed to a copy,
  /// and that copy is the starting value given to Read.
  /// </summary>
  internal static object ReadBoxedTrainingIntensityLevel(object value, global::ProtoBuf.ProtoReader reader) {
    if (value != null) {
      return Read((global::Belbenix.Communication.TrainingIntensityLevel)value, reader);
    }
    return Read(default(global::Belbenix.Communication.TrainingIntensityLevel), reader);
  }
  /// <summary>
  /// Serves key 319, the second Status enum. Its name carries UnlinkSocialNetworkResponse so that
  /// it stays distinct from the helper at key 166.
  /// </summary>
  internal static object ReadBoxedUnlinkSocialNetworkResponseStatus(object value, global::ProtoBuf.ProtoReader reader) {
    if (value != null) {
      return Read((global::Belbenix.Communication.UnlinkSocialNetworkResponse.Status)value, reader);
    }
    return Read(default(global::Belbenix.Communication.UnlinkSocialNetworkResponse.Status), reader);
  }
  /// <summary>
  /// Serves key 328. VideoAdsRewardType is the last enum served before the table's alphabetical
  /// order ends at key 329.
  /// </summary>
  internal static object ReadBoxedVideoAdsRewardType(object value, global::ProtoBuf.ProtoReader reader) {
    if (value != null) {
      return Read((global::Belbenix.Communication.VideoAdsRewardType)value, reader);
    }
    return Read(default(global::Belbenix.Communication.VideoAdsRewardType), reader);
  }
  /// <summary>
  /// Serves key 333. SocialNetworkType is top-level, and a null value reads from its zero value.
  /// </summary>
  internal static object ReadBoxedSocialNetworkType(object value, global::ProtoBuf.ProtoReader reader) {
    if (value != null) {
      return Read((global::Belbenix.Communication.SocialNetworkType)value, reader);
    }
    return Read(default(global::Belbenix.Communication.SocialNetworkType), reader);
  }
  /// <summary>
  /// Serves key 337. A non-null value is unboxed before Read runs, so an unrelated boxed type fails
  /// here and leaves reader untouched.
  /// </summary>
  internal static object ReadBoxedPlayerAttribute(object value, global::ProtoBuf.ProtoReader reader) {
    if (value != null) {
      return Read((global::Belbenix.Communication.PlayerAttribute)value, reader);
    }
    return Read(default(global::Belbenix.Communication.PlayerAttribute), reader);
  }
  /// <summary>
  /// Serves key 350. CompetitionType is distinct from the CompetitionStage nested in
  /// CompetitionStatus, which key 387 serves through its own helper.
  /// </summary>
  internal static object ReadBoxedCompetitionType(object value, global::ProtoBuf.ProtoReader reader) {
    if (value != null) {
      return Read((global::Belbenix.Communication.CompetitionType)value, reader);
    }
    return Read(default(global::Belbenix.Communication.CompetitionType), reader);
  }
  /// <summary>
  /// Serves key 356. MatchBonusType is read like the other top-level enums: null reads from zero,
  /// and a boxed value is unboxed to a copy.
  /// </summary>
  internal static object ReadBoxedMatchBonusType(object value, global::ProtoBuf.ProtoReader reader) {
    if (value != null) {
      return Read((global::Belbenix.Communication.MatchBonusType)value, reader);
    }
    return Read(default(global::Belbenix.Communication.MatchBonusType), reader);
  }
  /// <summary>
  /// Serves key 359. CurrencyType is top-level and separate from the DailyLoginRewardsCurrency read
  /// at key 386.
  /// </summary>
  internal static object ReadBoxedCurrencyType(object value, global::ProtoBuf.ProtoReader reader) {
    if (value != null) {
      return Read((global::Belbenix.Communication.CurrencyType)value, reader);
    }
    return Read(default(global::Belbenix.Communication.CurrencyType), reader);
  }
  /// <summary>
  /// Serves key 382. PlayerLoanType's result is boxed into a new object, so it never aliases the
  /// box passed in as value.
  /// </summary>
  internal static object ReadBoxedPlayerLoanType(object value, global::ProtoBuf.ProtoReader reader) {
    if (value != null) {
      return Read((global::Belbenix.Communication.PlayerLoanType)value, reader);
    }
    return Read(default(global::Belbenix.Communication.PlayerLoanType), reader);
  }
  /// <summary>
  /// Serves key 385. ActionType is nested in WelcomeNotification, so both branches name it through
  /// that type, even though its key is far from WelcomeNotification's key 348.
  /// </summary>
  internal static object ReadBoxedActionType(object value, global::ProtoBuf.ProtoReader reader) {
    if (value != null) {
      return Read((global::Belbenix.Communication.WelcomeNotification.ActionType)value, reader);
    }
    return Read(default(global::Belbenix.Communication.WelcomeNotification.ActionType), reader);
  }
  /// <summary>
  /// Serves key 386. DailyLoginRewardsCurrency is top-level, unlike the status nested in
  /// DailyLoginRewards that key 84 serves.
  /// </summary>
  internal static object ReadBoxedDailyLoginRewardsCurrency(object value, global::ProtoBuf.ProtoReader reader) {
    if (value != null) {
      return Read((global::Belbenix.Communication.DailyLoginRewardsCurrency)value, reader);
    }
    return Read(default(global::Belbenix.Communication.DailyLoginRewardsCurrency), reader);
  }
  /// <summary>
  /// Serves key 387. CompetitionStage is nested in CompetitionStatus, and a null value reads from
  /// the zero stage.
  /// </summary>
  internal static object ReadBoxedCompetitionStage(object value, global::ProtoBuf.ProtoReader reader) {
    if (value != null) {
      return Read((global::Belbenix.Communication.CompetitionStatus.CompetitionStage)value, reader);
    }
    return Read(default(global::Belbenix.Communication.CompetitionStatus.CompetitionStage), reader);
  }
  /// <summary>
  /// Serves key 389. SquadPreparationFactor is nested in SquadPreparationIndicator, whose own key,
  /// 388, comes right before it.
  /// </summary>
  internal static object ReadBoxedSquadPreparationFactor(object value, global::ProtoBuf.ProtoReader reader) {
    if (value != null) {
      return Read((global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor)value, reader);
    }
    return Read(default(global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor), reader);
  }
  /// <summary>
  /// Serves key 390, the highest key in the switch. CallToActionButton is top-level and is read by
  /// the same null-check-then-unbox steps as every other helper here.
  /// </summary>
  internal static object ReadBoxedCallToActionButton(object value, global::ProtoBuf.ProtoReader reader) {
    if (value != null) {
      return Read((global::Belbenix.Communication.CallToActionButton)value, reader);
    }
    return Read(default(global::Belbenix.Communication.CallToActionButton), reader);
  }
}
