/*
 * Describes the reply to a training-reports query as protobuf-net contracts. A response carries a
 * list of reports and an optional page count. Each report holds scalar summary values, lists of
 * bonus entries, drill type numbers and trained players, and an optional bonus-feedback object.
 * Each bonus entry pairs a bonus type with before and after values and progress, plus a quality
 * level. Scalars use nullable backing fields with *Specified and ShouldSerialize* companions, so
 * only fields that were set or read are written, and the lists are created with each object and
 * filled in place on read, never null.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Belbenix.Communication {
    /// <summary>
    /// Pairs a bonus type with before and after snapshots: fields 2 and 4 hold integer values, and
    /// fields 3 and 5 hold float progress.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name=@"TrainingBonusReport")]
    public class TrainingBonusReport : global::ProtoBuf.IExtensible {
        private MatchBonusType? _type;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public MatchBonusType type {
            // default(MatchBonusType) is the enum value 0, so an absent type reads as whatever
            // member has value 0, or plain 0 if none does.
            get { return _type ?? default(MatchBonusType); }
            set { _type = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool typeSpecified {
            get { return _type != null; }
            set {
                // This only flips presence. True on an absent field stores the enum default so it
                // gets written, false on a present field nulls it, and true on a present field
                // keeps its value.
                if (value == (_type == null)) _type = value ? type : (MatchBonusType?) null; } }
        /// <summary>
        /// protobuf-net calls this before writing field 1 and skips the field when it returns
        /// false.
        /// </summary>
        private bool ShouldSerializetype() { return typeSpecified; }
        /// <summary>
        /// Clears the field back to absent, not to a stored default value.
        /// </summary>
        private void Resettype() { typeSpecified = false; }

        private int? _valueBefore;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"valueBefore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int valueBefore {
            get { return _valueBefore ?? default(int); }
            set { _valueBefore = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
        public bool valueBeforeSpecified {
            get { return _valueBefore != null; }
            set {
                // For example, valueBeforeSpecified = true on a fresh object stores 0 into
                // _valueBefore, so valueBefore 0 is then written instead of skipped.
                if (value == (_valueBefore == null)) _valueBefore = value ? valueBefore : (int?) null; } }
        private bool ShouldSerializevalueBefore() { return valueBeforeSpecified; }
        private void ResetvalueBefore() { valueBeforeSpecified = false; }

        private float? _progressBefore;
        /// <summary>
        /// FixedSize makes the float take exactly four bytes on the wire, the standard protobuf
        /// encoding for float.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"progressBefore", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float progressBefore {
            // Missing progress reads as 0f; progressBeforeSpecified separates that from a real
            // zero.
            get { return _progressBefore ?? default(float); }
            set { _progressBefore = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
        public bool progressBeforeSpecified {
            get { return _progressBefore != null; }
            set {
                if (value == (_progressBefore == null)) _progressBefore = value ? progressBefore : (float?) null; } }
        private bool ShouldSerializeprogressBefore() { return progressBeforeSpecified; }
        private void ResetprogressBefore() { progressBeforeSpecified = false; }

        private int? _valueAfter;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"valueAfter", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int valueAfter {
            get { return _valueAfter ?? default(int); }
            set { _valueAfter = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
        public bool valueAfterSpecified {
            get { return _valueAfter != null; }
            set {
                if (value == (_valueAfter == null)) _valueAfter = value ? valueAfter : (int?) null; } }
        private bool ShouldSerializevalueAfter() { return valueAfterSpecified; }
        private void ResetvalueAfter() { valueAfterSpecified = false; }

        private float? _progressAfter;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"progressAfter", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float progressAfter {
            get { return _progressAfter ?? default(float); }
            set { _progressAfter = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
        public bool progressAfterSpecified {
            get { return _progressAfter != null; }
            set {
                // For example, setting progressAfterSpecified = false after progressAfter = 0.5f
                // nulls the field. progressAfter then reads 0f and the field is not written.
                if (value == (_progressAfter == null)) _progressAfter = value ? progressAfter : (float?) null; } }
        private bool ShouldSerializeprogressAfter() { return progressAfterSpecified; }
        private void ResetprogressAfter() { progressAfterSpecified = false; }

        private int? _qualityLevel;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="qualityLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int qualityLevel {
            get { return _qualityLevel ?? default(int); }
            set { _qualityLevel = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
        public bool qualityLevelSpecified {
            get { return _qualityLevel != null; }
            set {
                // This follows the same pattern. Repeated calls with true never overwrite a stored
                // level, because the assignment only happens while the field is absent.
                if (value == (_qualityLevel == null)) _qualityLevel = value ? qualityLevel : (int?) null; } }
        private bool ShouldSerializequalityLevel() { return qualityLevelSpecified; }
        private void ResetqualityLevel() { qualityLevelSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, ProtoContract(Name=@"TrainingReport")]
    public class TrainingReport : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A report starts without bonus feedback; the three lists are created by their field
        /// initializers.
        /// </summary>
        public TrainingReport() { _bonusFeedback = null; }

        private long? _executionTime;
        /// <summary>
        /// This is written as a signed varint: small positive values take one or two bytes, and
        /// negative ones take ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"executionTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long executionTime {
            get { return _executionTime ?? default(long); }
            set { _executionTime = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
        public bool executionTimeSpecified {
            get { return _executionTime != null; }
            set {
                if (value == (_executionTime == null)) _executionTime = value ? executionTime : (long?) null; } }
        private bool ShouldSerializeexecutionTime() { return executionTimeSpecified; }
        private void ResetexecutionTime() { executionTimeSpecified = false; }

        /// <summary>
        /// The reference is read-only, so the list is never replaced and deserialization appends
        /// into it. An empty list writes nothing for field 2, so emptiness doubles as absence.
        /// </summary>
        private readonly List<TrainingBonusReport> _bonuses = new List<TrainingBonusReport>();
        [global::ProtoBuf.ProtoMember(2, Name=@"bonuses", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<TrainingBonusReport> bonuses {
            get { return _bonuses; }
        }

        /// <summary>
        /// Without IsPacked, each drill type is written as its own tagged varint rather than in one
        /// packed block.
        /// </summary>
        private readonly List<int> _drillTypes = new List<int>();
        [global::ProtoBuf.ProtoMember(3, Name=@"drillTypes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> drillTypes {
            // Returns the live list, so callers add drill numbers to it directly.
            get { return _drillTypes; }
        }

        private int? _numOfPlayers;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"numOfPlayers", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int numOfPlayers {
            // An absent count reads as 0 players; numOfPlayersSpecified tells a missing count from
            // an explicit 0.
            get { return _numOfPlayers ?? default(int); }
            set { _numOfPlayers = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
        public bool numOfPlayersSpecified {
            get { return _numOfPlayers != null; }
            set {
                if (value == (_numOfPlayers == null)) _numOfPlayers = value ? numOfPlayers : (int?) null; } }
        private bool ShouldSerializenumOfPlayers() { return numOfPlayersSpecified; }
        private void ResetnumOfPlayers() { numOfPlayersSpecified = false; }

        private float? _avgConditionDrop;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"avgConditionDrop", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float avgConditionDrop {
            get { return _avgConditionDrop ?? default(float); }
            set { _avgConditionDrop = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
        public bool avgConditionDropSpecified {
            get { return _avgConditionDrop != null; }
            set {
                if (value == (_avgConditionDrop == null)) _avgConditionDrop = value ? avgConditionDrop : (float?) null; } }
        private bool ShouldSerializeavgConditionDrop() { return avgConditionDropSpecified; }
        private void ResetavgConditionDrop() { avgConditionDropSpecified = false; }

        private int? _coachingPointsGain;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"coachingPointsGain", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int coachingPointsGain {
            // A negative gain is legal for an int, and as a TwosComplement varint it takes ten
            // bytes.
            get { return _coachingPointsGain ?? default(int); }
            set { _coachingPointsGain = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
        public bool coachingPointsGainSpecified {
            get { return _coachingPointsGain != null; }
            set {
                if (value == (_coachingPointsGain == null)) _coachingPointsGain = value ? coachingPointsGain : (int?) null; } }
        private bool ShouldSerializecoachingPointsGain() { return coachingPointsGainSpecified; }
        private void ResetcoachingPointsGain() { coachingPointsGainSpecified = false; }

        private readonly List<TrainedPlayer> _players = new List<TrainedPlayer>();
        [global::ProtoBuf.ProtoMember(7, Name=@"players", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<TrainedPlayer> players {
            // Like bonuses, this list is filled in place on read and handed to callers without a
            // copy.
            get { return _players; }
        }

        private TrainingBonusFeedback _bonusFeedback;
        /// <summary>
        /// Because this is a reference type, null itself marks the field as absent and no
        /// *Specified flag is needed. DefaultValue(null) declares null as the value left unwritten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"bonusFeedback", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TrainingBonusFeedback bonusFeedback
        {
            get { return _bonusFeedback; }
            set { _bonusFeedback = value; }
        }

        private bool? _bonusBoosted;
        /// <summary>
        /// DataFormat.Default writes a bool as a varint 0 or 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"bonusBoosted", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool bonusBoosted
        {
            // Absent reads as false, the same as an explicit false, until bonusBoostedSpecified is
            // checked.
            get { return _bonusBoosted ?? default(bool); }
            set { _bonusBoosted = value; }
        }
    
        [global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
        public bool bonusBoostedSpecified {
            get { return _bonusBoosted != null; }
            set {
                if (value == (_bonusBoosted == null)) _bonusBoosted = value ? bonusBoosted : (bool?) null; } }
        private bool ShouldSerializebonusBoosted() { return bonusBoostedSpecified; }
        private void ResetbonusBoosted() { bonusBoostedSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetTrainingReportsResponse")]
    public class GetTrainingReportsResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Reports are appended in wire order, so their order here matches the sender's.
        /// </summary>
        private readonly List<TrainingReport> _reports = new List<TrainingReport>();
        [global::ProtoBuf.ProtoMember(1, Name=@"reports", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<TrainingReport> reports {
            get { return _reports; }
        }

        private int? _pageCount;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pageCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pageCount {
            // A missing page count reads as 0; check pageCountSpecified before treating 0 as a
            // real count.
            get { return _pageCount ?? default(int); }
            set { _pageCount = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
        public bool pageCountSpecified {
            get { return _pageCount != null; }
            set {
                if (value == (_pageCount == null)) _pageCount = value ? pageCount : (int?) null; } }
        private bool ShouldSerializepageCount() { return pageCountSpecified; }
        private void ResetpageCount() { pageCountSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// This is the same lazy extension store as in the other contracts; passing false returns
        /// null when no unknown fields were read.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
