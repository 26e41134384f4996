/*
 * Reply message for a video boost that reports the player id, an outcome status, a remaining ad
 * count and new condition and morale values, each optional. Every field is a nullable backing
 * field read through a getter with a fallback default. A Specified flag exposes whether the value
 * is present, and the ShouldSerialize method reads that flag, so unset fields are omitted when the
 * message is written.
 */
namespace Belbenix.Communication
{
    using ProtoBuf;
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;

    [global::ProtoBuf.ProtoContract(Name="BoostPlayerWithVideoResponse")]
    [global::System.Serializable]
    public class BoostPlayerWithVideoResponse : global::ProtoBuf.IExtensible
    {
        #region BoostPlayerWithVideoStatus enum
        /// <summary>
        /// The numbers are the wire values and must match the peer's definition. No member uses 2,
        /// and 0 is the value the status getter falls back to.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name="BoostPlayerWithVideoStatus")]
        public enum BoostPlayerWithVideoStatus
        {
            [global::ProtoBuf.ProtoEnum(Name="BOOST_PLAYER_WITH_VIDEO_UNKNOWN_STATUS", Value=0)]
            BOOST_PLAYER_WITH_VIDEO_UNKNOWN_STATUS = 0,
            [global::ProtoBuf.ProtoEnum(Name="BOOST_PLAYER_WITH_VIDEO_OK", Value=1)]
            BOOST_PLAYER_WITH_VIDEO_OK = 1,
            [global::ProtoBuf.ProtoEnum(Name="BOOST_PLAYER_WITH_VIDEO_LIMIT_EXCEEDED", Value=3)]
            BOOST_PLAYER_WITH_VIDEO_LIMIT_EXCEEDED = 3,
            [global::ProtoBuf.ProtoEnum(Name="BOOST_PLAYER_WITH_VIDEO_DURING_MATCH_OR_SAFETY_MINUTES", Value=4)]
            BOOST_PLAYER_WITH_VIDEO_DURING_MATCH_OR_SAFETY_MINUTES = 4
        }
        #endregion

        /// <summary>
        /// Null means the field was not in the message. The getter then reports 0, which cannot be
        /// told apart from a real id of 0 without playerIdSpecified.
        /// </summary>
        private long? _playerId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long playerId
        {
            get { return _playerId ?? default(long); }
            set { _playerId = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool playerIdSpecified
        {
            get { return _playerId != null; }
            // Writes the backing field only when the requested flag differs from its current
            // state. For example, on a fresh object setting true stores 0 and makes the field
            // present, so it is serialized as field 1 with value 0. On a field holding 42, setting
            // false clears it, while setting true leaves 42 in place.
            set { if (value == (_playerId == null)) _playerId = value ? this.playerId : (long?)null; }
        }
        /// <summary>
        /// protobuf-net finds ShouldSerialize and Reset methods by the member name, so renaming the
        /// property without renaming these breaks the link.
        /// </summary>
        private bool ShouldSerializeplayerId() { return playerIdSpecified; }
        private void ResetplayerId() { playerIdSpecified = false; }

        private BoostPlayerWithVideoStatus? _status;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name="status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public BoostPlayerWithVideoResponse.BoostPlayerWithVideoStatus status
        {
            // A missing status and an explicit UNKNOWN both read as UNKNOWN, so use
            // statusSpecified to tell them apart.
            get { return _status ?? BoostPlayerWithVideoResponse.BoostPlayerWithVideoStatus.BOOST_PLAYER_WITH_VIDEO_UNKNOWN_STATUS; }
            set { _status = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool statusSpecified
        {
            get { return _status != null; }
            set { if (value == (_status == null)) _status = value ? this.status : (BoostPlayerWithVideoResponse.BoostPlayerWithVideoStatus?)null; }
        }
        private bool ShouldSerializestatus() { return statusSpecified; }
        private void Resetstatus() { statusSpecified = false; }

        private int? _videoAdsRemaining;
        /// <summary>
        /// TwosComplement is a plain varint. A negative int is sign-extended and takes 10 bytes,
        /// while small non-negative counts take 1 byte.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name="videoAdsRemaining", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int videoAdsRemaining
        {
            get { return _videoAdsRemaining ?? default(int); }
            // Any assignment, including 0, marks the field present so that it is sent.
            set { _videoAdsRemaining = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool videoAdsRemainingSpecified
        {
            get { return _videoAdsRemaining != null; }
            set { if (value == (_videoAdsRemaining == null)) _videoAdsRemaining = value ? this.videoAdsRemaining : (int?)null; }
        }
        private bool ShouldSerializevideoAdsRemaining() { return videoAdsRemainingSpecified; }
        private void ResetvideoAdsRemaining() { videoAdsRemainingSpecified = false; }

        private int? _newCondition;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name="newCondition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int newCondition
        {
            // Absent reads as 0. Check newConditionSpecified before treating 0 as an actual value.
            get { return _newCondition ?? default(int); }
            set { _newCondition = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool newConditionSpecified
        {
            get { return _newCondition != null; }
            set { if (value == (_newCondition == null)) _newCondition = value ? this.newCondition : (int?)null; }
        }
        private bool ShouldSerializenewCondition() { return newConditionSpecified; }
        private void ResetnewCondition() { newConditionSpecified = false; }

        private int? _newMorale;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name="newMorale", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int newMorale
        {
            // Absent reads as 0, the same as a real morale of 0. Only newMoraleSpecified separates
            // the two.
            get { return _newMorale ?? default(int); }
            set { _newMorale = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool newMoraleSpecified
        {
            get { return _newMorale != null; }
            set { if (value == (_newMorale == null)) _newMorale = value ? this.newMorale : (int?)null; }
        }
        private bool ShouldSerializenewMorale() { return newMoraleSpecified; }
        private void ResetnewMorale() { newMoraleSpecified = false; }

        /// <summary>
        /// Stores unknown-tag fields from incoming data, so a reply passed through this class keeps
        /// them.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
