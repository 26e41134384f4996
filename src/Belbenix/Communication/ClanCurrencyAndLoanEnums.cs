/*
 * Defines the enumerations that travel as protocol buffer values in this namespace: clan roles and
 * join types, currency kinds, daily login reward currencies, live event kinds, loan outcomes and
 * match bonus kinds. Each member's ProtoEnum Value equals its C# value, so the wire number and the
 * cast integer always agree. The Name strings give the schema names, but only the numbers are sent
 * on the wire. Renumbering a member breaks compatibility with any peer still using the old number,
 * while renaming the C# member does not.
 */
namespace Belbenix.Communication {
  
  /// <summary>
  /// The numbers rise from MEMBER to CAPTAIN. A field that is never assigned reads as MEMBER,
  /// because MEMBER is 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanRole")]
  public enum ClanRole {
            
    [global::ProtoBuf.ProtoEnum(Name=@"MEMBER", Value=0)]
    MEMBER = 0,
            
    [global::ProtoBuf.ProtoEnum(Name=@"VICECAPTAIN", Value=1)]
    VICECAPTAIN = 1,
            
    [global::ProtoBuf.ProtoEnum(Name=@"CAPTAIN", Value=2)]
    CAPTAIN = 2,
  }
  
  /// <summary>
  /// An unset ClanType field defaults to OPEN, the zero member.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanType")]
  public enum ClanType {
            
    [global::ProtoBuf.ProtoEnum(Name=@"OPEN", Value=0)]
    OPEN = 0,
            
    [global::ProtoBuf.ProtoEnum(Name=@"INVITE", Value=1)]
    INVITE = 1,
            
    [global::ProtoBuf.ProtoEnum(Name=@"CLOSED", Value=2)]
    CLOSED = 2,
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CurrencyType")]
  public enum CurrencyType {
            
    /// <summary>
    /// NONE is -1, not 0, so a CurrencyType field left unassigned reads as TOKEN rather than NONE.
    /// As a protobuf varint, -1 takes ten bytes, because negative int32 values are sign-extended to
    /// 64 bits.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"NONE", Value=-1)]
    NONE = -1,
            
    [global::ProtoBuf.ProtoEnum(Name=@"TOKEN", Value=0)]
    TOKEN = 0,
            
    [global::ProtoBuf.ProtoEnum(Name=@"MORALE_BOOSTER", Value=1)]
    MORALE_BOOSTER = 1,
            
    [global::ProtoBuf.ProtoEnum(Name=@"TREATMENT", Value=2)]
    TREATMENT = 2,
            
    [global::ProtoBuf.ProtoEnum(Name=@"REST", Value=3)]
    REST = 3,
            
    /// <summary>
    /// The values jump from 3 to 10 and then to 15. Code that loops over a numeric range or casts
    /// arbitrary integers cannot assume that every number in between names a currency.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"SKILL_POINT", Value=10)]
    SKILL_POINT = 10,
            
    [global::ProtoBuf.ProtoEnum(Name=@"MONEY", Value=15)]
    MONEY = 15,
  }
  
  /// <summary>
  /// These numbers differ from CurrencyType for the same kind of reward, so converting between the
  /// two needs an explicit mapping. For example, casting DAILY_LOGIN_REWARDS_MONEY (2) to
  /// CurrencyType gives TREATMENT, not MONEY (15). No member is 0, so
  /// default(DailyLoginRewardsCurrency) names no member.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DailyLoginRewardsCurrency")]
  public enum DailyLoginRewardsCurrency {
            
    [global::ProtoBuf.ProtoEnum(Name=@"DAILY_LOGIN_REWARDS_TOKENS", Value=1)]
    DAILY_LOGIN_REWARDS_TOKENS = 1,
            
    [global::ProtoBuf.ProtoEnum(Name=@"DAILY_LOGIN_REWARDS_MONEY", Value=2)]
    DAILY_LOGIN_REWARDS_MONEY = 2,
            
    [global::ProtoBuf.ProtoEnum(Name=@"DAILY_LOGIN_REWARDS_RESTS", Value=3)]
    DAILY_LOGIN_REWARDS_RESTS = 3,
            
    [global::ProtoBuf.ProtoEnum(Name=@"DAILY_LOGIN_REWARDS_MORALE", Value=4)]
    DAILY_LOGIN_REWARDS_MORALE = 4,
            
    [global::ProtoBuf.ProtoEnum(Name=@"DAILY_LOGIN_REWARDS_TREATMENTS", Value=5)]
    DAILY_LOGIN_REWARDS_TREATMENTS = 5,
  }
  
  /// <summary>
  /// LIVE_EVENT_TYPE_UNDEFINED is the zero member, so it is the value an unset field holds.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LiveEventType")]
  public enum LiveEventType {
            
