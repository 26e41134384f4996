/*
 * Protocol Buffers message contracts, serialized with protobuf-net, for a player offer and
 * negotiation exchange: requests to make, change or accept an offer or reject every offer on a
 * player, the responses that carry a status code, broadcasts sent when an offer is accepted or
 * negotiations end, and a paged listing of negotiation players. Each optional scalar is kept in a
 * nullable field whose public getter returns 0 when unset, while the paired Specified property and
 * the private ShouldSerialize and Reset methods let protobuf-net leave absent fields off the wire,
 * so "unset" and "explicitly 0" stay distinct. Repeated fields are read-only lists created with
 * the object. Each class keeps unrecognized wire fields in an extension object so they are carried
 * through a decode and re-encode.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace Belbenix.Communication
{

    /// <summary>
    /// Request carrying four optional fields numbered 1 to 4; the Name in ProtoContract is the
    /// message name used for schema output, independent of the C# class name.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MakeOfferRequest")]
    public class MakeOfferRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null means the field was never set or was cleared and will not be written; any stored
        /// value, including 0, counts as present.
        /// </summary>
        private long? _player_id;
        /// <summary>
        /// TwosComplement writes a plain varint, so small positive ids are short, but any negative
        /// value sign-extends to the full ten-byte varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long player_id
        {
            // Reading an absent field yields 0, so a caller that must tell "missing" from "0" has
            // to check player_idSpecified instead.
            get { return _player_id ?? default; }
            // Assigning any value, 0 included, marks the field present; the only way back to
            // absent is setting player_idSpecified to false or calling the reset method.
            set { _player_id = value; }
        }
        /// <summary>
        /// XmlIgnore and Browsable(false) hide this flag from XML serialization and property grids;
        /// it has no ProtoMember, so it is never a wire field itself.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool player_idSpecified
        {
            // Present exactly when the backing field holds a value.
            get => _player_id != null;
            set
            {
                // The body runs only when the requested state differs from the current one.
                // Example: field unset, flag set to true, so it stores the getter's current
                // result, which is 0, making the field present with value 0. Field holding 42,
                // flag set to false, so it becomes null. Setting true while 42 is held changes
                // nothing, so the value is kept.
                if (value == (_player_id is null))
                    _player_id = value ? player_id : (long?)null;
            }
        }
        /// <summary>
        /// protobuf-net finds ShouldSerialize{Member} and Reset{Member} by name, so these private
        /// methods must be renamed together with the property or the field will be written even
        /// when unset.
        /// </summary>
        private bool ShouldSerializeplayer_id() => player_idSpecified;
        private void Resetplayer_id() => player_idSpecified = false;

        /// <summary>
        /// Same present-or-absent scheme as _player_id, at field number 2.
        /// </summary>
        private long? _club_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long club_id
        {
            get { return _club_id ?? default; }
            set { _club_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool club_idSpecified
        {
            get => _club_id != null;
            set
            {
                if (value == (_club_id is null))
                    _club_id = value ? club_id : (long?)null;
            }
        }
        private bool ShouldSerializeclub_id() => club_idSpecified;
        private void Resetclub_id() => club_idSpecified = false;

        /// <summary>
        /// Offer amount as a 64-bit integer; an unset amount reads as 0, which callers cannot tell
        /// from a real zero offer without moneyOfferSpecified.
        /// </summary>
        private long? _moneyOffer;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"moneyOffer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long moneyOffer
        {
            get { return _moneyOffer ?? default; }
            set { _moneyOffer = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool moneyOfferSpecified
        {
            get => _moneyOffer != null;
            set
            {
                if (value == (_moneyOffer is null))
                    _moneyOffer = value ? moneyOffer : (long?)null;
            }
        }
        private bool ShouldSerializemoneyOffer() => moneyOfferSpecified;
        private void ResetmoneyOffer() => moneyOfferSpecified = false;

        /// <summary>
        /// 32-bit field; a negative count is still encoded as ten bytes because TwosComplement
        /// sign-extends int32 to 64 bits on the wire.
        /// </summary>
        private int? _tokens_spent;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"tokens_spent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int tokens_spent
        {
            get { return _tokens_spent ?? default; }
            set { _tokens_spent = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool tokens_spentSpecified
        {
            get => _tokens_spent != null;
            set
            {
                if (value == (_tokens_spent is null))
                    _tokens_spent = value ? tokens_spent : (int?)null;
            }
        }
        private bool ShouldSerializetokens_spent() => tokens_spentSpecified;
        private void Resettokens_spent() => tokens_spentSpecified = false;

        /// <summary>
        /// Holds any fields with numbers this class does not declare, so re-encoding a received
        /// message writes them back out.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation that protobuf-net calls; with createIfMissing true the
        /// extension object is created on first use, otherwise the stored reference is returned as
        /// is.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Reply to MakeOfferRequest: an optional status code plus two nested messages, with header at
    /// field 3.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"MakeOfferResponse")]
    public class MakeOfferResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Status is optional like the request scalars; an absent status reads as 0.
        /// </summary>
        private int? _status;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int status
        {
            get { return _status ?? default; }
            set { _status = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool statusSpecified
        {
            get => _status != null;
            set
            {
                if (value == (_status is null))
                    _status = value ? status : (int?)null;
            }
        }
        private bool ShouldSerializestatus() => statusSpecified;
        private void Resetstatus() => statusSpecified = false;

        /// <summary>
        /// Nested message written length-prefixed; DefaultValue(null) together with the null
        /// initial value means a null reference is treated as the default and left off the wire.
        /// </summary>
        private NegotiationsBroadcast _negotiations_state = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"negotiations_state", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public NegotiationsBroadcast negotiations_state
        {
            get { return _negotiations_state; }
            set { _negotiations_state = value; }
        }
        /// <summary>
        /// Header sits at field 3 here but at field 2 in ChangeOfferResponse, so the two responses
        /// cannot be decoded with one another's contract.
        /// </summary>
        private Header _header = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Header header
        {
            get { return _header; }
            set { _header = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Field numbering differs from MakeOfferRequest: there is no club field, the amount is field 2
    /// and tokens_spent moves from 4 to 3, so a change request must be built with this class, not
    /// by reusing a make request.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ChangeOfferRequest")]
    public class ChangeOfferRequest : global::ProtoBuf.IExtensible
    {
        private long? _player_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long player_id
        {
            get { return _player_id ?? default; }
            set { _player_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool player_idSpecified
        {
            get => _player_id != null;
            set
            {
                if (value == (_player_id is null))
                    _player_id = value ? player_id : (long?)null;
            }
        }
        private bool ShouldSerializeplayer_id() => player_idSpecified;
        private void Resetplayer_id() => player_idSpecified = false;

        /// <summary>
        /// New amount; leaving it unset keeps it off the wire, and the getter then reports 0.
        /// </summary>
        private long? _newMoneyOffer;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"newMoneyOffer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long newMoneyOffer
        {
            get { return _newMoneyOffer ?? default; }
            set { _newMoneyOffer = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool newMoneyOfferSpecified
        {
            get => _newMoneyOffer != null;
            set
            {
                if (value == (_newMoneyOffer is null))
                    _newMoneyOffer = value ? newMoneyOffer : (long?)null;
            }
        }
        private bool ShouldSerializenewMoneyOffer() => newMoneyOfferSpecified;
        private void ResetnewMoneyOffer() => newMoneyOfferSpecified = false;

        /// <summary>
        /// Same 32-bit optional scheme as in MakeOfferRequest, now at field number 3.
        /// </summary>
        private int? _tokens_spent;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"tokens_spent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int tokens_spent
        {
            get { return _tokens_spent ?? default; }
            set { _tokens_spent = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool tokens_spentSpecified
        {
            get => _tokens_spent != null;
            set
            {
                if (value == (_tokens_spent is null))
                    _tokens_spent = value ? tokens_spent : (int?)null;
            }
        }
        private bool ShouldSerializetokens_spent() => tokens_spentSpecified;
        private void Resettokens_spent() => tokens_spentSpecified = false;

        /// <summary>
        /// Same unknown-field storage as the other messages, separate per instance.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Reply to ChangeOfferRequest with only a status and a header, without the nested negotiation
    /// state that MakeOfferResponse returns.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ChangeOfferResponse")]
    public class ChangeOfferResponse : global::ProtoBuf.IExtensible
    {
        private int? _status;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int status
        {
            get { return _status ?? default; }
            set { _status = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool statusSpecified
        {
            get => _status != null;
            set
            {
                if (value == (_status is null))
                    _status = value ? status : (int?)null;
            }
        }
        private bool ShouldSerializestatus() => statusSpecified;
        private void Resetstatus() => statusSpecified = false;

        /// <summary>
        /// Null by default and skipped on write while null.
        /// </summary>
        private Header _header = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Header header
        {
            get { return _header; }
            set { _header = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Request naming a player and the club whose offer wins; both ids are optional on the wire and
    /// read as 0 when absent.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"AcceptOfferRequest")]
    public class AcceptOfferRequest : global::ProtoBuf.IExtensible
    {
        private long? _player_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long player_id
        {
            get { return _player_id ?? default; }
            set { _player_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool player_idSpecified
        {
            get => _player_id != null;
            set
            {
                if (value == (_player_id is null))
                    _player_id = value ? player_id : (long?)null;
            }
        }
        private bool ShouldSerializeplayer_id() => player_idSpecified;
        private void Resetplayer_id() => player_idSpecified = false;

        /// <summary>
        /// Setting winner_club_id to 0 still marks it present and writes a 0 varint, unlike leaving
        /// it unset.
        /// </summary>
        private long? _winner_club_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"winner_club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long winner_club_id
        {
            get { return _winner_club_id ?? default; }
            set { _winner_club_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool winner_club_idSpecified
        {
            get => _winner_club_id != null;
            set
            {
                if (value == (_winner_club_id is null))
                    _winner_club_id = value ? winner_club_id : (long?)null;
            }
        }
        private bool ShouldSerializewinner_club_id() => winner_club_idSpecified;
        private void Resetwinner_club_id() => winner_club_idSpecified = false;

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Reply carrying only an optional status; with status unset the message encodes to no bytes
    /// apart from any stored extension fields.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"AcceptOfferResponse")]
    public class AcceptOfferResponse : global::ProtoBuf.IExtensible
    {
        private int? _status;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int status
        {
            get { return _status ?? default; }
            set { _status = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool statusSpecified
        {
            get => _status != null;
            set
            {
                if (value == (_status is null))
                    _status = value ? status : (int?)null;
            }
        }
        private bool ShouldSerializestatus() => statusSpecified;
        private void Resetstatus() => statusSpecified = false;

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Broadcast after an offer is accepted, combining the player data, a list of integers, a
    /// header, the list of offers and the id of the winner.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"AcceptedOfferBroadcast")]
    public class AcceptedOfferBroadcast : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Nested player message; null is the default and is not written.
        /// </summary>
        private PlayerFullData _player = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PlayerFullData player
        {
            get { return _player; }
            set { _player = value; }
        }

        /// <summary>
        /// Read-only and created with the object, so it is never null; decoding adds items into
        /// this existing list, which means merging into an instance that already has entries
        /// appends instead of replacing. IsPacked is not set, so each element is written as its own
        /// tag and varint.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _dirty_handlers = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(2, Name=@"dirty_handlers", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> dirty_handlers
        {
            get { return _dirty_handlers; }
        }

        /// <summary>
        /// Header here is field 3, between the list fields 2 and 4.
        /// </summary>
        private Header _header = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Header header
        {
            get { return _header; }
            set { _header = value; }
        }

        /// <summary>
        /// Each offer is written as its own length-prefixed submessage under field 4; an empty list
        /// writes nothing, and the list reads back empty, never null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<NegotiationsOffer> _offers = new global::System.Collections.Generic.List<NegotiationsOffer>();
        [global::ProtoBuf.ProtoMember(4, Name=@"offers", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<NegotiationsOffer> offers
        {
            get { return _offers; }
        }

        /// <summary>
        /// Optional 64-bit winner id using the same nullable scheme; unset reads as 0.
        /// </summary>
        private long? _winner_facebook_id;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"winner_facebook_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long winner_facebook_id
        {
            get { return _winner_facebook_id ?? default; }
            set { _winner_facebook_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool winner_facebook_idSpecified
        {
            // Present when the nullable field holds a value; a received 0 counts as present.
            get => _winner_facebook_id != null;
            set
            {
                if (value == (_winner_facebook_id is null))
                    _winner_facebook_id = value ? winner_facebook_id : (long?)null;
            }
        }
        private bool ShouldSerializewinner_facebook_id() => winner_facebook_idSpecified;
        private void Resetwinner_facebook_id() => winner_facebook_idSpecified = false;

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Broadcast when negotiations end; unlike AcceptedOfferBroadcast the winner id is field 1 and
    /// offers is field 5, and it also carries an optional nested auction state.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"NegotiationsFinishedBroadcast")]
    public class NegotiationsFinishedBroadcast : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Winner id sits first here, so field numbers cannot be copied from
        /// AcceptedOfferBroadcast.
        /// </summary>
        private long? _winner_facebook_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"winner_facebook_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long winner_facebook_id
        {
            get { return _winner_facebook_id ?? default; }
            set { _winner_facebook_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool winner_facebook_idSpecified
        {
            get => _winner_facebook_id != null;
            set
            {
                if (value == (_winner_facebook_id is null))
                    _winner_facebook_id = value ? winner_facebook_id : (long?)null;
            }
        }
        private bool ShouldSerializewinner_facebook_id() => winner_facebook_idSpecified;
        private void Resetwinner_facebook_id() => winner_facebook_idSpecified = false;

        /// <summary>
        /// Player data at field 2, null when not sent.
        /// </summary>
        private PlayerFullData _player = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PlayerFullData player
        {
            get { return _player; }
            set { _player = value; }
        }

        private Header _header = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Header header
        {
            get { return _header; }
            set { _header = value; }
        }

        /// <summary>
        /// Nested auction message at field 4; DefaultValue(null) keeps a null value off the wire.
        /// </summary>
        private AuctionBroadcast _auction_state = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"auction_state", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public AuctionBroadcast auction_state
        {
            get { return _auction_state; }
            set { _auction_state = value; }
        }

        /// <summary>
        /// Same append-on-decode list behavior as the offers list of AcceptedOfferBroadcast.
        /// </summary>
        private readonly global::System.Collections.Generic.List<NegotiationsOffer> _offers = new global::System.Collections.Generic.List<NegotiationsOffer>();
        [global::ProtoBuf.ProtoMember(5, Name=@"offers", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<NegotiationsOffer> offers
        {
            get { return _offers; }
        }

        /// <summary>
        /// Unknown fields are kept per instance and written back on re-encode.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Single optional page index; an unset index reads as 0, so requesting page 0 explicitly and
    /// sending nothing both produce a getter value of 0, though only the first puts the field on
    /// the wire.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GetNegotiationsPageRequest")]
    public class GetNegotiationsPageRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Nullable backing keeps "not sent" separate from page 0 for page_indexSpecified.
        /// </summary>
        private int? _page_index;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"page_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int page_index
        {
            get { return _page_index ?? default; }
            set { _page_index = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool page_indexSpecified
        {
            get => _page_index != null;
            set
            {
                if (value == (_page_index is null))
                    _page_index = value ? page_index : (int?)null;
            }
        }
        private bool ShouldSerializepage_index() => page_indexSpecified;
        private void Resetpage_index() => page_indexSpecified = false;

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Paged reply: a count of pages remaining plus two player lists carried as fields 2 and 3.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GetNegotiationsPageResponse")]
    public class GetNegotiationsPageResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Absent count reads as 0, the same as "no pages left"; pages_count_leftSpecified is the
        /// only way to tell the two apart.
        /// </summary>
        private int? _pages_count_left;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"pages_count_left", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pages_count_left
        {
            get { return _pages_count_left ?? default; }
            set { _pages_count_left = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool pages_count_leftSpecified
        {
            get => _pages_count_left != null;
            set
            {
                if (value == (_pages_count_left is null))
                    _pages_count_left = value ? pages_count_left : (int?)null;
            }
        }
        private bool ShouldSerializepages_count_left() => pages_count_leftSpecified;
        private void Resetpages_count_left() => pages_count_leftSpecified = false;

        /// <summary>
        /// Each player is a length-prefixed submessage; the list starts empty and decoding appends
        /// to it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PlayerFullData> _negotiation_players = new global::System.Collections.Generic.List<PlayerFullData>();
        [global::ProtoBuf.ProtoMember(2, Name=@"negotiation_players", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PlayerFullData> negotiation_players
        {
            get { return _negotiation_players; }
        }

        /// <summary>
        /// Second, independent player list at field 3, with the same append-on-decode behavior.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PlayerFullData> _recommended_players = new global::System.Collections.Generic.List<PlayerFullData>();
        [global::ProtoBuf.ProtoMember(3, Name=@"recommended_players", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PlayerFullData> recommended_players
        {
            get { return _recommended_players; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Request naming only the player whose offers are all rejected; an absent player_id reads as
    /// 0.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"RejectAllOffersRequest")]
    public class RejectAllOffersRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Same nullable present-or-absent scheme as the other player_id fields, at field 1.
        /// </summary>
        private long? _player_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long player_id
        {
            get { return _player_id ?? default; }
            set { _player_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool player_idSpecified
        {
            get => _player_id != null;
            set
            {
                if (value == (_player_id is null))
                    _player_id = value ? player_id : (long?)null;
            }
        }
        private bool ShouldSerializeplayer_id() => player_idSpecified;
        private void Resetplayer_id() => player_idSpecified = false;

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Reply with no declared fields; it encodes to zero bytes unless unknown fields were stored
    /// through the extension object, and any received fields are kept there.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"RejectAllOffersResponse")]
    public class RejectAllOffersResponse : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
