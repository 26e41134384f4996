/*
 * Defines protobuf-net message contracts for training, drill, resting and physio-center calls,
 * each class mapping numbered wire fields onto public properties. Each optional scalar field keeps
 * a nullable backing field, so the object records whether a value was set or received. The paired
 * Specified property, ShouldSerialize method and Reset method all read or clear that same backing
 * field. Repeated fields are read-only lists that the serializer fills in place. Every class also
 * holds an extension object, which the library can use to keep fields it did not recognise when
 * reading.
 */
namespace Belbenix.Communication
{
    /// <summary>
    /// Outcome of a smart-training call: an optional status in field 1, selected player ids as
    /// 64-bit values in field 2 and drill types as 32-bit values in field 3.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SmartTrainingResponse")]
    public class SmartTrainingResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null means field 1 was neither assigned nor read from the wire; status, statusSpecified,
        /// ShouldSerializestatus and Resetstatus all work off this one value.
        /// </summary>
        private SmartTrainingResponse.SmartTrainingStatus? _status;
        /// <summary>
        /// Readonly and created up front, so the list is never null; an empty list writes nothing
        /// for its field and reads back as empty.
        /// </summary>
        private readonly global::System.Collections.Generic.List<long> _selectedPlayerIds = new global::System.Collections.Generic.List<long>();
        private readonly global::System.Collections.Generic.List<int> _drillTypes = new global::System.Collections.Generic.List<int>();

        /// <summary>
        /// TwosComplement gives plain varint encoding, so the enum's numeric value is what goes on
        /// the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public SmartTrainingResponse.SmartTrainingStatus status
        {
            // An unset status reads as SMART_TRAINING_UNKNOWN (0), so telling "absent" from
            // "explicitly unknown" needs statusSpecified rather than this getter.
            get { return _status ?? SmartTrainingResponse.SmartTrainingStatus.SMART_TRAINING_UNKNOWN; }
            // Any assignment, SMART_TRAINING_UNKNOWN included, marks the field present, so it is
            // then written explicitly.
            set { _status = value; }
        }
        /// <summary>
        /// Hidden from XmlSerializer and property grids so the presence flag is not treated as data
        /// of its own.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool statusSpecified
        {
            get { return _status != null; }
            // Acts only when the flag would change: true while unset stores the getter's value
            // (UNKNOWN), false while set clears it; true on an already set status leaves it alone
            // because value == (_status == null) is false.
            set { if (value == (_status== null)) _status = value ? (SmartTrainingResponse.SmartTrainingStatus?)this.status : (SmartTrainingResponse.SmartTrainingStatus?)null; }
        }
        /// <summary>
        /// Found by protobuf-net through its name; returning false keeps field 1 off the wire.
        /// </summary>
        private bool ShouldSerializestatus() { return statusSpecified; }
        /// <summary>
        /// Goes through statusSpecified, so it clears a set value and does nothing to an unset one.
        /// </summary>
        private void Resetstatus() { statusSpecified = false; }

        /// <summary>
        /// There is no setter, so on deserialization the library adds entries to this existing list
        /// instead of replacing it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"selectedPlayerIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<long> selectedPlayerIds {get { return _selectedPlayerIds; }}

