/*
 * Carries one protobuf message holding training state: lists of drills, unlockable drills, bonuses
 * and integers, plus a set of optional integer settings. protobuf-net reads and writes it through
 * the ProtoContract and ProtoMember attributes, where each member's number, not its C# name,
 * identifies it on the wire. Every optional int keeps a nullable backing field so that an absent
 * value can be told apart from zero, and its Specified property, ShouldSerialize method and Reset
 * method all read or clear that one field. The list members have no setter, so deserialization
 * fills the lists created here, and the IExtensible member keeps fields this class does not
 * declare.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Belbenix.Communication
{
	/// <summary>
	/// The Name here and on each ProtoMember is the name protobuf-net uses for the message and its
	/// fields, but the numeric tags alone decide the wire layout: renaming a property keeps old
	/// data readable, while changing a tag does not.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"GetTrainingDataResponse")]
	public class GetTrainingDataResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The parameterless constructor lets serializers create an empty instance before filling
		/// its members; every optional field starts null and every list starts empty.
		/// </summary>
		public GetTrainingDataResponse() {}
		
		/// <summary>
		/// Readonly and created up front, so the list is never null; deserialization appends each
		/// incoming drills entry to it, and callers must add or clear items rather than replace the
		/// list.
		/// </summary>
		private readonly global::System.Collections.Generic.List<TrainingDrill> _drills = new global::System.Collections.Generic.List<TrainingDrill>();
		/// <summary>
		/// Tag 1 is a repeated embedded message: DataFormat.Default writes each TrainingDrill as
		/// its own length-prefixed submessage, and an empty list writes nothing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"drills", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<TrainingDrill> drills
		{
			get { return _drills; }
		}
  
		/// <summary>
		/// Same pattern as drills under tag 2; an empty list and a missing field read back the same
		/// way, so a receiver cannot tell them apart.
		/// </summary>
		private readonly global::System.Collections.Generic.List<UnlockableTrainingDrill> _unlockableDrills = new global::System.Collections.Generic.List<UnlockableTrainingDrill>();
		[global::ProtoBuf.ProtoMember(2, Name=@"unlockableDrills", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<UnlockableTrainingDrill> unlockableDrills
		{
			get { return _unlockableDrills; }
		}
  
		private readonly global::System.Collections.Generic.List<TrainingBonus> _bonuses = new global::System.Collections.Generic.List<TrainingBonus>();
		/// <summary>
		/// ProtoMemberAttribute is the same attribute as ProtoMember written in full, so tag 3
		/// behaves like tags 1 and 2.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(3, Name=@"bonuses", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<TrainingBonus> bonuses
		{
			get { return _bonuses; }
		}

		/// <summary>
		/// Null means the field was absent from the message; any stored value, including 0, counts
		/// as present and is written.
		/// </summary>
		private int? _coachLevel;
		/// <summary>
		/// IsRequired = false makes the field optional, so protobuf-net consults
		/// ShouldSerializecoachLevel and skips the field while it is null. TwosComplement encodes
		/// the int as a plain varint, so a negative value takes ten bytes on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"coachLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int coachLevel
		{
			// An absent value reads as 0, so check coachLevelSpecified wherever a missing value
			// and a real 0 must be handled differently.
			get { return _coachLevel ?? default(int); }
			// Any assignment, even 0, marks the field present.
			set { _coachLevel = value; }
		}
		/// <summary>
		/// XmlIgnore keeps this flag from being written to XML as an element of its own, and
		/// Browsable(false) hides it from property grids; it only reports whether the backing field
		/// is null.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool coachLevelSpecified
		{
			get { return _coachLevel != null; }
			// Acts only when the requested state differs from the current one. Example: with
			// _coachLevel null, setting true compares true with true and stores coachLevel, which
			// is 0, so 0 is now sent. With _coachLevel at 5, setting true compares true with false
			// and leaves 5 alone, while setting false stores null.
			set { if (value == (_coachLevel == null))_coachLevel = value ? coachLevel : (int?)null; }
		}
		/// <summary>
		/// protobuf-net finds this private method by name and writes tag 4 only when it returns
		/// true.
		/// </summary>
		private bool ShouldSerializecoachLevel() { return coachLevelSpecified; }
		/// <summary>
		/// Also found by name; a reset makes the field absent again by setting the backing field to
		/// null through the Specified setter, rather than by writing 0.
		/// </summary>
		private void ResetcoachLevel() { coachLevelSpecified = false; }

		/// <summary>
		/// Same nullable pattern as coachLevel under tag 5: it reads 0 when absent and is written
		/// only once set.
		/// </summary>
		private int? _coachPoints;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"coachPoints", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int coachPoints
		{
			get { return _coachPoints ?? default(int); }
			set { _coachPoints = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool coachPointsSpecified
		{
			get { return _coachPoints != null; }
			set { if (value == (_coachPoints == null))_coachPoints = value ? coachPoints : (int?)null; }
		}
		private bool ShouldSerializecoachPoints() { return coachPointsSpecified; }
		private void ResetcoachPoints() { coachPointsSpecified = false; }

		/// <summary>
		/// Tags 6 and 7 are two independent optional ints; nothing here checks that the start lies
		/// below the end or ties either one to coachLevel.
		/// </summary>
		private int? _currentCoachLevelStart;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"currentCoachLevelStart", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int currentCoachLevelStart
		{
			get { return _currentCoachLevelStart ?? default(int); }
			set { _currentCoachLevelStart = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool currentCoachLevelStartSpecified
		{
			get { return _currentCoachLevelStart != null; }
			set { if (value == (_currentCoachLevelStart == null))_currentCoachLevelStart = value ? currentCoachLevelStart : (int?)null; }
		}
		private bool ShouldSerializecurrentCoachLevelStart() { return currentCoachLevelStartSpecified; }
		private void ResetcurrentCoachLevelStart() { currentCoachLevelStartSpecified = false; }

		private int? _currentCoachLevelEnd;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"currentCoachLevelEnd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int currentCoachLevelEnd
		{
			get { return _currentCoachLevelEnd ?? default(int); }
			set { _currentCoachLevelEnd = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool currentCoachLevelEndSpecified
		{
			get { return _currentCoachLevelEnd != null; }
			set { if (value == (_currentCoachLevelEnd == null))_currentCoachLevelEnd = value ? currentCoachLevelEnd : (int?)null; }
		}
		private bool ShouldSerializecurrentCoachLevelEnd() { return currentCoachLevelEndSpecified; }
		private void ResetcurrentCoachLevelEnd() { currentCoachLevelEndSpecified = false; }

		/// <summary>
		/// A repeated int with no IsPacked setting, so each element is written with its own tag-8
		/// key; list order is kept and duplicates are allowed.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _slotUnlockLevel = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(8, Name=@"slotUnlockLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> slotUnlockLevel
		{
			get { return _slotUnlockLevel; }
		}

		/// <summary>
		/// Tags 9 through 18 repeat the optional-int pattern, each with its own flag, so any subset
		/// of them may be present and the rest read as 0.
		/// </summary>
		private int? _tiredPlayerConditionCap;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"tiredPlayerConditionCap", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int tiredPlayerConditionCap
		{
			get { return _tiredPlayerConditionCap ?? default(int); }
			set { _tiredPlayerConditionCap = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool tiredPlayerConditionCapSpecified
		{
			get { return _tiredPlayerConditionCap != null; }
			set { if (value == (_tiredPlayerConditionCap == null))_tiredPlayerConditionCap = value ? tiredPlayerConditionCap : (int?)null; }
		}
		private bool ShouldSerializetiredPlayerConditionCap() { return tiredPlayerConditionCapSpecified; }
		private void ResettiredPlayerConditionCap() { tiredPlayerConditionCapSpecified = false; }

		private int? _lowConditionVideoAdsRemaining;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"lowConditionVideoAdsRemaining", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int lowConditionVideoAdsRemaining
		{
			get { return _lowConditionVideoAdsRemaining ?? default(int); }
			set { _lowConditionVideoAdsRemaining = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool lowConditionVideoAdsRemainingSpecified
		{
			get { return _lowConditionVideoAdsRemaining != null; }
			set { if (value == (_lowConditionVideoAdsRemaining == null))_lowConditionVideoAdsRemaining = value ? lowConditionVideoAdsRemaining : (int?)null; }
		}
		private bool ShouldSerializelowConditionVideoAdsRemaining() { return lowConditionVideoAdsRemainingSpecified; }
		private void ResetlowConditionVideoAdsRemaining() { lowConditionVideoAdsRemainingSpecified = false; }

		private int? _maxConditionEquivalentVideoAd;
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"maxConditionEquivalentVideoAd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int maxConditionEquivalentVideoAd
		{
			get { return _maxConditionEquivalentVideoAd ?? default(int); }
			set { _maxConditionEquivalentVideoAd = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool maxConditionEquivalentVideoAdSpecified
		{
			get { return _maxConditionEquivalentVideoAd != null; }
			set { if (value == (_maxConditionEquivalentVideoAd == null))_maxConditionEquivalentVideoAd = value ? maxConditionEquivalentVideoAd : (int?)null; }
		}
		private bool ShouldSerializemaxConditionEquivalentVideoAd() { return maxConditionEquivalentVideoAdSpecified; }
		private void ResetmaxConditionEquivalentVideoAd() { maxConditionEquivalentVideoAdSpecified = false; }

		/// <summary>
		/// The boost values at tags 12 to 15 are stored independently; no member here derives one
		/// from another or checks their ranges, so a caller may set a remaining time without a
		/// total duration.
		/// </summary>
		private int? _bonusBoostSecondsLeft;
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"bonusBoostSecondsLeft", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int bonusBoostSecondsLeft
		{
			get { return _bonusBoostSecondsLeft ?? default(int); }
			set { _bonusBoostSecondsLeft = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool bonusBoostSecondsLeftSpecified
		{
			get { return _bonusBoostSecondsLeft != null; }
			set { if (value == (_bonusBoostSecondsLeft == null))_bonusBoostSecondsLeft = value ? bonusBoostSecondsLeft : (int?)null; }
		}
		private bool ShouldSerializebonusBoostSecondsLeft() { return bonusBoostSecondsLeftSpecified; }
		private void ResetbonusBoostSecondsLeft() { bonusBoostSecondsLeftSpecified = false; }

		private int? _bonusBoostCost;
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"bonusBoostCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int bonusBoostCost
		{
			get { return _bonusBoostCost ?? default(int); }
			set { _bonusBoostCost = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool bonusBoostCostSpecified
		{
			get { return _bonusBoostCost != null; }
			set { if (value == (_bonusBoostCost == null))_bonusBoostCost = value ? bonusBoostCost : (int?)null; }
		}
		private bool ShouldSerializebonusBoostCost() { return bonusBoostCostSpecified; }
		private void ResetbonusBoostCost() { bonusBoostCostSpecified = false; }

		private int? _boostValue;
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"boostValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int boostValue
		{
			get { return _boostValue ?? default(int); }
			set { _boostValue = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool boostValueSpecified
		{
			get { return _boostValue != null; }
			set { if (value == (_boostValue == null))_boostValue = value ? boostValue : (int?)null; }
		}
		private bool ShouldSerializeboostValue() { return boostValueSpecified; }
		private void ResetboostValue() { boostValueSpecified = false; }

		private int? _totalDurationOfBoost;
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"totalDurationOfBoost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int totalDurationOfBoost
		{
			get { return _totalDurationOfBoost ?? default(int); }
			set { _totalDurationOfBoost = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool totalDurationOfBoostSpecified
		{
			get { return _totalDurationOfBoost != null; }
			set { if (value == (_totalDurationOfBoost == null))_totalDurationOfBoost = value ? totalDurationOfBoost : (int?)null; }
		}
		private bool ShouldSerializetotalDurationOfBoost() { return totalDurationOfBoostSpecified; }
		private void ResettotalDurationOfBoost() { totalDurationOfBoostSpecified = false; }

		private int? _boostBonusVideoAdsRemaining;
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"boostBonusVideoAdsRemaining", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int boostBonusVideoAdsRemaining
		{
			get { return _boostBonusVideoAdsRemaining ?? default(int); }
			set { _boostBonusVideoAdsRemaining = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool boostBonusVideoAdsRemainingSpecified
		{
			get { return _boostBonusVideoAdsRemaining != null; }
			set { if (value == (_boostBonusVideoAdsRemaining == null))_boostBonusVideoAdsRemaining = value ? boostBonusVideoAdsRemaining : (int?)null; }
		}
		private bool ShouldSerializeboostBonusVideoAdsRemaining() { return boostBonusVideoAdsRemainingSpecified; }
		private void ResetboostBonusVideoAdsRemaining() { boostBonusVideoAdsRemainingSpecified = false; }

		private int? _minimalRolePlayersForBonus;
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"minimalRolePlayersForBonus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int minimalRolePlayersForBonus
		{
			get { return _minimalRolePlayersForBonus ?? default(int); }
			set { _minimalRolePlayersForBonus = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool minimalRolePlayersForBonusSpecified
		{
			get { return _minimalRolePlayersForBonus != null; }
			set { if (value == (_minimalRolePlayersForBonus == null))_minimalRolePlayersForBonus = value ? minimalRolePlayersForBonus : (int?)null; }
		}
		private bool ShouldSerializeminimalRolePlayersForBonus() { return minimalRolePlayersForBonusSpecified; }
		private void ResetminimalRolePlayersForBonus() { minimalRolePlayersForBonusSpecified = false; }

		/// <summary>
		/// Like the other optional ints this reads 0 when absent, so code that treats it as a
		/// minimum sees a missing threshold as a threshold of zero unless it checks the Specified
		/// flag.
		/// </summary>
		private int? _minimalPlayersForConditionBonus;
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"minimalPlayersForConditionBonus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int minimalPlayersForConditionBonus
		{
			get { return _minimalPlayersForConditionBonus ?? default(int); }
			set { _minimalPlayersForConditionBonus = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool minimalPlayersForConditionBonusSpecified
		{
			get { return _minimalPlayersForConditionBonus != null; }
			set { if (value == (_minimalPlayersForConditionBonus == null))_minimalPlayersForConditionBonus = value ? minimalPlayersForConditionBonus : (int?)null; }
		}
		private bool ShouldSerializeminimalPlayersForConditionBonus() { return minimalPlayersForConditionBonusSpecified; }
		private void ResetminimalPlayersForConditionBonus() { minimalPlayersForConditionBonusSpecified = false; }

		/// <summary>
		/// Tag 19 is repeated and unpacked like slotUnlockLevel; protobuf-net writes members in tag
		/// order, and fields are matched by tag, not by where they are declared.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _availableBonusLevels = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(19, Name=@"availableBonusLevels", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> availableBonusLevels
		{
			get { return _availableBonusLevels; }
		}

		/// <summary>
		/// Starts null and stores fields met while reading that this class does not declare, so a
		/// message from a sender with more fields can be written back out without losing them.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Explicit interface member: Extensible.GetExtensionObject creates the store through the
		/// ref parameter only when createIfMissing is true and none exists yet; otherwise it
		/// returns the current store, which may be null.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
