/*
 * Defines a request with no fields of its own and a matching response for boosting training
 * bonuses, both as protobuf-net contracts. The response carries an optional status, an optional
 * header and an optional count of seconds left. Each scalar keeps a nullable backing field, so
 * "never set" differs from "set to the default", and only set fields are written. Fields that
 * arrive on the wire but are not declared here are kept in each class's extension object, so they
 * survive a re-serialize.
 */
using System;
using ProtoBuf;

namespace Belbenix.Communication {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BoostTrainingBonusesRequest")]
    public class BoostTrainingBonusesRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Extensible.GetExtensionObject creates the store only when createIfMissing is true,
            // so a message without unknown fields carries no extra object.
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BoostTrainingBonusesResponse")]
    public class BoostTrainingBonusesResponse : global::ProtoBuf.IExtensible
    {
        public BoostTrainingBonusesResponse() { _header = null; }

        private BoostTrainingBonusesStatus? _status;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public BoostTrainingBonusesStatus status
        {
            // An absent status reads as BOOST_TRAINING_BONUSES_UNKNOWN (0), exactly like one
            // explicitly set to it; only statusSpecified tells the two apart.
            get { return _status ?? BoostTrainingBonusesStatus.BOOST_TRAINING_BONUSES_UNKNOWN; }
            set { _status = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool statusSpecified
        {
            get { return _status != null; }
            set
            {
                // This acts only when the requested state differs from the current one. Setting
                // true on an absent field stores the getter's fallback, here UNKNOWN, so it will
                // be written. Setting false on a present field clears it to null. The other two
                // cases leave the value untouched.
                if (value == (_status == null)) _status = value ? status : (BoostTrainingBonusesStatus?)null;
            }
        }
        private bool ShouldSerializestatus() { return statusSpecified; }
        private void Resetstatus() { statusSpecified = false; }

        private Header _header;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"header", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Header header
        {
            get { return _header; }
            set { _header = value; }
        }

        private int? _bonusBoostSecondsLeft;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"bonusBoostSecondsLeft", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int bonusBoostSecondsLeft
        {
            // An absent count reads as 0, so a missing value and zero seconds look the same unless
            // bonusBoostSecondsLeftSpecified is checked.
            get { return _bonusBoostSecondsLeft ?? default(int); }
            set { _bonusBoostSecondsLeft = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool bonusBoostSecondsLeftSpecified
        {
            get { return _bonusBoostSecondsLeft != null; }
            set
            {
                if (value == (_bonusBoostSecondsLeft == null)) _bonusBoostSecondsLeft = value ? bonusBoostSecondsLeft : (int?)null;
            }
        }
        private bool ShouldSerializebonusBoostSecondsLeft() { return bonusBoostSecondsLeftSpecified; }
        private void ResetbonusBoostSecondsLeft() { bonusBoostSecondsLeftSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// The numbers, not the names, go on the wire: values 0, 1, 3 and 4 are defined, and
        /// renumbering any of them breaks agreement with peers that use the old numbers.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"BoostTrainingBonusesStatus")]
        public enum BoostTrainingBonusesStatus
        {

            [global::ProtoBuf.ProtoEnum(Name = @"BOOST_TRAINING_BONUSES_UNKNOWN", Value = 0)]
            BOOST_TRAINING_BONUSES_UNKNOWN = 0,

            [global::ProtoBuf.ProtoEnum(Name = @"BOOST_TRAINING_BONUSES_OK", Value = 1)]
            BOOST_TRAINING_BONUSES_OK = 1,

            [global::ProtoBuf.ProtoEnum(Name = @"BOOST_TRAINING_BONUSES_DURING_MATCH_OR_SAFETY_MINUTES", Value = 3)]
            BOOST_TRAINING_BONUSES_DURING_MATCH_OR_SAFETY_MINUTES = 3,

            [global::ProtoBuf.ProtoEnum(Name = @"BOOST_TRAINING_BONUSES_BONUS_ACTIVE", Value = 4)]
            BOOST_TRAINING_BONUSES_BONUS_ACTIVE = 4
        }

    }
}