    [global::ProtoBuf.ProtoEnum(Name=@"LIVE_EVENT_TYPE_UNDEFINED", Value=0)]
    LIVE_EVENT_TYPE_UNDEFINED = 0,
            
    [global::ProtoBuf.ProtoEnum(Name=@"LIVE_EVENT_TYPE_YOUNG_PROSPECTS", Value=1)]
    LIVE_EVENT_TYPE_YOUNG_PROSPECTS = 1,
            
    [global::ProtoBuf.ProtoEnum(Name=@"LIVE_EVENT_TYPE_SUPER_SUBSTITUTES", Value=2)]
    LIVE_EVENT_TYPE_SUPER_SUBSTITUTES = 2,
            
    [global::ProtoBuf.ProtoEnum(Name=@"LIVE_EVENT_TYPE_ALL_OUT_ATTACK", Value=3)]
    LIVE_EVENT_TYPE_ALL_OUT_ATTACK = 3,
            
    [global::ProtoBuf.ProtoEnum(Name=@"LIVE_EVENT_TYPE_CHALLENGE_MOURINHO", Value=4)]
    LIVE_EVENT_TYPE_CHALLENGE_MOURINHO = 4,
            
    [global::ProtoBuf.ProtoEnum(Name=@"LIVE_EVENT_TYPE_RISING_STARS", Value=5)]
    LIVE_EVENT_TYPE_RISING_STARS = 5,
  }
  
  /// <summary>
  /// Numbering starts at 1, so a zero status, such as an unassigned field, matches no member, and
  /// Enum.IsDefined returns false for it.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LoanPlayerStatus")]
  public enum LoanPlayerStatus {
            
    [global::ProtoBuf.ProtoEnum(Name=@"LOAN_PLAYER_OK", Value=1)]
    LOAN_PLAYER_OK = 1,
            
    [global::ProtoBuf.ProtoEnum(Name=@"LOAN_PLAYER_TOO_MANY_PLAYERS", Value=2)]
    LOAN_PLAYER_TOO_MANY_PLAYERS = 2,
            
    [global::ProtoBuf.ProtoEnum(Name=@"LOAN_PLAYER_NOT_ENOUGH_PLAYERS", Value=3)]
    LOAN_PLAYER_NOT_ENOUGH_PLAYERS = 3,
            
    [global::ProtoBuf.ProtoEnum(Name=@"LOAN_PLAYER_MATCH_IN_PROGRESS", Value=4)]
    LOAN_PLAYER_MATCH_IN_PROGRESS = 4,
            
    [global::ProtoBuf.ProtoEnum(Name=@"LOAN_PLAYER_ALREADY_TAKEN", Value=5)]
    LOAN_PLAYER_ALREADY_TAKEN = 5,
            
    [global::ProtoBuf.ProtoEnum(Name=@"LOAN_PLAYER_UNKNOWN_ERROR", Value=6)]
    LOAN_PLAYER_UNKNOWN_ERROR = 6,
            
    [global::ProtoBuf.ProtoEnum(Name=@"LOAN_PLAYER_REMOTE_MATCH_IN_PROGRESS", Value=7)]
    LOAN_PLAYER_REMOTE_MATCH_IN_PROGRESS = 7,
            
    [global::ProtoBuf.ProtoEnum(Name=@"LOAN_PLAYER_USER_REGISTERED_DURING_TOURNAMENT", Value=8)]
    LOAN_PLAYER_USER_REGISTERED_DURING_TOURNAMENT = 8,
  }
  
  /// <summary>
  /// NO_MATCH_BONUS is 0, so an unset field reads as no bonus rather than as one of the four bonus
  /// kinds.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MatchBonusType")]
  public enum MatchBonusType {
            
    [global::ProtoBuf.ProtoEnum(Name=@"NO_MATCH_BONUS", Value=0)]
    NO_MATCH_BONUS = 0,
            
    [global::ProtoBuf.ProtoEnum(Name=@"ATTACK_MATCH_BONUS", Value=1)]
    ATTACK_MATCH_BONUS = 1,
            
    [global::ProtoBuf.ProtoEnum(Name=@"DEFENCE_MATCH_BONUS", Value=2)]
    DEFENCE_MATCH_BONUS = 2,
            
    [global::ProtoBuf.ProtoEnum(Name=@"POSSESSION_MATCH_BONUS", Value=3)]
    POSSESSION_MATCH_BONUS = 3,
            
    [global::ProtoBuf.ProtoEnum(Name=@"CONDITION_MATCH_BONUS", Value=4)]
    CONDITION_MATCH_BONUS = 4,
  }
}
