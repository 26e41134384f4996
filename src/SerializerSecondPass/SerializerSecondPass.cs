/*
 * Maps each message and data type of the communication layer to a fixed integer, built as a
 * Dictionary keyed by System.Type inside the static constructor of a protobuf-net TypeModel
 * subclass. The runtime runs that constructor once, before the class is first used, so every entry
 * is in knownTypes before any lookup against it. Numbers run from 0 to 390 with no gaps or
 * repeats, one per Add call in source order, and nested types take their own slots. Inserting or
 * reordering an entry shifts every number after it, so any code that compares against these values
 * has to change along with the table.
 */
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class SerializerSecondPass : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// The runtime calls this at most once, before any static member is read or any instance is
    /// created, and no explicit call is needed. If any Add throws, for example on a type listed
    /// twice, the error surfaces as a TypeInitializationException, and every later use of
    /// SerializerSecondPass fails the same way. A single bad entry therefore disables the whole
    /// model, not just one type.
    /// </summary>
    static SerializerSecondPass()
    {
        // The capacity of 391 equals the number of entries added below, numbers 0 through 390, so
        // the dictionary never has to grow while it is filled. A 392nd entry would still be
        // accepted, because Dictionary grows past its initial capacity, but the figure would then
        // no longer match the count. Assigning a new instance replaces whatever table knownTypes
        // held before.
        knownTypes = new Dictionary<System.Type, int>(391);
        // The first Add takes 0 and each later call takes the next integer, so the value is the
        // entry's position in this list and is not read from the type. Add rejects a repeated key
        // with ArgumentException. Nothing rejects a repeated value, so keeping each number unique
        // depends on these literals alone.
        knownTypes.Add(typeof(Belbenix.Communication.AcceptedOfferBroadcast), 0);
        knownTypes.Add(typeof(Belbenix.Communication.AcceptOfferRequest), 1);
        knownTypes.Add(typeof(Belbenix.Communication.AcceptOfferResponse), 2);
        // The early entries follow type-name order, so types sit together because of their
        // spelling, not their role. The three Achievement types take 3, 4 and 5 only because their
        // names sort next to each other.
        knownTypes.Add(typeof(Belbenix.Communication.AchievementCriteriaProgress), 3);
        knownTypes.Add(typeof(Belbenix.Communication.AchievementProgressInfo), 4);
        knownTypes.Add(typeof(Belbenix.Communication.AchievementStatusBroadcast), 5);
        knownTypes.Add(typeof(Belbenix.Communication.AddFriendBroadcast), 6);
        knownTypes.Add(typeof(Belbenix.Communication.AddFriendRequest), 7);
        knownTypes.Add(typeof(Belbenix.Communication.AddFriendResponse), 8);
        // A Request and its Response often get consecutive numbers, as AddReferralManually does at
        // 9 and 10. This comes only from name order and is not a rule the code keeps, so a type's
        // number plus one is not reliably its counterpart.
        knownTypes.Add(typeof(Belbenix.Communication.AddReferralManuallyRequest), 9);
        knownTypes.Add(typeof(Belbenix.Communication.AddReferralManuallyResponse), 10);
        knownTypes.Add(typeof(Belbenix.Communication.AnnounceReferralRequest), 11);
        knownTypes.Add(typeof(Belbenix.Communication.AnnounceReferralResponse), 12);
        knownTypes.Add(typeof(Belbenix.Communication.AnnuityCard), 13);
        knownTypes.Add(typeof(Belbenix.Communication.AnnuityCardTestType), 14);
        knownTypes.Add(typeof(Belbenix.Communication.ArrangeFairFriendlyRequest), 15);
        knownTypes.Add(typeof(Belbenix.Communication.ArrangeFriendlyRequest), 16);
        knownTypes.Add(typeof(Belbenix.Communication.ArrangeFriendlyResponse), 17);
        knownTypes.Add(typeof(Belbenix.Communication.AttributeGain), 18);
        knownTypes.Add(typeof(Belbenix.Communication.AuctionAddToShortlistRequest), 19);
        knownTypes.Add(typeof(Belbenix.Communication.AuctionAddToShortlistResponse), 20);
        knownTypes.Add(typeof(Belbenix.Communication.AuctionBidRequest), 21);
        knownTypes.Add(typeof(Belbenix.Communication.AuctionBidResponse), 22);
        knownTypes.Add(typeof(Belbenix.Communication.AuctionCreateRequest), 23);
        knownTypes.Add(typeof(Belbenix.Communication.AuctionCreateResponse), 24);
        knownTypes.Add(typeof(Belbenix.Communication.AuctionRemoveFromShortlistRequest), 25);
        knownTypes.Add(typeof(Belbenix.Communication.AuctionRemoveFromShortlistResponse), 26);
        // Here the Response takes 27 and the Request takes 28, the reverse of the usual pair
        // order, because the two names sort that way. Code that assumes the request always holds
        // the lower number of a pair would get this pair wrong.
        knownTypes.Add(typeof(Belbenix.Communication.AuctionUnsubscribeResponse), 27);
        knownTypes.Add(typeof(Belbenix.Communication.AuctionUnusbscribeRequest), 28);
        knownTypes.Add(typeof(Belbenix.Communication.AwayMatchClub), 29);
        knownTypes.Add(typeof(Belbenix.Communication.BoostTrainingBonusesRequest), 30);
        knownTypes.Add(typeof(Belbenix.Communication.BoostTrainingBonusesResponse), 31);
        // A nested type is a separate key with its own number. BoostTrainingBonusesResponse holds
        // 31 and its nested BoostTrainingBonusesStatus holds 32, placed right after its outer
        // type, and the next top-level type, BoughtShopItemStorageInfo, continues at 33.
        knownTypes.Add(typeof(Belbenix.Communication.BoostTrainingBonusesResponse.BoostTrainingBonusesStatus), 32);
        knownTypes.Add(typeof(Belbenix.Communication.BoughtShopItemStorageInfo), 33);
        knownTypes.Add(typeof(Belbenix.Communication.BoughtShopItemStorageInfo.BuyItemStatus), 34);
        knownTypes.Add(typeof(Belbenix.Communication.BuyPlayerSkillPointsRequest), 35);
        knownTypes.Add(typeof(Belbenix.Communication.BuyPlayerSkillPointsResponse), 36);
        knownTypes.Add(typeof(Belbenix.Communication.BuyScoutedPlayerRequest), 37);
        knownTypes.Add(typeof(Belbenix.Communication.BuyScoutedPlayerResponse), 38);
        knownTypes.Add(typeof(Belbenix.Communication.BuyShopItemRequest), 39);
        knownTypes.Add(typeof(Belbenix.Communication.BuyShopItemResponse), 40);
        // Friend actions come as Broadcast, Request and Response triples, here 41, 42 and 43.
        // Broadcast sorts first by name, so the broadcast gets the lowest number of the three.
        knownTypes.Add(typeof(Belbenix.Communication.CancelFriendBroadcast), 41);
        knownTypes.Add(typeof(Belbenix.Communication.CancelFriendRequest), 42);
        knownTypes.Add(typeof(Belbenix.Communication.CancelFriendResponse), 43);
        knownTypes.Add(typeof(Belbenix.Communication.ChampionsLeagueKnockoutMatchesRequest), 44);
        knownTypes.Add(typeof(Belbenix.Communication.ChampionsLeagueKnockoutMatchesResponse), 45);
        knownTypes.Add(typeof(Belbenix.Communication.ChampionsLeagueMatchesForRoundRequest), 46);
        knownTypes.Add(typeof(Belbenix.Communication.ChampionsLeagueMatchesForRoundResponse), 47);
        knownTypes.Add(typeof(Belbenix.Communication.ChangeOfferRequest), 48);
        knownTypes.Add(typeof(Belbenix.Communication.ChangeOfferResponse), 49);
        knownTypes.Add(typeof(Belbenix.Communication.ChangePlayerPausedSpecialTrainingRequest), 50);
        knownTypes.Add(typeof(Belbenix.Communication.ClaimAchievementRewardRequest), 51);
        knownTypes.Add(typeof(Belbenix.Communication.ClaimAchievementRewardResponse), 52);
        // Plain data types such as ClientInfo at 53 share one numbering sequence with the
        // messages. The table makes no distinction between top-level messages and the values they
        // carry: every entry is simply a Type paired with an int.
        knownTypes.Add(typeof(Belbenix.Communication.ClientInfo), 53);
        knownTypes.Add(typeof(Belbenix.Communication.ClubChangedBroadcast), 54);
        knownTypes.Add(typeof(Belbenix.Communication.ClubCompetitionStanding), 55);
        knownTypes.Add(typeof(Belbenix.Communication.ClubRequest), 56);
        knownTypes.Add(typeof(Belbenix.Communication.ClubResponse), 57);
        knownTypes.Add(typeof(Belbenix.Communication.ClubShopHeaderImage), 58);
        knownTypes.Add(typeof(Belbenix.Communication.ClubShopTab), 59);
        knownTypes.Add(typeof(Belbenix.Communication.ClubStorageRequest), 60);
        knownTypes.Add(typeof(Belbenix.Communication.ClubStorageResponse), 61);
        knownTypes.Add(typeof(Belbenix.Communication.CompetitionAllMatchesRequest), 62);
        knownTypes.Add(typeof(Belbenix.Communication.CompetitionAllMatchesResponse), 63);
        knownTypes.Add(typeof(Belbenix.Communication.CompetitionCustomization), 64);
        knownTypes.Add(typeof(Belbenix.Communication.CompetitionsResponse), 65);
        knownTypes.Add(typeof(Belbenix.Communication.ConditionMoral), 66);
        knownTypes.Add(typeof(Belbenix.Communication.ConfirmFriendBroadcast), 67);
        knownTypes.Add(typeof(Belbenix.Communication.ConfirmFriendRequest), 68);
        knownTypes.Add(typeof(Belbenix.Communication.ConfirmFriendResponse), 69);
        knownTypes.Add(typeof(Belbenix.Communication.ContinentalLeagueStandingsRequest), 70);
        knownTypes.Add(typeof(Belbenix.Communication.ContinentalLeagueStandingsResponse), 71);
        knownTypes.Add(typeof(Belbenix.Communication.CupKnockoutMatchesRequest), 72);
        knownTypes.Add(typeof(Belbenix.Communication.CupKnockoutMatchesResponse), 73);
        knownTypes.Add(typeof(Belbenix.Communication.CupMatchesForRoundRequest), 74);
        knownTypes.Add(typeof(Belbenix.Communication.CupMatchesForRoundResponse), 75);
        knownTypes.Add(typeof(Belbenix.Communication.CupQualificationsMatchesRequest), 76);
        knownTypes.Add(typeof(Belbenix.Communication.CupQualificationsMatchesResponse), 77);
        knownTypes.Add(typeof(Belbenix.Communication.CupStandingsRequest), 78);
        knownTypes.Add(typeof(Belbenix.Communication.CupStandingsResponse), 79);
        knownTypes.Add(typeof(Belbenix.Communication.CurrencyInfo), 80);
        knownTypes.Add(typeof(Belbenix.Communication.CustomizationLimits), 81);
        knownTypes.Add(typeof(Belbenix.Communication.CustomizationOption), 82);
        knownTypes.Add(typeof(Belbenix.Communication.DailyLoginRewards), 83);
        // DailyLoginRewards holds 83 and its nested status type holds 84. The related
        // DailyLoginReward and DailyLoginRewardsCurrency sit at 351 and 386 among the later,
        // unsorted entries, so types that belong together by name can be far apart in number.
        knownTypes.Add(typeof(Belbenix.Communication.DailyLoginRewards.DailyLoginRewardsStatus), 84);
        knownTypes.Add(typeof(Belbenix.Communication.DrillCategory), 85);
        knownTypes.Add(typeof(Belbenix.Communication.DrillVisibilityType), 86);
        knownTypes.Add(typeof(Belbenix.Communication.ExecuteMailActionRequest), 87);
        // Nesting pushes the response along. ExecuteTrainingRequest is 88 and its nested type
        // takes 89, so ExecuteTrainingResponse lands on 90 and its own nested type on 91.
        knownTypes.Add(typeof(Belbenix.Communication.ExecuteTrainingRequest), 88);
        knownTypes.Add(typeof(Belbenix.Communication.ExecuteTrainingRequest.RestTiredPlayersOption), 89);
        knownTypes.Add(typeof(Belbenix.Communication.ExecuteTrainingResponse), 90);
        knownTypes.Add(typeof(Belbenix.Communication.ExecuteTrainingResponse.ExecuteTrainingStatus), 91);
        knownTypes.Add(typeof(Belbenix.Communication.ExpressRestRequest), 92);
        knownTypes.Add(typeof(Belbenix.Communication.ExpressRestResponse), 93);
        knownTypes.Add(typeof(Belbenix.Communication.FacebookUserInfo), 94);
        knownTypes.Add(typeof(Belbenix.Communication.FilterFriendsRequest), 95);
        knownTypes.Add(typeof(Belbenix.Communication.FilterFriendsResponse), 96);
        knownTypes.Add(typeof(Belbenix.Communication.FinishLiveMatchTutorialRequest), 97);
        knownTypes.Add(typeof(Belbenix.Communication.FinishLiveMatchTutorialResponse), 98);
        knownTypes.Add(typeof(Belbenix.Communication.FinishTutorialRequest), 99);
        knownTypes.Add(typeof(Belbenix.Communication.FinishTutorialResponse), 100);
        knownTypes.Add(typeof(Belbenix.Communication.FriendInfo), 101);
        knownTypes.Add(typeof(Belbenix.Communication.FullyRestRequest), 102);
        knownTypes.Add(typeof(Belbenix.Communication.GameworldInfo), 103);
        knownTypes.Add(typeof(Belbenix.Communication.GetAuctionsRequest), 104);
        knownTypes.Add(typeof(Belbenix.Communication.GetAuctionsResponse), 105);
        knownTypes.Add(typeof(Belbenix.Communication.GetAvailableSlotsRequest), 106);
        knownTypes.Add(typeof(Belbenix.Communication.GetAvailableSlotsResponse), 107);
        knownTypes.Add(typeof(Belbenix.Communication.GetAvailableTimeSlotsForRescheduleRequest), 108);
        knownTypes.Add(typeof(Belbenix.Communication.GetAvailableTimeSlotsForRescheduleResponse), 109);
        knownTypes.Add(typeof(Belbenix.Communication.GetAvailableTrainingAbilitiesRequest), 110);
        knownTypes.Add(typeof(Belbenix.Communication.GetAvailableTrainingAbilitiesResponse), 111);
        knownTypes.Add(typeof(Belbenix.Communication.GetAvailableTrainingRolesRequest), 112);
        knownTypes.Add(typeof(Belbenix.Communication.GetAvailableTrainingRolesResponse), 113);
        knownTypes.Add(typeof(Belbenix.Communication.GetClubShopTabInfoRequest), 114);
        knownTypes.Add(typeof(Belbenix.Communication.GetClubShopTabInfoResponse), 115);
        knownTypes.Add(typeof(Belbenix.Communication.GetEmblemCustomizationParametersRequest), 116);
        knownTypes.Add(typeof(Belbenix.Communication.GetEmblemCustomizationParametersResponse), 117);
        knownTypes.Add(typeof(Belbenix.Communication.GetFixturesRequest), 118);
        knownTypes.Add(typeof(Belbenix.Communication.GetFixturesResponse), 119);
        knownTypes.Add(typeof(Belbenix.Communication.GetFriendsFixturesRequest), 120);
        knownTypes.Add(typeof(Belbenix.Communication.GetFriendsFixturesResponse), 121);
        knownTypes.Add(typeof(Belbenix.Communication.GetJerseyCustomizationParametersRequest), 122);
        knownTypes.Add(typeof(Belbenix.Communication.GetJerseyCustomizationParametersResponse), 123);
        knownTypes.Add(typeof(Belbenix.Communication.GetLatestBidRequest), 124);
        knownTypes.Add(typeof(Belbenix.Communication.GetLatestBidResponse), 125);
        knownTypes.Add(typeof(Belbenix.Communication.GetMyAuctionedPlayersRequest), 126);
        knownTypes.Add(typeof(Belbenix.Communication.GetMyAuctionedPlayersResponse), 127);
        knownTypes.Add(typeof(Belbenix.Communication.GetMyBiddingRequest), 128);
        knownTypes.Add(typeof(Belbenix.Communication.GetMyBiddingResponse), 129);
        knownTypes.Add(typeof(Belbenix.Communication.GetNegotiationsPageRequest), 130);
        knownTypes.Add(typeof(Belbenix.Communication.GetNegotiationsPageResponse), 131);
        // GetOpponentForTutorialResponse at 132 has no Request entry beside it, and
        // GetPreferedHourSlotsRequest follows directly at 133. This is another spot where request
        // and response numbers do not pair up.
        knownTypes.Add(typeof(Belbenix.Communication.GetOpponentForTutorialResponse), 132);
        knownTypes.Add(typeof(Belbenix.Communication.GetPreferedHourSlotsRequest), 133);
        knownTypes.Add(typeof(Belbenix.Communication.GetPreferedHourSlotsResponse), 134);
        knownTypes.Add(typeof(Belbenix.Communication.GetScoutedOfferRequest), 135);
        knownTypes.Add(typeof(Belbenix.Communication.GetScoutedOfferResponse), 136);
        knownTypes.Add(typeof(Belbenix.Communication.GetTrainingDataRequest), 137);
        knownTypes.Add(typeof(Belbenix.Communication.GetTrainingDataResponse), 138);
        knownTypes.Add(typeof(Belbenix.Communication.GetTrainingReportsRequest), 139);
        knownTypes.Add(typeof(Belbenix.Communication.GetTrainingReportsResponse), 140);
        knownTypes.Add(typeof(Belbenix.Communication.GhostUserInfo), 141);
        knownTypes.Add(typeof(Belbenix.Communication.GhostUserInfoRequest), 142);
        knownTypes.Add(typeof(Belbenix.Communication.GhostUserInfoResponse), 143);
        // Keys are compared as System.Type objects, not as name text. Differences in
        // capitalisation, such as GWLoginRequest at 144 and GwReceiveGiftBroadcast at 146, have no
        // effect on lookup; only position in this list decides the number.
        knownTypes.Add(typeof(Belbenix.Communication.GWLoginRequest), 144);
        knownTypes.Add(typeof(Belbenix.Communication.GWLoginResponse), 145);
        knownTypes.Add(typeof(Belbenix.Communication.GwReceiveGiftBroadcast), 146);
        knownTypes.Add(typeof(Belbenix.Communication.GwReceiveGiftResponse), 147);
        knownTypes.Add(typeof(Belbenix.Communication.GwReceiveStorageItemRequest), 148);
        knownTypes.Add(typeof(Belbenix.Communication.GwReceiveStorageItemResponse), 149);
        // IncentivizedInviteAward at 150 and IncentivizedInviteAwards at 151 differ only by a
        // trailing letter, yet they are separate types and separate keys. A lookup with the wrong
        // one of the two returns the neighbouring number without any error.
        knownTypes.Add(typeof(Belbenix.Communication.IncentivizedInviteAward), 150);
        knownTypes.Add(typeof(Belbenix.Communication.IncentivizedInviteAwards), 151);
        knownTypes.Add(typeof(Belbenix.Communication.ItemForMoneyTestType), 152);
        knownTypes.Add(typeof(Belbenix.Communication.JoinMatchRequest), 153);
        knownTypes.Add(typeof(Belbenix.Communication.JoinMatchResponse), 154);
        knownTypes.Add(typeof(Belbenix.Communication.KnockoutPairRequest), 155);
        knownTypes.Add(typeof(Belbenix.Communication.KnockoutPairResponse), 156);
        knownTypes.Add(typeof(Belbenix.Communication.LeagueMatchesForRoundRequest), 157);
        knownTypes.Add(typeof(Belbenix.Communication.LeagueMatchesForRoundResponse), 158);
        knownTypes.Add(typeof(Belbenix.Communication.LeagueStandingsRequest), 159);
        knownTypes.Add(typeof(Belbenix.Communication.LeagueStandingsResponse), 160);
        knownTypes.Add(typeof(Belbenix.Communication.LightClubShopTag), 161);
        knownTypes.Add(typeof(Belbenix.Communication.LightFriendInfo), 162);
        knownTypes.Add(typeof(Belbenix.Communication.LinkToSocialNetworkOldResponse), 163);
        knownTypes.Add(typeof(Belbenix.Communication.LinkToSocialNetworkRequest), 164);
        knownTypes.Add(typeof(Belbenix.Communication.LinkToSocialNetworkResponse), 165);
        // LinkToSocialNetworkResponse.Status at 166 and UnlinkSocialNetworkResponse.Status at 319
        // share the simple name Status. They are still distinct Type objects because their
        // declaring types differ, so both can be keys without triggering the duplicate-key
        // exception.
        knownTypes.Add(typeof(Belbenix.Communication.LinkToSocialNetworkResponse.Status), 166);
        knownTypes.Add(typeof(Belbenix.Communication.LiveMatchTutorialRequest), 167);
        knownTypes.Add(typeof(Belbenix.Communication.LiveMatchTutorialResponse), 168);
        knownTypes.Add(typeof(Belbenix.Communication.LMPlayerDuty), 169);
        knownTypes.Add(typeof(Belbenix.Communication.LMTactics), 170);
        knownTypes.Add(typeof(Belbenix.Communication.LocalFriendsBroadcast), 171);
        knownTypes.Add(typeof(Belbenix.Communication.MailMessagesBroadcast), 172);
        knownTypes.Add(typeof(Belbenix.Communication.MakeOfferRequest), 173);
        knownTypes.Add(typeof(Belbenix.Communication.MakeOfferResponse), 174);
        knownTypes.Add(typeof(Belbenix.Communication.ManagerInfoRequest), 175);
        knownTypes.Add(typeof(Belbenix.Communication.ManagerInfoResponse), 176);
        // The Match entries from 177 to 193 are in name order. Inserting a new Match type in its
        // sorted position here would renumber every entry after it, while appending it after the
        // last entry keeps all existing numbers as they are.
        knownTypes.Add(typeof(Belbenix.Communication.MatchChange), 177);
        knownTypes.Add(typeof(Belbenix.Communication.MatchCommentary), 178);
        knownTypes.Add(typeof(Belbenix.Communication.MatchEnded), 179);
        knownTypes.Add(typeof(Belbenix.Communication.MatchEndedBroadcast), 180);
        knownTypes.Add(typeof(Belbenix.Communication.MatchEvent), 181);
        knownTypes.Add(typeof(Belbenix.Communication.MatchFeedback), 182);
        knownTypes.Add(typeof(Belbenix.Communication.MatchIncome), 183);
        knownTypes.Add(typeof(Belbenix.Communication.MatchPeriod), 184);
        knownTypes.Add(typeof(Belbenix.Communication.MatchPreviewClubInfo), 185);
        knownTypes.Add(typeof(Belbenix.Communication.MatchPreviewPlayerInfo), 186);
        knownTypes.Add(typeof(Belbenix.Communication.MatchPreviewRequest), 187);
        knownTypes.Add(typeof(Belbenix.Communication.MatchPreviewResponse), 188);
        knownTypes.Add(typeof(Belbenix.Communication.MatchReportFeedbackMessage), 189);
        knownTypes.Add(typeof(Belbenix.Communication.MatchReportRequest), 190);
        knownTypes.Add(typeof(Belbenix.Communication.MatchReportResponse), 191);
        // MatchReportResponse holds 191 and its nested SendThanksStatus holds 192, which pushes
        // MatchUpdateBroadcast to 193. Adding or removing a nested type in this run moves every
        // later number just as a top-level type would.
        knownTypes.Add(typeof(Belbenix.Communication.MatchReportResponse.SendThanksStatus), 192);
        knownTypes.Add(typeof(Belbenix.Communication.MatchUpdateBroadcast), 193);
        knownTypes.Add(typeof(Belbenix.Communication.MobileClientInfo), 194);
        knownTypes.Add(typeof(Belbenix.Communication.NegotiationsFinishedBroadcast), 195);
        knownTypes.Add(typeof(Belbenix.Communication.NewGiftBroadcast), 196);
        knownTypes.Add(typeof(Belbenix.Communication.OfficialShopItemsResponse), 197);
        knownTypes.Add(typeof(Belbenix.Communication.OneMatch), 198);
        knownTypes.Add(typeof(Belbenix.Communication.OpenHolidayGiftRequest), 199);
        knownTypes.Add(typeof(Belbenix.Communication.OpponentClubInfoRequest), 200);
        knownTypes.Add(typeof(Belbenix.Communication.OpponentClubInfoResponse), 201);
        knownTypes.Add(typeof(Belbenix.Communication.OpponentGroundRequest), 202);
        knownTypes.Add(typeof(Belbenix.Communication.OpponentGroundResponse), 203);
        knownTypes.Add(typeof(Belbenix.Communication.OpponentMatchId), 204);
        knownTypes.Add(typeof(Belbenix.Communication.OpponentSquadRequest), 205);
        knownTypes.Add(typeof(Belbenix.Communication.OpponentSquadResponse), 206);
        knownTypes.Add(typeof(Belbenix.Communication.OSLoginRequest), 207);
        knownTypes.Add(typeof(Belbenix.Communication.OSLoginResponse), 208);
        // OSLoginStatus is a top-level type at 209, not nested in OSLoginResponse at 208. It sorts
        // by its own name and happens to land just after the login pair.
        knownTypes.Add(typeof(Belbenix.Communication.OSLoginStatus), 209);
        knownTypes.Add(typeof(Belbenix.Communication.PackageMapping), 210);
        knownTypes.Add(typeof(Belbenix.Communication.PhysioCenterRequest), 211);
        knownTypes.Add(typeof(Belbenix.Communication.PhysioCenterResponse), 212);
        knownTypes.Add(typeof(Belbenix.Communication.PhysioCenterWatchAdResponse), 213);
        knownTypes.Add(typeof(Belbenix.Communication.PhysioCenterWatchAdResponse.PhysioCenterWatchAdStatus), 214);
        knownTypes.Add(typeof(Belbenix.Communication.PlayerCondition), 215);
        knownTypes.Add(typeof(Belbenix.Communication.PlayerMatchInfo), 216);
        knownTypes.Add(typeof(Belbenix.Communication.PlayerOnPitch), 217);
        knownTypes.Add(typeof(Belbenix.Communication.PlayerToRest), 218);
        knownTypes.Add(typeof(Belbenix.Communication.PlayerTraining), 219);
        knownTypes.Add(typeof(Belbenix.Communication.PreferedHourSlot), 220);
        knownTypes.Add(typeof(Belbenix.Communication.RateThisAppGiftResponse), 221);
        knownTypes.Add(typeof(Belbenix.Communication.ReferralAchievementProgress), 222);
        knownTypes.Add(typeof(Belbenix.Communication.ReferralInfo), 223);
        knownTypes.Add(typeof(Belbenix.Communication.RefreshBidsRequest), 224);
        knownTypes.Add(typeof(Belbenix.Communication.RefreshBidsResponse), 225);
        knownTypes.Add(typeof(Belbenix.Communication.RefreshFriendsRequest), 226);
        knownTypes.Add(typeof(Belbenix.Communication.RegistrationInfo), 227);
        knownTypes.Add(typeof(Belbenix.Communication.RegistrationSource), 228);
        knownTypes.Add(typeof(Belbenix.Communication.RejectAllOffersRequest), 229);
        knownTypes.Add(typeof(Belbenix.Communication.RejectAllOffersResponse), 230);
        knownTypes.Add(typeof(Belbenix.Communication.RejectFriendBroadcast), 231);
        knownTypes.Add(typeof(Belbenix.Communication.RejectFriendRequest), 232);
        knownTypes.Add(typeof(Belbenix.Communication.RejectFriendResponse), 233);
        knownTypes.Add(typeof(Belbenix.Communication.RemoteClubs), 234);
        knownTypes.Add(typeof(Belbenix.Communication.RemoteFriendsInfoRequest), 235);
        knownTypes.Add(typeof(Belbenix.Communication.RemoteFriendsInfoResponse), 236);
        knownTypes.Add(typeof(Belbenix.Communication.RemoveFriendlyBroadcast), 237);
        knownTypes.Add(typeof(Belbenix.Communication.RemoveFriendlyRequest), 238);
        knownTypes.Add(typeof(Belbenix.Communication.RemoveFriendlyResponse), 239);
        knownTypes.Add(typeof(Belbenix.Communication.RescheduleNonFriendlyMatchRequest), 240);
        knownTypes.Add(typeof(Belbenix.Communication.RescheduleNonFriendlyMatchResponse), 241);
        knownTypes.Add(typeof(Belbenix.Communication.RestingRequest), 242);
        knownTypes.Add(typeof(Belbenix.Communication.RestingResponse), 243);
        knownTypes.Add(typeof(Belbenix.Communication.RestMultiplePlayersRequest), 244);
        knownTypes.Add(typeof(Belbenix.Communication.RestMultiplePlayersResponse), 245);
        // RestMultiplePlayersResponse at 245 is followed by its nested RestMultiplePlayersStatus
        // at 246, and RewardTypeGiven continues at 247. The earlier run always places a nested
        // type directly after its outer type.
        knownTypes.Add(typeof(Belbenix.Communication.RestMultiplePlayersResponse.RestMultiplePlayersStatus), 246);
        knownTypes.Add(typeof(Belbenix.Communication.RewardTypeGiven), 247);
        knownTypes.Add(typeof(Belbenix.Communication.SaveLiveMatchTacticRequest), 248);
        knownTypes.Add(typeof(Belbenix.Communication.SaveLiveMatchTacticResponse), 249);
        knownTypes.Add(typeof(Belbenix.Communication.SavePlayerPreferredAttributesGroupRequest), 250);
        knownTypes.Add(typeof(Belbenix.Communication.SaveTacticsRequest), 251);
        knownTypes.Add(typeof(Belbenix.Communication.SaveTacticsResponse), 252);
        knownTypes.Add(typeof(Belbenix.Communication.SaveTrainingAbilityRequest), 253);
        knownTypes.Add(typeof(Belbenix.Communication.SaveTrainingAbilityResponse), 254);
        knownTypes.Add(typeof(Belbenix.Communication.SaveTrainingRoleRequest), 255);
        knownTypes.Add(typeof(Belbenix.Communication.SaveTrainingRoleResponse), 256);
        knownTypes.Add(typeof(Belbenix.Communication.SecurityCode), 257);
        knownTypes.Add(typeof(Belbenix.Communication.SellImmediatelyPlayersRequest), 258);
        knownTypes.Add(typeof(Belbenix.Communication.SellImmediatelyPlayersResponse), 259);
        knownTypes.Add(typeof(Belbenix.Communication.SellImmediatelyPlayersResponse.SellImmediatelyPlayersStatus), 260);
        knownTypes.Add(typeof(Belbenix.Communication.SellImmediatelyRequest), 261);
        knownTypes.Add(typeof(Belbenix.Communication.SellImmediatelyResponse), 262);
        knownTypes.Add(typeof(Belbenix.Communication.SellStorageItemRequest), 263);
        knownTypes.Add(typeof(Belbenix.Communication.SellStorageItemResponse), 264);
        knownTypes.Add(typeof(Belbenix.Communication.SendFreeGiftRequest), 265);
        knownTypes.Add(typeof(Belbenix.Communication.SendFreeGiftResponse), 266);
        knownTypes.Add(typeof(Belbenix.Communication.SendStorageItemRequest), 267);
        knownTypes.Add(typeof(Belbenix.Communication.SendStorageItemResponse), 268);
        knownTypes.Add(typeof(Belbenix.Communication.SendThanksToSupportersRequest), 269);
        knownTypes.Add(typeof(Belbenix.Communication.SendThanksToSupportersResponse), 270);
        // HandlerResponseStatus sits at 271, under its outer SendThanksToSupportersResponse at
        // 270, rather than among names starting with H near 140. In the earlier run each nested
        // type is placed by its outer type's name.
        knownTypes.Add(typeof(Belbenix.Communication.SendThanksToSupportersResponse.HandlerResponseStatus), 271);
        knownTypes.Add(typeof(Belbenix.Communication.SetFinalPriceRequest), 272);
        knownTypes.Add(typeof(Belbenix.Communication.SetFinalPriceResponse), 273);
        knownTypes.Add(typeof(Belbenix.Communication.ShopItem), 274);
        knownTypes.Add(typeof(Belbenix.Communication.ShopItemPaymentReceived), 275);
        knownTypes.Add(typeof(Belbenix.Communication.ShopItemsRequest), 276);
        knownTypes.Add(typeof(Belbenix.Communication.ShopItemsResponse), 277);
        knownTypes.Add(typeof(Belbenix.Communication.SideInstructionRequest), 278);
        knownTypes.Add(typeof(Belbenix.Communication.SideInstructionResponse), 279);
        knownTypes.Add(typeof(Belbenix.Communication.SideInstructionResponse.SideInstructionStatus), 280);
        // SmartTrainingRequest and SmartTrainingResponse each carry one nested type. This gives
        // the run 281, 282, 283, 284, in which each outer type is followed by its own nested type.
        knownTypes.Add(typeof(Belbenix.Communication.SmartTrainingRequest), 281);
        knownTypes.Add(typeof(Belbenix.Communication.SmartTrainingRequest.SmartTrainingIntensity), 282);
        knownTypes.Add(typeof(Belbenix.Communication.SmartTrainingResponse), 283);
        knownTypes.Add(typeof(Belbenix.Communication.SmartTrainingResponse.SmartTrainingStatus), 284);
        knownTypes.Add(typeof(Belbenix.Communication.SquadResponse), 285);
        knownTypes.Add(typeof(Belbenix.Communication.Supporter), 286);
        knownTypes.Add(typeof(Belbenix.Communication.SupportRequest), 287);
        knownTypes.Add(typeof(Belbenix.Communication.SupportResponse), 288);
        knownTypes.Add(typeof(Belbenix.Communication.Tactics), 289);
        knownTypes.Add(typeof(Belbenix.Communication.TeamQuality), 290);
        knownTypes.Add(typeof(Belbenix.Communication.TeamStats), 291);
        knownTypes.Add(typeof(Belbenix.Communication.ThanksToSupporterBroadcast), 292);
        knownTypes.Add(typeof(Belbenix.Communication.TopPlayer), 293);
        knownTypes.Add(typeof(Belbenix.Communication.TopPlayersRequest), 294);
        knownTypes.Add(typeof(Belbenix.Communication.TopPlayersResponse), 295);
        knownTypes.Add(typeof(Belbenix.Communication.TPInfo), 296);
        knownTypes.Add(typeof(Belbenix.Communication.TrainedPlayer), 297);
        knownTypes.Add(typeof(Belbenix.Communication.TrainingAndSquadTutorialRequest), 298);
        knownTypes.Add(typeof(Belbenix.Communication.TrainingAndSquadTutorialResponse), 299);
        knownTypes.Add(typeof(Belbenix.Communication.TrainingBonus), 300);
        knownTypes.Add(typeof(Belbenix.Communication.TrainingBonusFeedback), 301);
        knownTypes.Add(typeof(Belbenix.Communication.TrainingBonusFeedbackType), 302);
        knownTypes.Add(typeof(Belbenix.Communication.TrainingBonusReport), 303);
        knownTypes.Add(typeof(Belbenix.Communication.TrainingDrill), 304);
        knownTypes.Add(typeof(Belbenix.Communication.TrainingIntensityLevel), 305);
        knownTypes.Add(typeof(Belbenix.Communication.TrainingReport), 306);
        knownTypes.Add(typeof(Belbenix.Communication.TransferAddToFavoritesRequest), 307);
        knownTypes.Add(typeof(Belbenix.Communication.TransferAddToFavoritesResponse), 308);
        knownTypes.Add(typeof(Belbenix.Communication.TransferRemoveFromFavoritesRequest), 309);
        knownTypes.Add(typeof(Belbenix.Communication.TransferRemoveFromFavoritesResponse), 310);
        knownTypes.Add(typeof(Belbenix.Communication.TransferSubscribeRequest), 311);
        knownTypes.Add(typeof(Belbenix.Communication.TransferSubscribeResponse), 312);
        // TransferUnsubscribeRequest at 313 has no Response after it; UnfriendBroadcast takes 314
        // directly. The number after a request is therefore not always its response.
        knownTypes.Add(typeof(Belbenix.Communication.TransferUnsubscribeRequest), 313);
        knownTypes.Add(typeof(Belbenix.Communication.UnfriendBroadcast), 314);
        knownTypes.Add(typeof(Belbenix.Communication.UnfriendRequest), 315);
        knownTypes.Add(typeof(Belbenix.Communication.UnfriendResponse), 316);
        knownTypes.Add(typeof(Belbenix.Communication.UnlinkSocialNetworkRequest), 317);
        knownTypes.Add(typeof(Belbenix.Communication.UnlinkSocialNetworkResponse), 318);
        knownTypes.Add(typeof(Belbenix.Communication.UnlinkSocialNetworkResponse.Status), 319);
        knownTypes.Add(typeof(Belbenix.Communication.UnlockableTrainingDrill), 320);
        knownTypes.Add(typeof(Belbenix.Communication.UnlockDrillRequest), 321);
        knownTypes.Add(typeof(Belbenix.Communication.UpdatePreferedHourSlotsRequest), 322);
        knownTypes.Add(typeof(Belbenix.Communication.UpdatePreferedHourSlotsResponse), 323);
        knownTypes.Add(typeof(Belbenix.Communication.UserInfo), 324);
        knownTypes.Add(typeof(Belbenix.Communication.UseStorageItemRequest), 325);
        knownTypes.Add(typeof(Belbenix.Communication.UseStorageItemResponse), 326);
        knownTypes.Add(typeof(Belbenix.Communication.UTMTag), 327);
        knownTypes.Add(typeof(Belbenix.Communication.VideoAdsRewardType), 328);
        // VideosAdsRewardsGivenBroadcast at 329 ends the name-ordered run. From the next entry on,
        // the list no longer follows name order.
        knownTypes.Add(typeof(Belbenix.Communication.VideosAdsRewardsGivenBroadcast), 329);
        // From 330 onward, types appear in no name order, with PlayerFullData before Header.
        // Placing a new type at the end leaves every earlier number unchanged, while inserting it
        // in name order above would shift each later number by one.
        knownTypes.Add(typeof(Belbenix.Communication.PlayerFullData), 330);
        knownTypes.Add(typeof(Belbenix.Communication.Header), 331);
        knownTypes.Add(typeof(Belbenix.Communication.NegotiationsOffer), 332);
        knownTypes.Add(typeof(Belbenix.Communication.SocialNetworkType), 333);
        knownTypes.Add(typeof(Belbenix.Communication.SocialNetworkId), 334);
        knownTypes.Add(typeof(Belbenix.Communication.Fixture), 335);
        knownTypes.Add(typeof(Belbenix.Communication.Notification), 336);
        knownTypes.Add(typeof(Belbenix.Communication.PlayerAttribute), 337);
        knownTypes.Add(typeof(Belbenix.Communication.ParticipantInfo), 338);
        knownTypes.Add(typeof(Belbenix.Communication.AuctionBroadcast), 339);
        // Player at 340, PlayerFullData at 330 and PlayerLightData at 347 are spread apart. The
        // numbers carry no meaning beyond list position, so nothing can be inferred about a type
        // from its number.
        knownTypes.Add(typeof(Belbenix.Communication.Player), 340);
        knownTypes.Add(typeof(Belbenix.Communication.Emblem), 341);
        knownTypes.Add(typeof(Belbenix.Communication.GroundUnit), 342);
        knownTypes.Add(typeof(Belbenix.Communication.Jersey), 343);
        knownTypes.Add(typeof(Belbenix.Communication.TokenPrices), 344);
        knownTypes.Add(typeof(Belbenix.Communication.SponsorOffer), 345);
        knownTypes.Add(typeof(Belbenix.Communication.CurrencyGenerateProgress), 346);
        knownTypes.Add(typeof(Belbenix.Communication.PlayerLightData), 347);
        // WelcomeNotification takes 348, but its nested ActionType is not placed beside it and
        // takes 385. In this later run each type takes the number of the slot it sits in, wherever
        // that is.
        knownTypes.Add(typeof(Belbenix.Communication.WelcomeNotification), 348);
        knownTypes.Add(typeof(Belbenix.Communication.History), 349);
        knownTypes.Add(typeof(Belbenix.Communication.CompetitionType), 350);
        knownTypes.Add(typeof(Belbenix.Communication.DailyLoginReward), 351);
        knownTypes.Add(typeof(Belbenix.Communication.IsMale), 352);
        knownTypes.Add(typeof(Belbenix.Communication.SocialNetworkIdentityCard), 353);
        knownTypes.Add(typeof(Belbenix.Communication.SocialNetworkLoginInfo), 354);
        knownTypes.Add(typeof(Belbenix.Communication.SocialNetworkUserInfo), 355);
        knownTypes.Add(typeof(Belbenix.Communication.MatchBonusType), 356);
        knownTypes.Add(typeof(Belbenix.Communication.NegotiationsBroadcast), 357);
        knownTypes.Add(typeof(Belbenix.Communication.MatchResult), 358);
        knownTypes.Add(typeof(Belbenix.Communication.CurrencyType), 359);
        knownTypes.Add(typeof(Belbenix.Communication.NotificationParameter), 360);
        knownTypes.Add(typeof(Belbenix.Communication.WinnerOffer), 361);
        knownTypes.Add(typeof(Belbenix.Communication.PlayerClub), 362);
        knownTypes.Add(typeof(Belbenix.Communication.PlayerCompetitionStats), 363);
        knownTypes.Add(typeof(Belbenix.Communication.AuctionAditionalData), 364);
        knownTypes.Add(typeof(Belbenix.Communication.HiddenPlayerAttributes), 365);
        knownTypes.Add(typeof(Belbenix.Communication.Fans), 366);
        knownTypes.Add(typeof(Belbenix.Communication.LeagueRank), 367);
        knownTypes.Add(typeof(Belbenix.Communication.UserLevel), 368);
        // Money at 369 and Tokens at 370 sit side by side, while CurrencyInfo,
        // CurrencyGenerateProgress and CurrencyType are at 80, 346 and 359. Grouping by topic
        // cannot be read from the numbers.
        knownTypes.Add(typeof(Belbenix.Communication.Money), 369);
        knownTypes.Add(typeof(Belbenix.Communication.Tokens), 370);
        knownTypes.Add(typeof(Belbenix.Communication.ServerSeasonDay), 371);
        knownTypes.Add(typeof(Belbenix.Communication.HeaderMatch), 372);
        knownTypes.Add(typeof(Belbenix.Communication.GroundUnitProgress), 373);
        knownTypes.Add(typeof(Belbenix.Communication.Rests), 374);
        knownTypes.Add(typeof(Belbenix.Communication.Treatments), 375);
        knownTypes.Add(typeof(Belbenix.Communication.MoraleBoosters), 376);
        // CompetitionStatus takes 377 and its nested CompetitionStage takes 387, ten slots later.
        // As with WelcomeNotification, a nested type in this run is not kept next to its outer
        // type.
        knownTypes.Add(typeof(Belbenix.Communication.CompetitionStatus), 377);
        knownTypes.Add(typeof(Belbenix.Communication.SquadPreparationProgress), 378);
        knownTypes.Add(typeof(Belbenix.Communication.BidderInfo), 379);
        knownTypes.Add(typeof(Belbenix.Communication.PlayerTrainingAttributes), 380);
        knownTypes.Add(typeof(Belbenix.Communication.PlayerStatsResponse), 381);
        knownTypes.Add(typeof(Belbenix.Communication.PlayerLoanType), 382);
        knownTypes.Add(typeof(Belbenix.Communication.NotificationButton), 383);
        knownTypes.Add(typeof(Belbenix.Communication.ImageParameter), 384);
        knownTypes.Add(typeof(Belbenix.Communication.WelcomeNotification.ActionType), 385);
        knownTypes.Add(typeof(Belbenix.Communication.DailyLoginRewardsCurrency), 386);
        knownTypes.Add(typeof(Belbenix.Communication.CompetitionStatus.CompetitionStage), 387);
        // SquadPreparationIndicator takes 388 and its nested SquadPreparationFactor takes 389.
        // This pair is adjacent again only because the two were listed one after the other.
        knownTypes.Add(typeof(Belbenix.Communication.SquadPreparationIndicator), 388);
        knownTypes.Add(typeof(Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor), 389);
        // CallToActionButton takes 390, the highest number, and is the 391st entry, matching the
        // capacity passed to the constructor. A type appended after it would take 391 and leave
        // every existing number in place.
        knownTypes.Add(typeof(Belbenix.Communication.CallToActionButton), 390);
    }
}
