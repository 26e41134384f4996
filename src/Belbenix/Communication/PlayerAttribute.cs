/*
 * Enumerates player attributes as protobuf enum values split into three numeric bands: plain
 * attributes from 0 to 25, position roles from 100 to 113, and special abilities from 150 to 160.
 * ProtoEnum pins each member's wire name and integer, so any side exchanging these values must
 * agree on the numbers rather than on the C# names, and renumbering a member changes what is sent.
 * Because the bands do not overlap, the number alone tells which band a value belongs to; for
 * example, 105 lies between 100 and 113 and is DMC_ROLE.
 */
using ProtoBuf;

namespace Belbenix.Communication
{
    /// <summary>
    /// The ProtoContract name is the enum's schema name, so it stays the same on the wire even if
    /// the C# type is renamed.
    /// </summary>
    [ProtoContract(Name = @"PlayerAttribute")]
    public enum PlayerAttribute
    {
        /// <summary>
        /// Zero is NO_ATTRIBUTE, so default(PlayerAttribute) yields this member rather than an
        /// unnamed value.
        /// </summary>
        [ProtoEnum(Name = @"NO_ATTRIBUTE", Value = 0)]
        NO_ATTRIBUTE = 0,
        /// <summary>
        /// Plain attributes run without gaps from 1 to 25; a new one after CONCENTRATION would take
        /// 26, which is still below the role band at 100.
        /// </summary>
        [ProtoEnum(Name = @"FITNESS", Value = 1)]
        FITNESS = 1,
        [ProtoEnum(Name = @"STRENGTH", Value = 2)]
        STRENGTH = 2,
        [ProtoEnum(Name = @"AGGRESSION", Value = 3)]
        AGGRESSION = 3,
        [ProtoEnum(Name = @"SPEED", Value = 4)]
        SPEED = 4,
        [ProtoEnum(Name = @"CREATIVITY", Value = 5)]
        CREATIVITY = 5,
        [ProtoEnum(Name = @"PASSING", Value = 6)]
        PASSING = 6,
        [ProtoEnum(Name = @"DRIBBLING", Value = 7)]
        DRIBBLING = 7,
        [ProtoEnum(Name = @"CROSSING", Value = 8)]
        CROSSING = 8,
        [ProtoEnum(Name = @"SHOOTING", Value = 9)]
        SHOOTING = 9,
        [ProtoEnum(Name = @"FINISHING", Value = 10)]
        FINISHING = 10,
        [ProtoEnum(Name = @"TACKLING", Value = 11)]
        TACKLING = 11,
        [ProtoEnum(Name = @"MARKING", Value = 12)]
        MARKING = 12,
        [ProtoEnum(Name = @"POSITIONING", Value = 13)]
        POSITIONING = 13,
        [ProtoEnum(Name = @"HEADING", Value = 14)]
        HEADING = 14,
        [ProtoEnum(Name = @"BRAVERY", Value = 15)]
        BRAVERY = 15,
        [ProtoEnum(Name = @"REFLEXES", Value = 16)]
        REFLEXES = 16,
        [ProtoEnum(Name = @"AGILITY", Value = 17)]
        AGILITY = 17,
        [ProtoEnum(Name = @"ANTICIPATION", Value = 18)]
        ANTICIPATION = 18,
        [ProtoEnum(Name = @"RUSHING_OUT", Value = 19)]
        RUSHING_OUT = 19,
        [ProtoEnum(Name = @"COMMUNICATION", Value = 20)]
        COMMUNICATION = 20,
        [ProtoEnum(Name = @"THROWING", Value = 21)]
        THROWING = 21,
        [ProtoEnum(Name = @"KICKING", Value = 22)]
        KICKING = 22,
        [ProtoEnum(Name = @"PUNCHING", Value = 23)]
        PUNCHING = 23,
        [ProtoEnum(Name = @"AERIAL_REACH", Value = 24)]
        AERIAL_REACH = 24,
        [ProtoEnum(Name = @"CONCENTRATION", Value = 25)]
        CONCENTRATION = 25,
        /// <summary>
        /// Role members start at 100, with one member per position name from GK_ROLE to ST_ROLE, so
        /// the 14 members fill 100 to 113.
        /// </summary>
        [ProtoEnum(Name = @"GK_ROLE", Value = 100)]
        GK_ROLE = 100,
        [ProtoEnum(Name = @"DL_ROLE", Value = 101)]
        DL_ROLE = 101,
        [ProtoEnum(Name = @"DC_ROLE", Value = 102)]
        DC_ROLE = 102,
        [ProtoEnum(Name = @"DR_ROLE", Value = 103)]
        DR_ROLE = 103,
        [ProtoEnum(Name = @"DML_ROLE", Value = 104)]
        DML_ROLE = 104,
        [ProtoEnum(Name = @"DMC_ROLE", Value = 105)]
        DMC_ROLE = 105,
        [ProtoEnum(Name = @"DMR_ROLE", Value = 106)]
        DMR_ROLE = 106,
        [ProtoEnum(Name = @"ML_ROLE", Value = 107)]
        ML_ROLE = 107,
        [ProtoEnum(Name = @"MC_ROLE", Value = 108)]
        MC_ROLE = 108,
        [ProtoEnum(Name = @"MR_ROLE", Value = 109)]
        MR_ROLE = 109,
        [ProtoEnum(Name = @"AML_ROLE", Value = 110)]
        AML_ROLE = 110,
        [ProtoEnum(Name = @"AMC_ROLE", Value = 111)]
        AMC_ROLE = 111,
        [ProtoEnum(Name = @"AMR_ROLE", Value = 112)]
        AMR_ROLE = 112,
        [ProtoEnum(Name = @"ST_ROLE", Value = 113)]
        ST_ROLE = 113,
        /// <summary>
        /// Special abilities start at 150, and the 11 members fill 150 to 160, ending with
        /// CORNER_SPECIALIST_SPEC_ABILITY.
        /// </summary>
        [ProtoEnum(Name = @"PK_STOPPER_SPEC_ABILITY", Value = 150)]
        PK_STOPPER_SPEC_ABILITY = 150,
        [ProtoEnum(Name = @"ONE_ON_ONE_STOPPER_SPEC_ABILITY", Value = 151)]
        ONE_ON_ONE_STOPPER_SPEC_ABILITY = 151,
        [ProtoEnum(Name = @"AERIAL_DEFENDER_SPEC_ABILITY", Value = 152)]
        AERIAL_DEFENDER_SPEC_ABILITY = 152,
        [ProtoEnum(Name = @"DEFENSIVE_WALL_SPEC_ABILITY", Value = 153)]
        DEFENSIVE_WALL_SPEC_ABILITY = 153,
        [ProtoEnum(Name = @"PLAYMAKER_SPEC_ABILITY", Value = 154)]
        PLAYMAKER_SPEC_ABILITY = 154,
        [ProtoEnum(Name = @"ONE_ON_ONE_SCORER_SPEC_ABILITY", Value = 155)]
        ONE_ON_ONE_SCORER_SPEC_ABILITY = 155,
        [ProtoEnum(Name = @"LONG_SHOTS_SPEC_ABILITY", Value = 156)]
        LONG_SHOTS_SPEC_ABILITY = 156,
        [ProtoEnum(Name = @"DRIBBLER_SPEC_ABILITY", Value = 157)]
        DRIBBLER_SPEC_ABILITY = 157,
        [ProtoEnum(Name = @"PK_SPECIALIST_SPEC_ABILITY", Value = 158)]
        PK_SPECIALIST_SPEC_ABILITY = 158,
        [ProtoEnum(Name = @"FK_SPECIALIST_SPEC_ABILITY", Value = 159)]
        FK_SPECIALIST_SPEC_ABILITY = 159,
        [ProtoEnum(Name = @"CORNER_SPECIALIST_SPEC_ABILITY", Value = 160)]
        CORNER_SPECIALIST_SPEC_ABILITY = 160,
    }
}
