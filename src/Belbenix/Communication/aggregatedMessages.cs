/*
 * Defines protobuf-net message contracts for referral and achievement exchanges. Each scalar sits
 * in a nullable backing field, so "never set" differs from "set to zero". The public getter hides
 * that difference by returning 0, or an empty string. The matching Specified property,
 * ShouldSerialize method and Reset method expose and control whether the value is present. The
 * serializer finds the ShouldSerialize methods by name, so only fields that are present reach the
 * wire. ReferralAchievementProgress nests AchievementCriteriaProgress items, and
 * ClaimAchievementRewardResponse nests an AchievementProgressInfo.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace Belbenix.Communication
{
    /// <summary>
    /// Carries a repeated list of long ids under tag 1 and an optional count under tag 2. An empty
    /// list writes nothing and an unset count writes nothing, so with both empty the message
    /// encodes to zero bytes, apart from any extension data.
    /// </summary>
    [Serializable, ProtoContract(Name="AnnounceReferralResponse")]
    public class AnnounceReferralResponse : IExtensible
    {
        /// <summary>
        /// Created once with the object and never replaced, so it is never null. With no setter,
        /// callers and the deserializer can only add items to this same instance.
        /// </summary>
        private readonly List<long> _awardedPackedPlayerIds = new List<long>();
        /// <summary>
        /// TwosComplement writes each id as a plain varint, so a negative id always costs ten bytes
        /// on the wire. The tag number 1 is what identifies the field when decoding; Name only
        /// labels it.
        /// </summary>
        [ProtoMember(1, Name="awardedPackedPlayerIds", DataFormat=DataFormat.TwosComplement)]
        public List<long> awardedPackedPlayerIds
        {
            get
            {
                return _awardedPackedPlayerIds;
            }
        }

        /// <summary>
        /// Null means the count was never set. That is the only thing that separates an unset count
        /// from an explicit 0.
        /// </summary>
        private int? _invitesToday;
        [ProtoMember(2, IsRequired=false, Name="invitesToday", DataFormat=DataFormat.TwosComplement)]
        public int invitesToday
        {
            get
            {
                // Returns 0 when unset, so reading the property cannot reveal presence;
                // invitesTodaySpecified has to be checked for that.
                int? @invitesToday = _invitesToday;
                return (int) (@invitesToday.HasValue ? @invitesToday.GetValueOrDefault() : 0);
            }
            set
            {
                // Any assignment marks the field present, including 0, so the value will then be
                // written under tag 2.
                _invitesToday = value;
            }
        }

        /// <summary>
        /// Kept out of XML serialization and property grids; it only reports and changes whether
        /// the backing field holds a value.
        /// </summary>
        [XmlIgnore, Browsable(false)]
        public bool invitesTodaySpecified
        {
            get
            {
                return _invitesToday.HasValue;
            }
            set
            {
                // Acts only when the request changes presence. Setting true on an unset count
                // stores the getter's 0, and setting false on a set count clears it to null.
                // Setting true on a count of 5 leaves 5 untouched.
                if (value == !_invitesToday.HasValue)
                    _invitesToday = value ? invitesToday : (int?) null;
            }
        }

        /// <summary>
        /// Located by name through the ShouldSerialize pattern, so that tag 2 is skipped whenever
        /// the count is unset.
        /// </summary>
        private bool ShouldSerializeinvitesToday()
        {
            return invitesTodaySpecified;
        }

        /// <summary>
        /// Goes through the Specified setter rather than the field, which clears the count to null;
        /// the getter then returns 0 again.
        /// </summary>
        private void ResetinvitesToday()
        {
            invitesTodaySpecified = false;
        }

        #region IExtensible Members
        /// <summary>
        /// Passes the field by ref so the shared helper can create and store the extension lazily,
        /// and only when createIfMissing is true. A message with no unknown fields therefore
        /// allocates nothing here.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Holds wire fields this class has no member for, so they survive a read followed by a
        /// write instead of being dropped.
        /// </summary>
        private IExtension extensionObject;
        #endregion
    }

    
    /// <summary>
    /// Pairs an optional long id under tag 1 with a repeated list of AchievementCriteriaProgress
    /// submessages under tag 2.
    /// </summary>
    [Serializable, ProtoContract(Name="ReferralAchievementProgress")]
    public class ReferralAchievementProgress : IExtensible
    {
        /// <summary>
        /// Readonly and never null. Contents change only by adding or removing items on this one
        /// instance, which is also where the deserializer appends decoded items.
        /// </summary>
        private readonly List<AchievementCriteriaProgress> _criteria_progress = new List<AchievementCriteriaProgress>();
        /// <summary>
        /// Null marks the id as unset; an explicit 0 assigned by a caller still counts as present
        /// and is written.
        /// </summary>
        private long? _referral_mentor_fb_id;
        [ProtoMember(1, IsRequired=false, Name="referral_mentor_fb_id", DataFormat=DataFormat.TwosComplement)]
        public long referral_mentor_fb_id
        {
            get
            {
                // Reads through a local copy of the nullable, then falls back to 0, so unset and
                // explicit zero look identical here.
                long? @referral_mentor_fb_id = _referral_mentor_fb_id;
                return (long) (@referral_mentor_fb_id.HasValue ? @referral_mentor_fb_id.GetValueOrDefault() : 0);
            }
            set
            {
                _referral_mentor_fb_id = value;
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool referral_mentor_fb_idSpecified
        {
            get
            {
                return _referral_mentor_fb_id.HasValue;
            }
            set
            {
                // Same transition rule as the other Specified setters: only a change of presence
                // does anything, and switching an unset id on stores 0.
                if (value == !_referral_mentor_fb_id.HasValue)
                    _referral_mentor_fb_id = value ? referral_mentor_fb_id : (long?) null;
            }
        }

        /// <summary>
        /// Lets the serializer omit tag 1 when the id was never assigned.
        /// </summary>
        private bool ShouldSerializereferral_mentor_fb_id()
        {
            return referral_mentor_fb_idSpecified;
        }

        private void Resetreferral_mentor_fb_id()
        {
            referral_mentor_fb_idSpecified = false;
        }

        /// <summary>
        /// For a message type, DataFormat.Default writes each list element as its own
        /// length-delimited submessage under tag 2, one per item and in list order. An empty list
        /// writes nothing.
        /// </summary>
        [ProtoMember(2, Name="criteria_progress", DataFormat=DataFormat.Default)]
        public List<AchievementCriteriaProgress> criteria_progress
        {
            get
            {
                return _criteria_progress;
            }
        }
        #region IExtensible Members

        /// <summary>
        /// Same lazy extension lookup as the other messages; the store exists only after a call
        /// with createIfMissing true or after unknown fields were read.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        private IExtension extensionObject;
        #endregion
    }

    
    /// <summary>
    /// Three independent optional scalars under tags 1 to 3. Any mix of them may be present, and
    /// each absent one reads as 0.
    /// </summary>
    [Serializable, ProtoContract(Name="AchievementCriteriaProgress")]
    public class AchievementCriteriaProgress : IExtensible
    {
        /// <summary>
        /// Null until assigned; only then is tag 1 written.
        /// </summary>
        private int? _criteria_id;
        [ProtoMember(1, IsRequired=false, Name="criteria_id", DataFormat=DataFormat.TwosComplement)]
        public int criteria_id
        {
            get
            {
                int? @criteria_id = _criteria_id;
                return (int) (@criteria_id.HasValue ? @criteria_id.GetValueOrDefault() : 0);
            }
            set
            {
                _criteria_id = value;
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool criteria_idSpecified
        {
            get
            {
                return _criteria_id.HasValue;
            }
            set
            {
                // A true request on an unset id stores 0; a false request on a set id clears it.
                if (value == !_criteria_id.HasValue)
                    _criteria_id = value ? criteria_id : (int?) null;
            }
        }

        private bool ShouldSerializecriteria_id()
        {
            return criteria_idSpecified;
        }

        private void Resetcriteria_id()
        {
            criteria_idSpecified = false;
        }

        /// <summary>
        /// Backing store for the property named value; null means absent.
        /// </summary>
        private int? _value;
        [ProtoMember(2, IsRequired=false, Name="value", DataFormat=DataFormat.TwosComplement)]
        public int value
        {
            get
            {
                int? @value = _value;
                return (int) (@value.HasValue ? @value.GetValueOrDefault() : 0);
            }
            set
            {
                // Inside a setter, value is the implicit incoming argument and shadows the
                // property of the same name, so this line stores the new int and does not read the
                // property.
                _value = value;
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool valueSpecified
        {
            get
            {
                return _value.HasValue;
            }
            set
            {
                // Here value is the incoming bool, so the current int has to be read as
                // this.value. Without the this qualifier the expression would refer to the bool.
                if (value == !_value.HasValue)
                    _value = value ? this.value : (int?) null;
            }
        }

        /// <summary>
        /// Serializer hook for tag 2, true only while _value holds something.
        /// </summary>
        private bool ShouldSerializevalue()
        {
            return valueSpecified;
        }

        private void Resetvalue()
        {
            valueSpecified = false;
        }

        /// <summary>
        /// Stored as a long, so values beyond the int range fit. Under TwosComplement a negative
        /// value is still legal but takes ten bytes.
        /// </summary>
        private long? _timestamp;
        [ProtoMember(3, IsRequired=false, Name="timestamp", DataFormat=DataFormat.TwosComplement)]
        public long timestamp
        {
            get
            {
                long? @timestamp = _timestamp;
                return (long) (@timestamp.HasValue ? @timestamp.GetValueOrDefault() : 0);
            }
            set
            {
                _timestamp = value;
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool timestampSpecified
        {
            get
            {
                return _timestamp.HasValue;
            }
            set
            {
                // Switching on an unset timestamp stores 0, which is then written as an explicit
                // zero.
                if (value == !_timestamp.HasValue)
                    _timestamp = value ? timestamp : (long?) null;
            }
        }

        private bool ShouldSerializetimestamp()
        {
            return timestampSpecified;
        }

        /// <summary>
        /// Returns the timestamp to unset, so it is left out of the next write.
        /// </summary>
        private void Resettimestamp()
        {
            timestampSpecified = false;
        }

        #region IExtensible Members

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        private IExtension extensionObject;
        #endregion
    }

    
    /// <summary>
    /// Six optional int fields under tags 1 to 6. Presence of each is tracked separately, so one
    /// message can carry any subset of them. ClaimAchievementRewardResponse embeds an instance as
    /// next_achievement.
    /// </summary>
    [Serializable, ProtoContract(Name="AchievementProgressInfo")]
    public class AchievementProgressInfo : IExtensible
    {
        /// <summary>
        /// Null until a caller assigns an id.
        /// </summary>
        private int? _achievement_id;
        [ProtoMember(1, IsRequired=false, Name="achievement_id", DataFormat=DataFormat.TwosComplement)]
        public int achievement_id
        {
            get
            {
                int? @achievement_id = _achievement_id;
                return (int) (@achievement_id.HasValue ? @achievement_id.GetValueOrDefault() : 0);
            }
            set
            {
                _achievement_id = value;
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool achievement_idSpecified
        {
            get
            {
                return _achievement_id.HasValue;
            }
            set
            {
                if (value == !_achievement_id.HasValue)
                    _achievement_id = value ? achievement_id : (int?) null;
            }
        }

        private bool ShouldSerializeachievement_id()
        {
            return achievement_idSpecified;
        }

        private void Resetachievement_id()
        {
            achievement_idSpecified = false;
        }

        private int? _criteria_id;
        [ProtoMember(2, IsRequired=false, Name="criteria_id", DataFormat=DataFormat.TwosComplement)]
        public int criteria_id
        {
            get
            {
                int? @criteria_id = _criteria_id;
                return (int) (@criteria_id.HasValue ? @criteria_id.GetValueOrDefault() : 0);
            }
            set
            {
                _criteria_id = value;
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool criteria_idSpecified
        {
            get
            {
                return _criteria_id.HasValue;
            }
            set
            {
                if (value == !_criteria_id.HasValue)
                    _criteria_id = value ? criteria_id : (int?) null;
            }
        }

        private bool ShouldSerializecriteria_id()
        {
            return criteria_idSpecified;
        }

        private void Resetcriteria_id()
        {
            criteria_idSpecified = false;
        }

        /// <summary>
        /// Kept as a raw int with no enum attached, so any int value round-trips unchanged.
        /// </summary>
        private int? _type;
        [ProtoMember(3, IsRequired=false, Name="type", DataFormat=DataFormat.TwosComplement)]
        public int type
        {
            get
            {
                int? @type = _type;
                return (int) (@type.HasValue ? @type.GetValueOrDefault() : 0);
            }
            set
            {
                _type = value;
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool typeSpecified
        {
            get
            {
                return _type.HasValue;
            }
            set
            {
                // As elsewhere, only a presence change has an effect; turning an unset type on
                // stores 0.
                if (value == !_type.HasValue)
                    _type = value ? type : (int?) null;
            }
        }

        private bool ShouldSerializetype()
        {
            return typeSpecified;
        }

        private void Resettype()
        {
            typeSpecified = false;
        }

        /// <summary>
        /// The class keeps no relation between target_value and current_value. With both unset they
        /// read as 0 and 0, and with only the target set to 10 they read as 0 and 10.
        /// </summary>
        private int? _target_value;
        [ProtoMember(4, IsRequired=false, Name="target_value", DataFormat=DataFormat.TwosComplement)]
        public int target_value
        {
            get
            {
                int? @target_value = _target_value;
                return (int) (@target_value.HasValue ? @target_value.GetValueOrDefault() : 0);
            }
            set
            {
                _target_value = value;
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool target_valueSpecified
        {
            get
            {
                return _target_value.HasValue;
            }
            set
            {
                if (value == !_target_value.HasValue)
                    _target_value = value ? target_value : (int?) null;
            }
        }

        private bool ShouldSerializetarget_value()
        {
            return target_valueSpecified;
        }

        private void Resettarget_value()
        {
            target_valueSpecified = false;
        }

        /// <summary>
        /// Separate from target_value, with its own presence flag and tag 5.
        /// </summary>
        private int? _current_value;
        [ProtoMember(5, IsRequired=false, Name="current_value", DataFormat=DataFormat.TwosComplement)]
        public int current_value
        {
            get
            {
                int? @current_value = _current_value;
                return (int) (@current_value.HasValue ? @current_value.GetValueOrDefault() : 0);
            }
            set
            {
                _current_value = value;
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool current_valueSpecified
        {
            get
            {
                return _current_value.HasValue;
            }
            set
            {
                if (value == !_current_value.HasValue)
                    _current_value = value ? current_value : (int?) null;
            }
        }

        private bool ShouldSerializecurrent_value()
        {
            return current_valueSpecified;
        }

        private void Resetcurrent_value()
        {
            current_valueSpecified = false;
        }

        /// <summary>
        /// Tag 6; unset reads as 0, the same value an explicit 0 gives, so tokens_rewardSpecified
        /// is the only way to tell the two apart.
        /// </summary>
        private int? _tokens_reward;
        [ProtoMember(6, IsRequired=false, Name="tokens_reward", DataFormat=DataFormat.TwosComplement)]
        public int tokens_reward
        {
            get
            {
                int? @tokens_reward = _tokens_reward;
                return (int) (@tokens_reward.HasValue ? @tokens_reward.GetValueOrDefault() : 0);
            }
            set
            {
                _tokens_reward = value;
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool tokens_rewardSpecified
        {
            get
            {
                return _tokens_reward.HasValue;
            }
            set
            {
                if (value == !_tokens_reward.HasValue)
                    _tokens_reward = value ? tokens_reward : (int?) null;
            }
        }

        private bool ShouldSerializetokens_reward()
        {
            return tokens_rewardSpecified;
        }

        /// <summary>
        /// Clears the reward back to unset through the Specified setter.
        /// </summary>
        private void Resettokens_reward()
        {
            tokens_rewardSpecified = false;
        }

        #region IExtensible Members

        /// <summary>
        /// Extension storage works as in the other messages: created on demand and reused after
        /// that.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        private IExtension extensionObject;
        #endregion
    }

    
    /// <summary>
    /// Carries only the optional achievement id under tag 1. A message with the id unset encodes to
    /// nothing but extension data.
    /// </summary>
    [Serializable, ProtoContract(Name="ClaimAchievementRewardRequest")]
    public class ClaimAchievementRewardRequest : IExtensible
    {
        private int? _achievement_id;
        [ProtoMember(1, IsRequired=false, Name="achievement_id", DataFormat=DataFormat.TwosComplement)]
        public int achievement_id
        {
            get
            {
                int? @achievement_id = _achievement_id;
                return (int) (@achievement_id.HasValue ? @achievement_id.GetValueOrDefault() : 0);
            }
            set
            {
                _achievement_id = value;
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool achievement_idSpecified
        {
            get
            {
                return _achievement_id.HasValue;
            }
            set
            {
                // Setting true on an unset id stores 0, so the request then carries an explicit
                // zero id.
                if (value == !_achievement_id.HasValue)
                    _achievement_id = value ? achievement_id : (int?) null;
            }
        }

        private bool ShouldSerializeachievement_id()
        {
            return achievement_idSpecified;
        }

        private void Resetachievement_id()
        {
            achievement_idSpecified = false;
        }

        #region IExtensible Members

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        private IExtension extensionObject;
        #endregion
    }

    
    /// <summary>
    /// Combines an optional status int with two optional submessage references. Both references
    /// start null, and a null reference is not written.
    /// </summary>
    [Serializable, ProtoContract(Name="ClaimAchievementRewardResponse")]
    public class ClaimAchievementRewardResponse : IExtensible
    {
        /// <summary>
        /// Starts null, which matches the DefaultValue(null) on its property, so an unassigned
        /// reference counts as the default and is omitted.
        /// </summary>
        private AchievementProgressInfo _next_achievement = null;
        private int? _status;
        [ProtoMember(1, IsRequired=false, Name="status", DataFormat=DataFormat.TwosComplement)]
        public int status
        {
            get
            {
                int? @status = _status;
                return (int) (@status.HasValue ? @status.GetValueOrDefault() : 0);
            }
            set
            {
                _status = value;
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool statusSpecified
        {
            get
            {
                return _status.HasValue;
            }
            set
            {
                // Only a presence change has an effect; turning an unset status on stores 0.
                if (value == !_status.HasValue)
                    _status = value ? status : (int?) null;
            }
        }

        private bool ShouldSerializestatus()
        {
            return statusSpecified;
        }

        private void Resetstatus()
        {
            statusSpecified = false;
        }

        /// <summary>
        /// There is no Specified or ShouldSerialize pair here; presence is simply whether the
        /// reference is non-null.
        /// </summary>
        [ProtoMember(2, IsRequired=false, Name="next_achievement", DataFormat=DataFormat.Default), DefaultValue(null)]
        public AchievementProgressInfo next_achievement
        {
            // Returns the stored instance itself, not a copy, so edits made through it change this
            // message.
            get
            {
                return _next_achievement;
            }
            set
            {
                _next_achievement = value;
            }
        }

        /// <summary>
        /// Held by reference and written under tag 3 only when it is non-null.
        /// </summary>
        private Header _header = null;
        [ProtoMember(3, IsRequired=false, Name="header", DataFormat=DataFormat.Default), DefaultValue(null)]
        public Header header
        {
            get
            {
                return _header;
            }
            set
            {
                _header = value;
            }
        }
        #region IExtensible Members

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        private IExtension extensionObject;
        #endregion
    }

    
    /// <summary>
    /// Four optional identifiers: two longs under tags 1 and 2, an int under tag 3 and a string
    /// under tag 4. Each is set or left out independently.
    /// </summary>
    [Serializable, ProtoContract(Name="AddReferralManuallyRequest")]
    public class AddReferralManuallyRequest : IExtensible
    {
        /// <summary>
        /// Null until assigned; an explicit 0 is present and is written.
        /// </summary>
        private long? _user_facebook_id;
        [ProtoMember(1, IsRequired=false, Name="user_facebook_id", DataFormat=DataFormat.TwosComplement)]
        public long user_facebook_id
        {
            get
            {
                long? @user_facebook_id = _user_facebook_id;
                return (long) (@user_facebook_id.HasValue ? @user_facebook_id.GetValueOrDefault() : 0);
            }
            set
            {
                _user_facebook_id = value;
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool user_facebook_idSpecified
        {
            get
            {
                return _user_facebook_id.HasValue;
            }
            set
            {
                if (value == !_user_facebook_id.HasValue)
                    _user_facebook_id = value ? user_facebook_id : (long?) null;
            }
        }

        private bool ShouldSerializeuser_facebook_id()
        {
            return user_facebook_idSpecified;
        }

        private void Resetuser_facebook_id()
        {
            user_facebook_idSpecified = false;
        }

        /// <summary>
        /// Tracked separately from user_facebook_id, so either id can be sent without the other.
        /// </summary>
        private long? _referral_facebook_id;
        [ProtoMember(2, IsRequired=false, Name="referral_facebook_id", DataFormat=DataFormat.TwosComplement)]
        public long referral_facebook_id
        {
            get
            {
                long? @referral_facebook_id = _referral_facebook_id;
                return (long) (@referral_facebook_id.HasValue ? @referral_facebook_id.GetValueOrDefault() : 0);
            }
            set
            {
                _referral_facebook_id = value;
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool referral_facebook_idSpecified
        {
            get
            {
                return _referral_facebook_id.HasValue;
            }
            set
            {
                if (value == !_referral_facebook_id.HasValue)
                    _referral_facebook_id = value ? referral_facebook_id : (long?) null;
            }
        }

        private bool ShouldSerializereferral_facebook_id()
        {
            return referral_facebook_idSpecified;
        }

        private void Resetreferral_facebook_id()
        {
            referral_facebook_idSpecified = false;
        }

        /// <summary>
        /// An int, unlike the two long ids beside it, so values beyond the int range cannot be
        /// stored here.
        /// </summary>
        private int? _referral_gameworld_id;
        [ProtoMember(3, IsRequired=false, Name="referral_gameworld_id", DataFormat=DataFormat.TwosComplement)]
        public int referral_gameworld_id
        {
            get
            {
                int? @referral_gameworld_id = _referral_gameworld_id;
                return (int) (@referral_gameworld_id.HasValue ? @referral_gameworld_id.GetValueOrDefault() : 0);
            }
            set
            {
                _referral_gameworld_id = value;
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool referral_gameworld_idSpecified
        {
            get
            {
                return _referral_gameworld_id.HasValue;
            }
            set
            {
                if (value == !_referral_gameworld_id.HasValue)
                    _referral_gameworld_id = value ? referral_gameworld_id : (int?) null;
            }
        }

        private bool ShouldSerializereferral_gameworld_id()
        {
            return referral_gameworld_idSpecified;
        }

        private void Resetreferral_gameworld_id()
        {
            referral_gameworld_idSpecified = false;
        }

        /// <summary>
        /// For a string, null itself marks the field as unset, so no nullable wrapper is needed.
        /// </summary>
        private string _referral_kakao_id;
        [ProtoMember(4, IsRequired=false, Name="referral_kakao_id", DataFormat=DataFormat.Default)]
        public string referral_kakao_id
        {
            get
            {
                // Returns an empty string instead of null, so callers can use the result without a
                // null check.
                return _referral_kakao_id ?? "";
            }
            set
            {
                _referral_kakao_id = value;
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool referral_kakao_idSpecified
        {
            get
            {
                return _referral_kakao_id != null;
            }
            set
            {
                // Changes only on a presence transition. True on a null field stores the getter's
                // empty string, which is then written as a zero-length value; false on a non-null
                // field sets it back to null.
                if (value == (_referral_kakao_id == null))
                    _referral_kakao_id = value ? referral_kakao_id : null;
            }
        }

        /// <summary>
        /// True whenever the string is non-null, including when it is empty.
        /// </summary>
        private bool ShouldSerializereferral_kakao_id()
        {
            return referral_kakao_idSpecified;
        }

        private void Resetreferral_kakao_id()
        {
            referral_kakao_idSpecified = false;
        }

        #region IExtensible Members

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        private IExtension extensionObject;
        #endregion
    }

    
    /// <summary>
    /// Holds a single optional status under tag 1; unset and explicit 0 differ only through
    /// statusSpecified.
    /// </summary>
    [Serializable, ProtoContract(Name="AddReferralManuallyResponse")]
    public class AddReferralManuallyResponse : IExtensible
    {
        private int? _status;
        [ProtoMember(1, IsRequired=false, Name="status", DataFormat=DataFormat.TwosComplement)]
        public int status
        {
            get
            {
                int? @status = _status;
                return (int) (@status.HasValue ? @status.GetValueOrDefault() : 0);
            }
            set
            {
                _status = value;
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool statusSpecified
        {
            get
            {
                return _status.HasValue;
            }
            set
            {
                // Setting true on an unset status stores 0; setting false discards whatever status
                // was held.
                if (value == !_status.HasValue)
                    _status = value ? status : (int?) null;
            }
        }

        private bool ShouldSerializestatus()
        {
            return statusSpecified;
        }

        /// <summary>
        /// Returns status to unset, so the next write omits tag 1.
        /// </summary>
        private void Resetstatus()
        {
            statusSpecified = false;
        }

        #region IExtensible Members

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        private IExtension extensionObject;
        #endregion
    }

    
    /// <summary>
    /// A threshold and amount pair with both fields optional. With neither set the message is empty
    /// on the wire, and both read as 0.
    /// </summary>
    [Serializable, ProtoContract(Name="IncentivizedInviteAward")]
    public class IncentivizedInviteAward : IExtensible
    {
        private int? _threshold;
        [ProtoMember(1, IsRequired=false, Name="threshold", DataFormat=DataFormat.TwosComplement)]
        public int threshold
        {
            get
            {
                int? @threshold = _threshold;
                return (int) (@threshold.HasValue ? @threshold.GetValueOrDefault() : 0);
            }
            set
            {
                _threshold = value;
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool thresholdSpecified
        {
            get
            {
                return _threshold.HasValue;
            }
            set
            {
                // Only a change of presence has any effect; turning an unset threshold on stores
                // 0.
                if (value == !_threshold.HasValue)
                    _threshold = value ? threshold : (int?) null;
            }
        }

        private bool ShouldSerializethreshold()
        {
            return thresholdSpecified;
        }

        private void Resetthreshold()
        {
            thresholdSpecified = false;
        }

        /// <summary>
        /// Independent of _threshold, so a message may carry an amount without a threshold, or the
        /// reverse.
        /// </summary>
        private int? _amount;
        [ProtoMember(2, IsRequired=false, Name="amount", DataFormat=DataFormat.TwosComplement)]
        public int amount
        {
            get
            {
                int? @amount = _amount;
                return (int) (@amount.HasValue ? @amount.GetValueOrDefault() : 0);
            }
            set
            {
                _amount = value;
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool amountSpecified
        {
            get
            {
                return _amount.HasValue;
            }
            set
            {
                // Setting false on an amount of 50 clears it to null, and the getter then returns
                // 0.
                if (value == !_amount.HasValue)
                    _amount = value ? amount : (int?) null;
            }
        }

        private bool ShouldSerializeamount()
        {
            return amountSpecified;
        }

        private void Resetamount()
        {
            amountSpecified = false;
        }

        #region IExtensible Members

        /// <summary>
        /// Same lazy creation as every other message here; nothing is allocated until it is asked
        /// for or unknown fields arrive.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        private IExtension extensionObject;
        #endregion
    }
}
