/*
 * Defines the protobuf-net request that sets win bonuses for league, friendly, cup and champions
 * league matches as optional 64-bit values. Each bonus has a nullable backing field, so only the
 * bonuses a client supplies are written. An unset bonus reads back as 0, and the matching
 * Specified property distinguishes that from an explicit 0. Unknown fields received with the
 * message are kept in the extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using System.Xml.Serialization;

namespace Belbenix.Communication
{
    [Serializable(), ProtoContract(Name=@"SetWinBonusesRequest")]
    public class SetWinBonusesRequest : IExtensible
    {

        /// <summary>
        /// Uses long rather than int, so bonuses beyond the int range are carried unchanged.
        /// </summary>
        private long? _leagueBonus;
        /// <summary>
        /// Written as a varint, so a negative value costs ten bytes.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"leagueBonus", DataFormat = DataFormat.TwosComplement)]
        public long leagueBonus
        {
            get { return _leagueBonus ?? default(long); }
            set { _leagueBonus = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool leagueBonusSpecified
        {
            get { return _leagueBonus != null; }
            // Clearing presence while a bonus of 5000 is set stores null, so leagueBonus then
            // reads 0 and is skipped on write. Setting presence when it is already set keeps the
            // stored value.
            set { if (value == (_leagueBonus == null)) _leagueBonus = value ? leagueBonus : (long?)null; }
        }
        /// <summary>
        /// Consulted by the serializer before it writes field 1.
        /// </summary>
        private bool ShouldSerializeleagueBonus() { return leagueBonusSpecified; }
        /// <summary>
        /// Resetting goes through the Specified setter, so it clears the field to null rather than
        /// writing 0.
        /// </summary>
        private void ResetleagueBonus() { leagueBonusSpecified = false; }

        private long? _friendlyBonus;
        [ProtoMember(2, IsRequired = false, Name=@"friendlyBonus", DataFormat = DataFormat.TwosComplement)]
        public long friendlyBonus
        {
            get { return _friendlyBonus ?? default(long); }
            set { _friendlyBonus = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool friendlyBonusSpecified
        {
            get { return _friendlyBonus != null; }
            set { if (value == (_friendlyBonus == null)) _friendlyBonus = value ? friendlyBonus : (long?)null; }
        }
        private bool ShouldSerializefriendlyBonus() { return friendlyBonusSpecified; }
        private void ResetfriendlyBonus() { friendlyBonusSpecified = false; }

        private long? _cupBonus;
        [ProtoMember(3, IsRequired = false, Name=@"cupBonus", DataFormat = DataFormat.TwosComplement)]
        public long cupBonus
        {
            get { return _cupBonus ?? default(long); }
            set { _cupBonus = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool cupBonusSpecified
        {
            get { return _cupBonus != null; }
            set { if (value == (_cupBonus == null)) _cupBonus = value ? cupBonus : (long?)null; }
        }
        private bool ShouldSerializecupBonus() { return cupBonusSpecified; }
        private void ResetcupBonus() { cupBonusSpecified = false; }

        /// <summary>
        /// Same presence rules as the bonuses above, under field number 4.
        /// </summary>
        private long? _champsLeagueBonus;
        [ProtoMember(4, IsRequired = false, Name=@"champsLeagueBonus", DataFormat = DataFormat.TwosComplement)]
        public long champsLeagueBonus
        {
            get { return _champsLeagueBonus ?? default(long); }
            set { _champsLeagueBonus = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool champsLeagueBonusSpecified
        {
            get { return _champsLeagueBonus != null; }
            set { if (value == (_champsLeagueBonus == null)) _champsLeagueBonus = value ? champsLeagueBonus : (long?)null; }
        }
        private bool ShouldSerializechampsLeagueBonus() { return champsLeagueBonusSpecified; }
        private void ResetchampsLeagueBonus() { champsLeagueBonusSpecified = false; }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
