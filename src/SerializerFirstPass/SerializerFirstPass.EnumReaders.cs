/*
 * Adapts untyped enum reads to strongly typed ones for a sealed partial ProtoBuf.Meta.TypeModel
 * subclass. Each internal static method takes a possibly null boxed enum value and a
 * ProtoBuf.ProtoReader. It turns the value into one specific enum, using that enum's default when
 * the value is null, and passes it with the same reader to the Read overload that the compiler
 * picks for that enum type. The methods share no state and call nothing on the reader themselves,
 * so where the reader is left afterwards depends only on that Read overload.
 */
using ProtoBuf.Meta;
using Belbenix.Communication;
using ProtoBuf;

public sealed partial class SerializerFirstPass : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// All methods below share this shape. Only the enum named in the cast and in default(...)
	/// differs. A non-null value must box this exact enum, or, as the runtime allows, its
	/// underlying integral type; any other boxed type makes the cast throw InvalidCastException.
	/// </summary>
	internal static object ReadBoxedBoostPlayerWithVideoStatus(object value, ProtoBuf.ProtoReader reader)
	{
		// The null test has to come before the cast, because unboxing null into a value type
		// throws NullReferenceException instead of falling back to a default.
		if (value != null)
		{
			// The static type of the cast selects which Read overload is bound. Changing the cast
			// target silently routes the data to a different enum reader. The result is returned
			// as object, boxed here if Read hands back the enum itself.
			return Read((Belbenix.Communication.BoostPlayerWithVideoResponse.BoostPlayerWithVideoStatus)value, reader);
		}
		// default(...) of any enum is numeric 0, even when the enum declares no member with that
		// value. Example: value == null gives Read((BoostPlayerWithVideoStatus)0, reader).
		return Read(default(Belbenix.Communication.BoostPlayerWithVideoResponse.BoostPlayerWithVideoStatus), reader);
	}
	/// <summary>
	/// CallToActionButton is declared directly in Belbenix.Communication rather than inside a
	/// response type, so the cast names no enclosing class.
	/// </summary>
	internal static object ReadBoxedCallToActionButton(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((Belbenix.Communication.CallToActionButton)value, reader);
		}
		return Read(default(Belbenix.Communication.CallToActionButton), reader);
	}
	/// <summary>
	/// The method name drops the enclosing ClaimDailyLoginRewardResponse, so the full path in the
	/// cast is the only place that says which status enum is read.
	/// </summary>
	internal static object ReadBoxedClaimDailyLoginRewardStatus(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((Belbenix.Communication.ClaimDailyLoginRewardResponse.ClaimDailyLoginRewardStatus)value, reader);
		}
		return Read(default(Belbenix.Communication.ClaimDailyLoginRewardResponse.ClaimDailyLoginRewardStatus), reader);
	}
	/// <summary>
	/// ClaimRewardableQuestStatus and ClaimRewardStatus, read just below, live in two different
	/// response types. Their names differ by only one word, so check the cast path before editing
	/// either method.
	/// </summary>
	internal static object ReadBoxedClaimRewardableQuestStatus(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((Belbenix.Communication.ClaimRewardableQuestResponse.ClaimRewardableQuestStatus)value, reader);
		}
		return Read(default(Belbenix.Communication.ClaimRewardableQuestResponse.ClaimRewardableQuestStatus), reader);
	}
	internal static object ReadBoxedClaimRewardStatus(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((Belbenix.Communication.ClaimRewardResponse.ClaimRewardStatus)value, reader);
		}
		return Read(default(Belbenix.Communication.ClaimRewardResponse.ClaimRewardStatus), reader);
	}
	internal static object ReadBoxedClanEmblemType(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((Belbenix.Communication.ClanEmblemType)value, reader);
		}
		return Read(default(Belbenix.Communication.ClanEmblemType), reader);
	}
	/// <summary>
	/// The enum is nested in ClanJoinOrInviteOperationResponse and shares that type's prefix, which
	/// separates it from JoinClanStatus read by ReadBoxedJoinClanStatus.
	/// </summary>
	internal static object ReadBoxedClanJoinOrInviteOperationStatus(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((Belbenix.Communication.ClanJoinOrInviteOperationResponse.ClanJoinOrInviteOperationStatus)value, reader);
		}
		return Read(default(Belbenix.Communication.ClanJoinOrInviteOperationResponse.ClanJoinOrInviteOperationStatus), reader);
	}
	internal static object ReadBoxedClanRole(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((Belbenix.Communication.ClanRole)value, reader);
		}
		return Read(default(Belbenix.Communication.ClanRole), reader);
	}
	internal static object ReadBoxedClanType(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((Belbenix.Communication.ClanType)value, reader);
		}
		return Read(default(Belbenix.Communication.ClanType), reader);
	}
	/// <summary>
	/// CompetitionStage is nested inside CompetitionStatus, a different type from the top-level
	/// CompetitionType read by ReadBoxedCompetitionType just below. The two entry points must not be swapped.
	/// </summary>
	internal static object ReadBoxedCompetitionStage(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((Belbenix.Communication.CompetitionStatus.CompetitionStage)value, reader);
		}
		return Read(default(Belbenix.Communication.CompetitionStatus.CompetitionStage), reader);
	}
	internal static object ReadBoxedCompetitionType(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((Belbenix.Communication.CompetitionType)value, reader);
		}
		return Read(default(Belbenix.Communication.CompetitionType), reader);
	}
	/// <summary>
	/// CurrencyType and DailyLoginRewardsCurrency, read next, are separate enum types. Each
	/// method's cast fixes which of the two a boxed value must be.
	/// </summary>
	internal static object ReadBoxedCurrencyType(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((Belbenix.Communication.CurrencyType)value, reader);
		}
		return Read(default(Belbenix.Communication.CurrencyType), reader);
	}
	internal static object ReadBoxedDailyLoginRewardsCurrency(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((Belbenix.Communication.DailyLoginRewardsCurrency)value, reader);
		}
		return Read(default(Belbenix.Communication.DailyLoginRewardsCurrency), reader);
	}
	internal static object ReadBoxedExtendPlayersContractsStatus(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((Belbenix.Communication.ExtendPlayersContractsResponse.ExtendPlayersContractsStatus)value, reader);
		}
		return Read(default(Belbenix.Communication.ExtendPlayersContractsResponse.ExtendPlayersContractsStatus), reader);
	}
	internal static object ReadBoxedGetFriendsWithoutClanStatus(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((Belbenix.Communication.GetFriendsWithoutClanResponse.GetFriendsWithoutClanStatus)value, reader);
		}
		return Read(default(Belbenix.Communication.GetFriendsWithoutClanResponse.GetFriendsWithoutClanStatus), reader);
	}
	internal static object ReadBoxedGetLoansStatus(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((Belbenix.Communication.GetLoansResponse.GetLoansStatus)value, reader);
		}
		return Read(default(Belbenix.Communication.GetLoansResponse.GetLoansStatus), reader);
	}
	/// <summary>
	/// Two enums named ActionType are read by this class: this one from HomeScreenMessage and
	/// another from WelcomeNotification in ReadBoxedWelcomeNotificationActionType. Only the enclosing type tells them apart.
	/// </summary>
	internal static object ReadBoxedHomeScreenMessageActionType(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((Belbenix.Communication.HomeScreenMessage.ActionType)value, reader);
		}
		return Read(default(Belbenix.Communication.HomeScreenMessage.ActionType), reader);
	}
	/// <summary>
	/// Unlike ReadBoxedHomeScreenMessageActionType, this method name leaves out HomeScreenMessage,
	/// although MessageType is nested there, as the cast shows.
	/// </summary>
	internal static object ReadBoxedMessageType(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((Belbenix.Communication.HomeScreenMessage.MessageType)value, reader);
		}
		return Read(default(Belbenix.Communication.HomeScreenMessage.MessageType), reader);
	}
	internal static object ReadBoxedJoinClanStatus(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((Belbenix.Communication.JoinClanResponse.JoinClanStatus)value, reader);
		}
		return Read(default(Belbenix.Communication.JoinClanResponse.JoinClanStatus), reader);
	}
	/// <summary>
	/// LoanPlayerStatus is top-level rather than nested in a response type, unlike most status
	/// enums in this class, so the cast path is short.
	/// </summary>
	internal static object ReadBoxedLoanPlayerStatus(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((Belbenix.Communication.LoanPlayerStatus)value, reader);
		}
		return Read(default(Belbenix.Communication.LoanPlayerStatus), reader);
	}
	internal static object ReadBoxedMatchBonusType(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((Belbenix.Communication.MatchBonusType)value, reader);
		}
		return Read(default(Belbenix.Communication.MatchBonusType), reader);
	}
	/// <summary>
	/// MessageOriginType is nested in MessageIdentifier, which the method name does not show; only
	/// the cast records the enclosing type.
	/// </summary>
	internal static object ReadBoxedMessageOriginType(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((Belbenix.Communication.MessageIdentifier.MessageOriginType)value, reader);
		}
		return Read(default(Belbenix.Communication.MessageIdentifier.MessageOriginType), reader);
	}
	/// <summary>
	/// OfferPlayersForLoanStatus is also declared at namespace level, next to LoanPlayerStatus and
	/// PlayerLoanType, not inside an OfferPlayersForLoan response.
	/// </summary>
	internal static object ReadBoxedOfferPlayersForLoanStatus(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((Belbenix.Communication.OfferPlayersForLoanStatus)value, reader);
		}
		return Read(default(Belbenix.Communication.OfferPlayersForLoanStatus), reader);
	}
	internal static object ReadBoxedPersonalAchievementCategory(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((Belbenix.Communication.PersonalAchievement.PersonalAchievementCategory)value, reader);
		}
		return Read(default(Belbenix.Communication.PersonalAchievement.PersonalAchievementCategory), reader);
	}
	/// <summary>
	/// PlayerAttribute is top-level. A null value starts the read from attribute value 0.
	/// </summary>
	internal static object ReadBoxedPlayerAttribute(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((Belbenix.Communication.PlayerAttribute)value, reader);
		}
		return Read(default(Belbenix.Communication.PlayerAttribute), reader);
	}
	/// <summary>
	/// PlayerLoanType is read on its own, separately from LoanPlayerStatus in ReadBoxedLoanPlayerStatus.
	/// </summary>
	internal static object ReadBoxedPlayerLoanType(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((Belbenix.Communication.PlayerLoanType)value, reader);
		}
		return Read(default(Belbenix.Communication.PlayerLoanType), reader);
	}
	/// <summary>
	/// The status enum sits inside ReleaseUnsignedPlayersResponse. The method name keeps only the
	/// enum's own name.
	/// </summary>
	internal static object ReadBoxedReleaseUnsignedPlayersStatus(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((Belbenix.Communication.ReleaseUnsignedPlayersResponse.ReleaseUnsignedPlayersStatus)value, reader);
		}
		return Read(default(Belbenix.Communication.ReleaseUnsignedPlayersResponse.ReleaseUnsignedPlayersStatus), reader);
	}
	/// <summary>
	/// RewardType is nested in RewardableQuestReward, while RewardableQuestType in ReadBoxedRewardableQuestType is
	/// top-level.
	/// </summary>
	internal static object ReadBoxedRewardType(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((Belbenix.Communication.RewardableQuestReward.RewardType)value, reader);
		}
		return Read(default(Belbenix.Communication.RewardableQuestReward.RewardType), reader);
	}
	internal static object ReadBoxedRewardableQuestType(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((Belbenix.Communication.RewardableQuestType)value, reader);
		}
		return Read(default(Belbenix.Communication.RewardableQuestType), reader);
	}
	/// <summary>
	/// The method name shortens the enclosing type. SetDesiredRoleStatus is nested in
	/// SetRecommendedPlayerDesiredRoleResponse, as the full path in the cast shows.
	/// </summary>
	internal static object ReadBoxedSetDesiredRoleStatus(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((Belbenix.Communication.SetRecommendedPlayerDesiredRoleResponse.SetDesiredRoleStatus)value, reader);
		}
		return Read(default(Belbenix.Communication.SetRecommendedPlayerDesiredRoleResponse.SetDesiredRoleStatus), reader);
	}
	/// <summary>
	/// The enum name is singular, SignYoungPlayerStatus, while its enclosing response is plural,
	/// SignYoungPlayersResponse. Keep both exactly as written when touching the cast.
	/// </summary>
	internal static object ReadBoxedSignYoungPlayerStatus(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((Belbenix.Communication.SignYoungPlayersResponse.SignYoungPlayerStatus)value, reader);
		}
		return Read(default(Belbenix.Communication.SignYoungPlayersResponse.SignYoungPlayerStatus), reader);
	}
	internal static object ReadBoxedSocialNetworkType(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((Belbenix.Communication.SocialNetworkType)value, reader);
		}
		return Read(default(Belbenix.Communication.SocialNetworkType), reader);
	}
	/// <summary>
	/// SquadPreparationFactor is nested in SquadPreparationIndicator. A boxed value of any other
	/// enum fails at the cast before the reader is touched.
	/// </summary>
	internal static object ReadBoxedSquadPreparationFactor(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor)value, reader);
		}
		return Read(default(Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor), reader);
	}
	/// <summary>
	/// TournamentDay and TournamentDuelStage, read next, are both top-level enums and are handled
	/// independently of each other.
	/// </summary>
	internal static object ReadBoxedTournamentDay(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((Belbenix.Communication.TournamentDay)value, reader);
		}
		return Read(default(Belbenix.Communication.TournamentDay), reader);
	}
	internal static object ReadBoxedTournamentDuelStage(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((Belbenix.Communication.TournamentDuelStage)value, reader);
		}
		return Read(default(Belbenix.Communication.TournamentDuelStage), reader);
	}
	/// <summary>
	/// This ActionType belongs to WelcomeNotification, not to HomeScreenMessage as in ReadBoxedHomeScreenMessageActionType.
	/// </summary>
	internal static object ReadBoxedWelcomeNotificationActionType(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((Belbenix.Communication.WelcomeNotification.ActionType)value, reader);
		}
		return Read(default(Belbenix.Communication.WelcomeNotification.ActionType), reader);
	}
	/// <summary>
	/// PlatformTypeFilter belongs to WelcomeNotificationDefinition, not to WelcomeNotification,
	/// whose ActionType is read by the method above.
	/// </summary>
	internal static object ReadBoxedPlatformTypeFilter(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((Belbenix.Communication.WelcomeNotificationDefinition.PlatformTypeFilter)value, reader);
		}
		return Read(default(Belbenix.Communication.WelcomeNotificationDefinition.PlatformTypeFilter), reader);
	}
	/// <summary>
	/// The constructor has an empty body, so an instance gets no state of this class's own beyond
	/// what TypeModel's parameterless base constructor sets up. The static readers above need no
	/// instance at all.
	/// </summary>
	public SerializerFirstPass() {}
}
