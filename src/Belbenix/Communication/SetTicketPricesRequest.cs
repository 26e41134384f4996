/*
 * Defines the protobuf-net request that sets ticket prices for four kinds of match: league,
 * friendly, cup and champions league. Each price is an optional int with its own nullable field,
 * so a client can send only the prices it changes and leave the rest off the wire. Every price
 * follows the same pattern. The value property reads 0 when unset, and the Specified property
 * reports and toggles presence. The private ShouldSerialize and Reset methods let the serializer
 * and component tools query and clear that presence.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using System.Xml.Serialization;

namespace Belbenix.Communication
{
    [Serializable(), ProtoContract(Name=@"SetTicketPricesRequest")]
    public class SetTicketPricesRequest : IExtensible
    {

        /// <summary>
        /// Null means the league price was not supplied; an explicit 0 is a different, present
        /// value.
        /// </summary>
        private int? _league_price;
        /// <summary>
        /// TwosComplement gives plain varint encoding. Small positive prices take one or two bytes,
        /// while a negative price would take ten.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"league_price", DataFormat = DataFormat.TwosComplement)]
        public int league_price
        {
            get { return _league_price ?? default(int); }
            set { _league_price = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool league_priceSpecified
        {
            get { return _league_price != null; }
            // Trace from unset: assigning true gives value == true and null == true, so the field
            // becomes league_price, which is 0. Once the price is 120, assigning true again fails
            // the test and 120 stays.
            set { if (value == (_league_price == null)) _league_price = value ? league_price : (int?)null; }
        }
        /// <summary>
        /// Returns false for an unset price, so the serializer writes nothing for field 1.
        /// </summary>
        private bool ShouldSerializeleague_price() { return league_priceSpecified; }
        private void Resetleague_price() { league_priceSpecified = false; }

        private int? _friendly_price;
        [ProtoMember(2, IsRequired = false, Name=@"friendly_price", DataFormat = DataFormat.TwosComplement)]
        public int friendly_price
        {
            get { return _friendly_price ?? default(int); }
            set { _friendly_price = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool friendly_priceSpecified
        {
            get { return _friendly_price != null; }
            set { if (value == (_friendly_price == null)) _friendly_price = value ? friendly_price : (int?)null; }
        }
        private bool ShouldSerializefriendly_price() { return friendly_priceSpecified; }
        private void Resetfriendly_price() { friendly_priceSpecified = false; }

        private int? _cup_price;
        [ProtoMember(3, IsRequired = false, Name=@"cup_price", DataFormat = DataFormat.TwosComplement)]
        public int cup_price
        {
            get { return _cup_price ?? default(int); }
            set { _cup_price = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool cup_priceSpecified
        {
            get { return _cup_price != null; }
            set { if (value == (_cup_price == null)) _cup_price = value ? cup_price : (int?)null; }
        }
        private bool ShouldSerializecup_price() { return cup_priceSpecified; }
        private void Resetcup_price() { cup_priceSpecified = false; }

        /// <summary>
        /// Field 4 follows the same rules as the three prices above.
        /// </summary>
        private int? _champs_league_price;
        [ProtoMember(4, IsRequired = false, Name=@"champs_league_price", DataFormat = DataFormat.TwosComplement)]
        public int champs_league_price
        {
            get { return _champs_league_price ?? default(int); }
            set { _champs_league_price = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool champs_league_priceSpecified
        {
            get { return _champs_league_price != null; }
            set { if (value == (_champs_league_price == null)) _champs_league_price = value ? champs_league_price : (int?)null; }
        }
        private bool ShouldSerializechamps_league_price() { return champs_league_priceSpecified; }
        private void Resetchamps_league_price() { champs_league_priceSpecified = false; }

        /// <summary>
        /// Created lazily by Extensible.GetExtensionObject; keeps undeclared fields for
        /// re-serialization.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