        [global::ProtoBuf.ProtoMember(3, Name=@"drillTypes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> drillTypes {get { return _drillTypes; }}

        /// <summary>
        /// Stays null until the library asks for it with createIfMissing set to true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, so extension data is reachable only through
        /// IExtensible and not as a public member of the message.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        /// <summary>
        /// The ProtoEnum values fix the wire numbers; member names can be renamed without changing
        /// the encoding, the numbers cannot.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"SmartTrainingStatus")]
        public enum SmartTrainingStatus
        {
            /// <summary>
            /// Zero is also what the status getter returns when the field is absent.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"SMART_TRAINING_UNKNOWN", Value=0)]
            SMART_TRAINING_UNKNOWN = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"SMART_TRAINING_OK", Value=1)]
            SMART_TRAINING_OK = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"SMART_TRAINING_PLAYERS_TIRED", Value=2)]
            SMART_TRAINING_PLAYERS_TIRED = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"SMART_TRAINING_ALL_PLAYERS_TIRED", Value=3)]
            SMART_TRAINING_ALL_PLAYERS_TIRED = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"SMART_TRAINING_NOT_ENOUGH_PLAYERS", Value=4)]
            SMART_TRAINING_NOT_ENOUGH_PLAYERS = 4
        }
    }

    /// <summary>
    /// Carries one optional int in field 1 giving the drill type to unlock.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UnlockDrillRequest")]
    public class UnlockDrillRequest : global::ProtoBuf.IExtensible
    {
        private int? _type;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            // An absent type reads as 0, which only typeSpecified distinguishes from an explicit
            // 0.
            get { return _type ?? default(int); }
            set { _type = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool typeSpecified
        {
            get { return _type != null; }
            // Setting typeSpecified true on an unset type stores 0 and so sends 0; setting it
            // false clears the value.
            set { if (value == (_type== null)) _type = value ? this.type : (int?)null; }
        }
        private bool ShouldSerializetype() { return typeSpecified; }
        private void Resettype() { typeSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Has no fields, so an instance serializes to an empty payload and the message type alone
    /// carries the meaning.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PhysioCenterRequest")]
    public class PhysioCenterRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Four independent optional counters in fields 1 to 4, each with its own nullable backing
    /// field and presence members.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PhysioCenterResponse")]
    public class PhysioCenterResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Each of these stays null until assigned or read, and that alone decides whether its
        /// field is written.
        /// </summary>
        private int? _videoAdsRemaining;
        private int? _restsForEntireTeam;
        private int? _restsForEntireTeamWithoutDiscount;
        private int? _restsForVideoAd;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"videoAdsRemaining", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int videoAdsRemaining
        {
            // Reads as 0 when absent, so a zero count and a missing count look the same here.
            get { return _videoAdsRemaining ?? default(int); }
            set { _videoAdsRemaining = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool videoAdsRemainingSpecified
        {
            get { return _videoAdsRemaining != null; }
            // True on an unset counter stores 0; false on a set one returns it to absent.
            set { if (value == (_videoAdsRemaining== null)) _videoAdsRemaining = value ? this.videoAdsRemaining : (int?)null; }
        }
        private bool ShouldSerializevideoAdsRemaining() { return videoAdsRemainingSpecified; }
        private void ResetvideoAdsRemaining() { videoAdsRemainingSpecified = false; }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"restsForEntireTeam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int restsForEntireTeam
        {
            // Assigning 0 still marks field 2 present, so an explicit zero is sent.
            get { return _restsForEntireTeam ?? default(int); }
            set { _restsForEntireTeam = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool restsForEntireTeamSpecified
        {
            get { return _restsForEntireTeam != null; }
            set { if (value == (_restsForEntireTeam== null)) _restsForEntireTeam = value ? this.restsForEntireTeam : (int?)null; }
        }
        private bool ShouldSerializerestsForEntireTeam() { return restsForEntireTeamSpecified; }
        private void ResetrestsForEntireTeam() { restsForEntireTeamSpecified = false; }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"restsForEntireTeamWithoutDiscount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int restsForEntireTeamWithoutDiscount
        {
            // Kept as a separate field 3 so both the discounted and undiscounted team values can
            // travel in one message.
            get { return _restsForEntireTeamWithoutDiscount ?? default(int); }
            set { _restsForEntireTeamWithoutDiscount = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool restsForEntireTeamWithoutDiscountSpecified
        {
            get { return _restsForEntireTeamWithoutDiscount != null; }
            // Same presence pattern: turning the flag on while unset records 0, turning it off
            // clears the value.
            set { if (value == (_restsForEntireTeamWithoutDiscount== null)) _restsForEntireTeamWithoutDiscount = value ? this.restsForEntireTeamWithoutDiscount : (int?)null; }
        }
        private bool ShouldSerializerestsForEntireTeamWithoutDiscount() { return restsForEntireTeamWithoutDiscountSpecified; }
        private void ResetrestsForEntireTeamWithoutDiscount() { restsForEntireTeamWithoutDiscountSpecified = false; }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"restsForVideoAd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int restsForVideoAd
        {
            // Absent reads as 0; check restsForVideoAdSpecified to know whether the value was
            // received.
            get { return _restsForVideoAd ?? default(int); }
            set { _restsForVideoAd = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool restsForVideoAdSpecified
        {
            get { return _restsForVideoAd != null; }
            set { if (value == (_restsForVideoAd== null)) _restsForVideoAd = value ? this.restsForVideoAd : (int?)null; }
        }
        private bool ShouldSerializerestsForVideoAd() { return restsForVideoAdSpecified; }
        private void ResetrestsForVideoAd() { restsForVideoAdSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Result of watching an ad in the physio center: a status in field 1, a list of
    /// PlayerCondition entries in field 2 and a remaining ad count in field 3.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PhysioCenterWatchAdResponse")]
    public class PhysioCenterWatchAdResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Both optional scalars use null for absent; the rested-player list below has no presence
        /// flag and is just empty when missing.
        /// </summary>
        private PhysioCenterWatchAdResponse.PhysioCenterWatchAdStatus? _status;
        private int? _videoAdsRemaining;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PhysioCenterWatchAdResponse.PhysioCenterWatchAdStatus status
        {
            // An absent status reads as PHYSIO_CENTER_WATCH_AD_UNKNOWN (0).
            get { return _status ?? PhysioCenterWatchAdResponse.PhysioCenterWatchAdStatus.PHYSIO_CENTER_WATCH_AD_UNKNOWN; }
            set { _status = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool statusSpecified
        {
            get { return _status != null; }
            // Only changes state when the flag flips; setting it true while unset stores UNKNOWN.
            set { if (value == (_status== null)) _status = value ? (PhysioCenterWatchAdResponse.PhysioCenterWatchAdStatus?)this.status : (PhysioCenterWatchAdResponse.PhysioCenterWatchAdStatus?)null; }
        }
        private bool ShouldSerializestatus() { return statusSpecified; }
        private void Resetstatus() { statusSpecified = false; }

        /// <summary>
        /// Its position among the members does not affect the encoding; the field number comes only
        /// from ProtoMember.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PlayerCondition> _restedPlayers = new global::System.Collections.Generic.List<PlayerCondition>();
        /// <summary>
        /// With DataFormat.Default each PlayerCondition is written as a length-delimited nested
        /// message, one per list entry.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"restedPlayers", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PlayerCondition> restedPlayers {get { return _restedPlayers; }}

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"videoAdsRemaining", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int videoAdsRemaining
        {
            // Reads as 0 when field 3 was not received.
            get { return _videoAdsRemaining ?? default(int); }
            set { _videoAdsRemaining = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool videoAdsRemainingSpecified
        {
            get { return _videoAdsRemaining != null; }
            set { if (value == (_videoAdsRemaining== null)) _videoAdsRemaining = value ? this.videoAdsRemaining : (int?)null; }
        }
        private bool ShouldSerializevideoAdsRemaining() { return videoAdsRemainingSpecified; }
        private void ResetvideoAdsRemaining() { videoAdsRemainingSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        /// <summary>
        /// The defined wire values are 0, 1, 3 and 4; no member has the value 2.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"PhysioCenterWatchAdStatus")]
        public enum PhysioCenterWatchAdStatus
        {
            [global::ProtoBuf.ProtoEnum(Name=@"PHYSIO_CENTER_WATCH_AD_UNKNOWN", Value=0)]
            PHYSIO_CENTER_WATCH_AD_UNKNOWN = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"PHYSIO_CENTER_WATCH_AD_OK", Value=1)]
            PHYSIO_CENTER_WATCH_AD_OK = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"PHYSIO_CENTER_WATCH_AD_LIMIT_EXCEEDED", Value=3)]
            PHYSIO_CENTER_WATCH_AD_LIMIT_EXCEEDED = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"PHYSIO_CENTER_WATCH_AD_DURING_MATCH_OR_SAFETY_MINUTES", Value=4)]
            PHYSIO_CENTER_WATCH_AD_DURING_MATCH_OR_SAFETY_MINUTES = 4
        }
    }

    /// <summary>
    /// Batch rest request: field 1 repeats one PlayerToRest nested message per list entry, and an
    /// empty list puts nothing on the wire.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RestMultiplePlayersRequest")]
    public class RestMultiplePlayersRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Readonly and never null; callers fill it through Add rather than assigning a new list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PlayerToRest> _playerRests = new global::System.Collections.Generic.List<PlayerToRest>();
        [global::ProtoBuf.ProtoMember(1, Name=@"playerRests", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PlayerToRest> playerRests {get { return _playerRests; }}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Result of a batch rest: optional status in field 1, optional nested header in field 2,
    /// rested players in field 3.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RestMultiplePlayersResponse")]
    public class RestMultiplePlayersResponse : global::ProtoBuf.IExtensible
    {
        private RestMultiplePlayersResponse.RestMultiplePlayersStatus? _status;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public RestMultiplePlayersResponse.RestMultiplePlayersStatus status
        {
            // An absent status reads as REST_MULTIPLE_PLAYERS_UNKNOWN (0).
            get { return _status ?? RestMultiplePlayersResponse.RestMultiplePlayersStatus.REST_MULTIPLE_PLAYERS_UNKNOWN; }
            set { _status = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool statusSpecified
        {
            get { return _status != null; }
            // True while unset records UNKNOWN; false while set clears the status.
            set { if (value == (_status== null)) _status = value ? (RestMultiplePlayersResponse.RestMultiplePlayersStatus?)this.status : (RestMultiplePlayersResponse.RestMultiplePlayersStatus?)null; }
        }
        private bool ShouldSerializestatus() { return statusSpecified; }
        private void Resetstatus() { statusSpecified = false; }

        /// <summary>
        /// A reference type, so presence is simply null versus non-null and no Specified flag is
        /// needed.
        /// </summary>
        private Header _header = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Header header
        {
            get { return _header; }
            set { _header = value; }
        }
        /// <summary>
        /// Same shape as restedPlayers in PhysioCenterWatchAdResponse, but here it is field 3.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PlayerCondition> _restedPlayers = new global::System.Collections.Generic.List<PlayerCondition>();
        [global::ProtoBuf.ProtoMember(3, Name=@"restedPlayers", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PlayerCondition> restedPlayers {get { return _restedPlayers; }}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        /// <summary>
        /// The defined wire values are 0, 1, 3 and 4; no member has the value 2.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"RestMultiplePlayersStatus")]
        public enum RestMultiplePlayersStatus
        {
            [global::ProtoBuf.ProtoEnum(Name=@"REST_MULTIPLE_PLAYERS_UNKNOWN", Value=0)]
            REST_MULTIPLE_PLAYERS_UNKNOWN = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"REST_MULTIPLE_PLAYERS_OK", Value=1)]
            REST_MULTIPLE_PLAYERS_OK = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"REST_MULTIPLE_PLAYERS_NOT_ENOUGH_BOOSTERS", Value=3)]
            REST_MULTIPLE_PLAYERS_NOT_ENOUGH_BOOSTERS = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"REST_MULTIPLE_PLAYERS_DURING_MATCH_OR_SAFETY_MINUTES", Value=4)]
            REST_MULTIPLE_PLAYERS_DURING_MATCH_OR_SAFETY_MINUTES = 4
        }
    }

    /// <summary>
    /// Has no fields and serializes to an empty payload.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FullyRestRequest")]
    public class FullyRestRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Single optional int in field 1 selecting which page of training reports to fetch.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetTrainingReportsRequest")]
    public class GetTrainingReportsRequest : global::ProtoBuf.IExtensible
    {
        private int? _page;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"page", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int page
        {
            // An unset page reads as 0, which only pageSpecified distinguishes from an explicit 0.
            get { return _page ?? default(int); }
            set { _page = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool pageSpecified
        {
            get { return _page != null; }
            // True on an unset page stores 0 and so sends page 0; false removes the field from the
            // message.
            set { if (value == (_page== null)) _page = value ? this.page : (int?)null; }
        }
        private bool ShouldSerializepage() { return pageSpecified; }
        private void Resetpage() { pageSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
