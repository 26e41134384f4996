/*
 * Describes one offer entry carried in a negotiations broadcast. protobuf-net serializes it as
 * fields 1 to 10 through the attributes below. Fields 1 to 8 are optional integers that all use
 * the same presence pattern: a nullable backing field, a getter that returns 0 when absent, and a
 * Specified property with ShouldSerialize and Reset methods that protobuf-net calls by name to
 * skip unset fields. Field 9 is a nested Emblem message and field 10 a string, both absent while
 * null. Unknown incoming fields are kept in the extension object so they survive a read and write
 * round trip.
 */
using System;
using ProtoBuf;

namespace Belbenix.Communication
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"NegotiationsOffer")]
    public class NegotiationsOffer : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null marks field 1 as missing, so a parsed message without it still reads as 0 through
        /// the getter. Only the Specified property tells an absent value from an explicit 0.
        /// </summary>
        private long? _facebook_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"facebook_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long facebook_id
        {
            get { return _facebook_id ?? default(long); }
            set { _facebook_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool facebook_idSpecified
        {
            get { return _facebook_id != null; }
            set
            {
                // The setter acts only when the requested presence differs from the current one.
                // Setting true on an unset field stores 0 and makes it serialize, while setting
                // false on a set field nulls it. For example, after facebook_id = 5, setting
                // facebook_idSpecified = true leaves 5 in place.
                if (value == (_facebook_id == null)) _facebook_id = value ? this.facebook_id : (long?)null;
            }
        }
        /// <summary>
        /// protobuf-net looks these up by their name pattern. They must keep the exact property
        /// name as a suffix, or unset fields get written as 0 and can no longer be told apart from
        /// absent ones.
        /// </summary>
        private bool ShouldSerializefacebook_id() { return facebook_idSpecified; }
        private void Resetfacebook_id() { facebook_idSpecified = false; }

        private long? _club_id;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long club_id
        {
            get { return _club_id ?? default(long); }
            set { _club_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool club_idSpecified
        {
            get { return _club_id != null; }
            set
            {
                if (value == (_club_id == null)) _club_id = value ? this.club_id : (long?)null;
            }
        }
        private bool ShouldSerializeclub_id() { return club_idSpecified; }
        private void Resetclub_id() { club_idSpecified = false; }

        /// <summary>
        /// This field and tokens_offer, status and make_offer_tokens_reserved are 32-bit, unlike
        /// the long fields. A wire value outside the int range cannot be read into them, so
        /// widening one to long would need both ends to agree.
        /// </summary>
        private int? _level;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int level
        {
            get { return _level ?? default(int); }
            set { _level = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool levelSpecified
        {
            get { return _level != null; }
            set
            {
                if (value == (_level == null)) _level = value ? this.level : (int?)null;
            }
        }
        private bool ShouldSerializelevel() { return levelSpecified; }
        private void Resetlevel() { levelSpecified = false; }

        private long? _moneyOffer;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"moneyOffer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long moneyOffer
        {
            get { return _moneyOffer ?? default(long); }
            set { _moneyOffer = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool moneyOfferSpecified
        {
            get { return _moneyOffer != null; }
            set
            {
                if (value == (_moneyOffer == null)) _moneyOffer = value ? this.moneyOffer : (long?)null;
            }
        }
        private bool ShouldSerializemoneyOffer() { return moneyOfferSpecified; }
        private void ResetmoneyOffer() { moneyOfferSpecified = false; }

        private int? _tokens_offer;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"tokens_offer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int tokens_offer
        {
            get { return _tokens_offer ?? default(int); }
            set { _tokens_offer = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool tokens_offerSpecified
        {
            get { return _tokens_offer != null; }
            set
            {
                if (value == (_tokens_offer == null)) _tokens_offer = value ? this.tokens_offer : (int?)null;
            }
        }
        private bool ShouldSerializetokens_offer() { return tokens_offerSpecified; }
        private void Resettokens_offer() { tokens_offerSpecified = false; }

        private long? _relative_timestamp;
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = @"relative_timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long relative_timestamp
        {
            get { return _relative_timestamp ?? default(long); }
            set { _relative_timestamp = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool relative_timestampSpecified
        {
            get { return _relative_timestamp != null; }
            set
            {
                if (value == (_relative_timestamp == null)) _relative_timestamp = value ? this.relative_timestamp : (long?)null;
            }
        }
        private bool ShouldSerializerelative_timestamp() { return relative_timestampSpecified; }
        private void Resetrelative_timestamp() { relative_timestampSpecified = false; }

        private int? _status;
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int status
        {
            get { return _status ?? default(int); }
            set { _status = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool statusSpecified
        {
            get { return _status != null; }
            set
            {
                if (value == (_status == null)) _status = value ? this.status : (int?)null;
            }
        }
        private bool ShouldSerializestatus() { return statusSpecified; }
        private void Resetstatus() { statusSpecified = false; }





        /// <summary>
        /// Follows the same nullable pattern as the fields above and is written as field 8 only
        /// when set.
        /// </summary>
        private int? _make_offer_tokens_reserved;
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name = @"make_offer_tokens_reserved", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int make_offer_tokens_reserved
        {
            get { return _make_offer_tokens_reserved ?? default(int); }
            set { _make_offer_tokens_reserved = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool make_offer_tokens_reservedSpecified
        {
            get { return _make_offer_tokens_reserved != null; }
            set
            {
                if (value == (_make_offer_tokens_reserved == null)) _make_offer_tokens_reserved = value ? this.make_offer_tokens_reserved : (int?)null;
            }
        }
        private bool ShouldSerializemake_offer_tokens_reserved() { return make_offer_tokens_reservedSpecified; }
        private void Resetmake_offer_tokens_reserved() { make_offer_tokens_reservedSpecified = false; }


        /// <summary>
        /// Field 9 is a nested message. Null leaves it off the wire, and DefaultValue(null) matches
        /// that default for serializers that check it.
        /// </summary>
        private Emblem _emblem = null;

        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name = @"emblem", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Emblem emblem
        {
            get { return _emblem; }
            set { _emblem = value; }
        }

        /// <summary>
        /// Null means field 10 is absent. The getter replaces null with an empty string, so callers
        /// never receive null but cannot tell an unset name from an empty one without
        /// club_nameSpecified.
        /// </summary>
        private string _club_name;
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name = @"club_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string club_name
        {
            get { return _club_name ?? ""; }
            set { _club_name = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool club_nameSpecified
        {
            get { return _club_name != null; }
            // Setting true on an unset name stores the getter's non-null empty value, so field 10
            // is then written as a zero-length string. Setting false discards the current name.
            set { if (value == (_club_name == null)) _club_name = value ? this.club_name : (string)null; }
        }
        private bool ShouldSerializeclub_name() { return club_nameSpecified; }
        private void Resetclub_name() { club_nameSpecified = false; }



        /// <summary>
        /// Created lazily by GetExtensionObject when protobuf-net asks with createIfMissing true.
        /// It holds fields from the stream that this contract does not declare.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
