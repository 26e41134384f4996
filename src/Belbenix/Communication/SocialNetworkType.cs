/*
 * Names the social network or account source that a value refers to, as a protobuf enum whose
 * integers 0 to 8 are what is sent on the wire.
 */
using ProtoBuf;

namespace Belbenix.Communication
{
    [ProtoContract(Name = @"SocialNetworkType")]
    public enum SocialNetworkType
    {
        /// <summary>
        /// UNDEFINED takes 0, so default(SocialNetworkType) reads as no network chosen.
        /// </summary>
        [ProtoEnum(Name = @"UNDEFINED", Value = 0)]
        UNDEFINED = 0,
        [ProtoEnum(Name = @"TOP_ELEVEN", Value = 1)]
        TOP_ELEVEN = 1,
        [ProtoEnum(Name = @"GHOST", Value = 2)]
        GHOST = 2,
        [ProtoEnum(Name = @"FACEBOOK", Value = 3)]
        FACEBOOK = 3,
        [ProtoEnum(Name = @"ODNOKLASSNIKI", Value = 4)]
        ODNOKLASSNIKI = 4,
        [ProtoEnum(Name = @"GAME_CENTER", Value = 5)]
        GAME_CENTER = 5,
        [ProtoEnum(Name = @"KAKAO", Value = 6)]
        KAKAO = 6,
        [ProtoEnum(Name = @"GOOGLE_PLUS", Value = 7)]
        GOOGLE_PLUS = 7,
        [ProtoEnum(Name = @"NEW_ANDROID", Value = 8)]
        NEW_ANDROID = 8,
    }
}
