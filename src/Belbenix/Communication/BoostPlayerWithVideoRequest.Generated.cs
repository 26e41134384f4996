/*
 * Carries a player id and a currency type as a protobuf-net message whose fields are both
 * optional. Each field lives in one nullable backing field. Its value property, its Specified flag
 * and its ShouldSerialize/Reset pair all read or write that same field, so a field that was never
 * set is left off the wire instead of being sent as zero.
 */
namespace Belbenix.Communication
{
    using ProtoBuf;
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;

    [global::ProtoBuf.ProtoContract(Name="BoostPlayerWithVideoRequest")]
    [global::System.Serializable]
    public class BoostPlayerWithVideoRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null means absent. The getter turns that into 0, so read playerIdSpecified to tell an
        /// unset id from a real 0.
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
            // Acts only when the flag would change. Setting true on an unset field stores the
            // getter's default of 0, which makes the field present. Setting false on a set field
            // nulls it. Setting true on a field that is already set keeps its value.
            set { if (value == (_playerId == null)) _playerId = value ? this.playerId : (long?)null; }
        }
        private bool ShouldSerializeplayerId() { return playerIdSpecified; }
        private void ResetplayerId() { playerIdSpecified = false; }

        private CurrencyType? _currencyType;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name="currencyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public CurrencyType currencyType
        {
            // An absent value reads as NONE, which is the same as an explicitly sent NONE.
            get { return _currencyType ?? CurrencyType.NONE; }
            set { _currencyType = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool currencyTypeSpecified
        {
            get { return _currencyType != null; }
            set { if (value == (_currencyType == null)) _currencyType = value ? this.currencyType : (CurrencyType?)null; }
        }
        private bool ShouldSerializecurrencyType() { return currencyTypeSpecified; }
        private void ResetcurrencyType() { currencyTypeSpecified = false; }

        /// <summary>
        /// Keeps fields with unrecognised tags that were read from the wire, so they are written
        /// back out.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
