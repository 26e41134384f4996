/*
 * Holds one scoring event as a ProtoBuf message with two optional fields: a reason code at tag 1
 * and a points value at tag 2. Each field keeps a nullable backing value so the class can tell
 * "never set" apart from "set to the default". The public getter hides that difference by
 * returning the default. The matching Specified property and the private ShouldSerialize and Reset
 * methods report and control presence for the serializer. Tags the class does not declare are kept
 * in the extension object, so they are written back out when the message is serialized again.
 */
using System;

namespace Belbenix.Communication {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"LiveEventScore")]
    public partial class LiveEventScore : global::System.Object, global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Null means the reason was not read from the wire or was cleared. Any assignment through
        /// the property makes it present, even an assignment of REASON_UNDEFINED.
        /// </summary>
        private LiveEventScore.LiveEventScoreReason? _reason;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"reason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public LiveEventScore.LiveEventScoreReason reason {
            get { return _reason ?? LiveEventScore.LiveEventScoreReason.REASON_UNDEFINED; }
            set { _reason = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool reasonSpecified {
            get { return _reason != null; }
            set {
                // The body runs only when the requested presence differs from the current one.
                // Example: with _reason null, setting true stores the getter's fallback,
                // REASON_UNDEFINED, so the field becomes present with value 0. Setting false on a
                // present value nulls it. Repeating the current state leaves the stored value
                // untouched.
                if (value == (_reason == null))
                    _reason = value ? (LiveEventScore.LiveEventScoreReason?) reason : null;
            }
        }

        /// <summary>
        /// The serializer finds this method by name through the ShouldSerialize and Reset pattern,
        /// so the suffix must keep matching the property name.
        /// </summary>
        private bool ShouldSerializereason() { return reasonSpecified; }

        private void Resetreason() { reasonSpecified = false; }
        private int? _points;

        /// <summary>
        /// TwosComplement writes a plain varint, so a negative points value takes ten bytes on the
        /// wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"points", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int points {
            get { return _points ?? default(int); }
            set { _points = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool pointsSpecified {
            get { return _points != null; }
            set {
                if (value == (_points == null))
                    _points = value ? (int?) points : null;
            }
        }

        private bool ShouldSerializepoints() { return pointsSpecified; }

        private void Resetpoints() { pointsSpecified = false; }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// The numbers are the wire values. Value 0 is also the getter's fallback, so a stored
        /// REASON_UNDEFINED and a missing reason read the same.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"LiveEventScoreReason")]
        public enum LiveEventScoreReason {
            [global::ProtoBuf.ProtoEnum(Name = @"REASON_UNDEFINED", Value = 0)]
            REASON_UNDEFINED = 0,

            [global::ProtoBuf.ProtoEnum(Name = @"YOUNG_PROSPECTS_SCORED_GOAL", Value = 1)]
            YOUNG_PROSPECTS_SCORED_GOAL = 1,

            [global::ProtoBuf.ProtoEnum(Name = @"SUPER_SUBSTITUTES_SCORED_GOAL", Value = 2)]
            SUPER_SUBSTITUTES_SCORED_GOAL = 2,

            [global::ProtoBuf.ProtoEnum(Name = @"ALL_OUT_ATTACK_GOALKEEPER_SCORED_GOAL", Value = 3)]
            ALL_OUT_ATTACK_GOALKEEPER_SCORED_GOAL = 3,

            [global::ProtoBuf.ProtoEnum(Name = @"ALL_OUT_ATTACK_DEFENDER_SCORED_GOAL", Value = 4)]
            ALL_OUT_ATTACK_DEFENDER_SCORED_GOAL = 4,

            [global::ProtoBuf.ProtoEnum(Name = @"ALL_OUT_ATTACK_DEFENSIVE_MIDFIELDER_SCORED_GOAL", Value = 5)]
            ALL_OUT_ATTACK_DEFENSIVE_MIDFIELDER_SCORED_GOAL = 5,

            [global::ProtoBuf.ProtoEnum(Name = @"ALL_OUT_ATTACK_MIDFIELDER_SCORED_GOAL", Value = 6)]
            ALL_OUT_ATTACK_MIDFIELDER_SCORED_GOAL = 6,

            [global::ProtoBuf.ProtoEnum(Name = @"ALL_OUT_ATTACK_ATTACKING_MIDFIELDER_SCORED_GOAL", Value = 7)]
            ALL_OUT_ATTACK_ATTACKING_MIDFIELDER_SCORED_GOAL = 7,

            [global::ProtoBuf.ProtoEnum(Name = @"ALL_OUT_ATTACK_STRIKER_SCORED_GOAL", Value = 8)]
            ALL_OUT_ATTACK_STRIKER_SCORED_GOAL = 8,

            [global::ProtoBuf.ProtoEnum(Name = @"CHALLENGE_MOURINHO_WON", Value = 9)]
            CHALLENGE_MOURINHO_WON = 9,

            [global::ProtoBuf.ProtoEnum(Name = @"CHALLENGE_MOURINHO_DRAW", Value = 10)]
            CHALLENGE_MOURINHO_DRAW = 10,

            [global::ProtoBuf.ProtoEnum(Name = @"RISING_STARS_GOAL", Value = 11)]
            RISING_STARS_GOAL = 11,

            [global::ProtoBuf.ProtoEnum(Name = @"RISING_STARS_ASSIST", Value = 12)]
            RISING_STARS_ASSIST = 12,
        }

    }
}
