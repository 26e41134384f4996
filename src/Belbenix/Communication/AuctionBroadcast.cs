/*
 * Carries one auction update as a protobuf message that protobuf-net reads and writes. Each
 * optional scalar sits in a nullable backing field where null means absent. Its public property
 * reads that field with a zero, false or empty fallback, and a companion ...Specified flag plus
 * private ShouldSerialize/Reset methods expose whether the field is present. Repeated fields are
 * read-only lists that are never null, and deserialization fills them in place. Tags the class
 * does not declare are kept in an extension object, so a read followed by a write carries them
 * along.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Belbenix.Communication
{
    /// <summary>
    /// Fields are matched on the wire by the tag numbers in each ProtoMember, not by property name
    /// or declaration order, so changing a tag breaks exchange with any peer that uses the old
    /// numbers.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AuctionBroadcast")]
    public class AuctionBroadcast : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null means the field was absent from the decoded message or was never assigned. Any
        /// assignment, even 0, makes the field present, and it will then be written.
        /// </summary>
        private long? _player_id;
        /// <summary>
        /// ZigZag maps signed values to unsigned ones before varint encoding (0→0, -1→1, 1→2,
        /// -2→3), so small negative values stay short. The peer must decode this tag as a zigzag
        /// (sint64) field, or the values come out wrong.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long player_id
        {
            // An unset field reads as 0, so this getter cannot tell absence from a real zero; use
            // player_idSpecified for that.
            get { return _player_id ?? default(long); }
            set { _player_id = value; }
        }
        /// <summary>
        /// XmlIgnore keeps this flag out of XML output and Browsable(false) hides it from property
        /// grids. It stores nothing itself and only reflects whether _player_id is null.
        /// </summary>
        [XmlIgnore]
        [Browsable(false)]
        public bool player_idSpecified
        {
            get { return _player_id != null; }
            set
            {
                // The condition is true only when the requested state differs from the current
                // one. For example, when _player_id is null, setting true assigns this.player_id
                // (0) and marks the field present with value 0. When _player_id is 42, setting
                // true does nothing and keeps 42, while setting false clears it to null.
                if (value == (_player_id == null))
                    _player_id = value ? this.player_id : (long?)null;
            }
        }
        /// <summary>
        /// protobuf-net finds this private method through the ShouldSerialize+member-name pattern
        /// and skips tag 1 when it returns false, so renaming either side breaks the link.
        /// </summary>
        private bool ShouldSerializeplayer_id() { return player_idSpecified; }
        /// <summary>
        /// This matches the Reset+member-name pattern and clears the member back to null through
        /// the flag setter.
        /// </summary>
        private void Resetplayer_id() { player_idSpecified = false; }

        /// <summary>
        /// Uses the same presence pattern as player_id under tag 2, so a price of 0 is written only
        /// when it has been explicitly assigned.
        /// </summary>
        private long? _currentPrice;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"currentPrice", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long currentPrice
        {
            get { return _currentPrice ?? default(long); }
            set { _currentPrice = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool currentPriceSpecified
        {
            get { return _currentPrice != null; }
            set
            {
                if (value == (_currentPrice == null))
                    _currentPrice = value ? this.currentPrice : (long?)null;
            }
        }
        private bool ShouldSerializecurrentPrice() { return currentPriceSpecified; }
        private void ResetcurrentPrice() { currentPriceSpecified = false; }

        /// <summary>
        /// Tag 3. An unset winner reads as 0, so winner_idSpecified is the only way to tell "no
        /// winner sent" from an id of 0.
        /// </summary>
        private long? _winner_id;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"winner_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long winner_id
        {
            get { return _winner_id ?? default(long); }
            set { _winner_id = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool winner_idSpecified
        {
            get { return _winner_id != null; }
            set
            {
                if (value == (_winner_id == null))
                    _winner_id = value ? this.winner_id : (long?)null;
            }
        }
        private bool ShouldSerializewinner_id() { return winner_idSpecified; }
        private void Resetwinner_id() { winner_idSpecified = false; }

        private long? _winner_facebook_id;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"winner_facebook_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long winner_facebook_id
        {
            get { return _winner_facebook_id ?? default(long); }
            set { _winner_facebook_id = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool winner_facebook_idSpecified
        {
            get { return _winner_facebook_id != null; }
            set
            {
                if (value == (_winner_facebook_id == null))
                    _winner_facebook_id = value ? this.winner_facebook_id : (long?)null;
            }
        }
        private bool ShouldSerializewinner_facebook_id() { return winner_facebook_idSpecified; }
        private void Resetwinner_facebook_id() { winner_facebook_idSpecified = false; }

        private int? _winner_level;
        /// <summary>
        /// This member is declared between tags 4 and 5 but carries tag 12. Only the number matters
        /// to the wire format, so moving the declaration changes nothing, but renumbering it does.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"winner_level", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int winner_level
        {
            get { return _winner_level ?? default(int); }
            set { _winner_level = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool winner_levelSpecified
        {
            get { return _winner_level != null; }
            set
            {
                if (value == (_winner_level == null))
                    _winner_level = value ? this.winner_level : (int?)null;
            }
        }
        private bool ShouldSerializewinner_level() { return winner_levelSpecified; }
        private void Resetwinner_level() { winner_levelSpecified = false; }

        /// <summary>
        /// Tag 5 holds a value separate from deadline (tag 9). The two are stored and flagged
        /// independently, and nothing here keeps them consistent.
        /// </summary>
        private long? _relative_deadline;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"relative_deadline", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long relative_deadline
        {
            get { return _relative_deadline ?? default(long); }
            set { _relative_deadline = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool relative_deadlineSpecified
        {
            get { return _relative_deadline != null; }
            set
            {
                if (value == (_relative_deadline == null))
                    _relative_deadline = value ? this.relative_deadline : (long?)null;
            }
        }
        private bool ShouldSerializerelative_deadline() { return relative_deadlineSpecified; }
        private void Resetrelative_deadline() { relative_deadlineSpecified = false; }

        /// <summary>
        /// Tag 6, a 32-bit value. Assigning through round keeps whatever the caller passes, with no
        /// range check.
        /// </summary>
        private int? _round;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"round", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int round
        {
            get { return _round ?? default(int); }
            set { _round = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool roundSpecified
        {
            get { return _round != null; }
            set
            {
                if (value == (_round == null))
                    _round = value ? this.round : (int?)null;
            }
        }
        private bool ShouldSerializeround() { return roundSpecified; }
        private void Resetround() { roundSpecified = false; }

        /// <summary>
        /// The list is readonly and has no setter, so callers change it by Add/Clear and it is
        /// never null. Deserialization appends decoded elements to it instead of replacing it.
        /// </summary>
        private readonly List<long> _participants = new List<long>();
        /// <summary>
        /// Each element is ZigZag-encoded like the scalar ids. An empty list writes nothing, and no
        /// Specified flag exists because presence is just Count &gt; 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name=@"participants", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public List<long> participants
        {
            get { return _participants; }
        }

        /// <summary>
        /// Tag 8, which follows the same nullable presence pattern as the other winner fields.
        /// </summary>
        private long? _winner_club_id;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"winner_club_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long winner_club_id
        {
            get { return _winner_club_id ?? default(long); }
            set { _winner_club_id = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool winner_club_idSpecified
        {
            get { return _winner_club_id != null; }
            set
            {
                if (value == (_winner_club_id == null))
                    _winner_club_id = value ? this.winner_club_id : (long?)null;
            }
        }
        private bool ShouldSerializewinner_club_id() { return winner_club_idSpecified; }
        private void Resetwinner_club_id() { winner_club_idSpecified = false; }

        /// <summary>
        /// Tag 9, 64-bit and ZigZag-encoded, so negative values round-trip as well as positive
        /// ones.
        /// </summary>
        private long? _deadline;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"deadline", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long deadline
        {
            get { return _deadline ?? default(long); }
            set { _deadline = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool deadlineSpecified
        {
            get { return _deadline != null; }
            set
            {
                if (value == (_deadline == null))
                    _deadline = value ? this.deadline : (long?)null;
            }
        }
        private bool ShouldSerializedeadline() { return deadlineSpecified; }
        private void Resetdeadline() { deadlineSpecified = false; }

        /// <summary>
        /// Tag 10. When it is unset, phase reads 0, which callers cannot tell from a sent 0 without
        /// phaseSpecified.
        /// </summary>
        private int? _phase;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"phase", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int phase
        {
            get { return _phase ?? default(int); }
            set { _phase = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool phaseSpecified
        {
            get { return _phase != null; }
            set
            {
                if (value == (_phase == null))
                    _phase = value ? this.phase : (int?)null;
            }
        }
        private bool ShouldSerializephase() { return phaseSpecified; }
        private void Resetphase() { phaseSpecified = false; }

        private bool? _cannot_bid;
        /// <summary>
        /// A bool uses the default varint format, written as 0 or 1. ZigZag does not apply to it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"cannot_bid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool cannot_bid
        {
            // An unset flag reads as false. Setting cannot_bidSpecified to true while the flag is
            // unset stores false explicitly, so false is then written on the wire.
            get { return _cannot_bid ?? default(bool); }
            set { _cannot_bid = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool cannot_bidSpecified
        {
            get { return _cannot_bid != null; }
            set
            {
                if (value == (_cannot_bid == null))
                    _cannot_bid = value ? this.cannot_bid : (bool?)null;
            }
        }
        private bool ShouldSerializecannot_bid() { return cannot_bidSpecified; }
        private void Resetcannot_bid() { cannot_bidSpecified = false; }

        /// <summary>
        /// The nested BidderInfo messages are written length-prefixed under tag 13. As with
        /// participants, decoding appends to this existing list.
        /// </summary>
        private readonly List<BidderInfo> _latest_bidders = new List<BidderInfo>();
        [global::ProtoBuf.ProtoMember(13, Name=@"latest_bidders", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<BidderInfo> latest_bidders
        {
            get { return _latest_bidders; }
        }

        /// <summary>
        /// Tag 14, which keeps the same presence rules as the other optional ints.
        /// </summary>
        private int? _auction_type;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"auction_type", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int auction_type
        {
            get { return _auction_type ?? default(int); }
            set { _auction_type = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool auction_typeSpecified
        {
            get { return _auction_type != null; }
            set
            {
                if (value == (_auction_type == null))
                    _auction_type = value ? this.auction_type : (int?)null;
            }
        }
        private bool ShouldSerializeauction_type() { return auction_typeSpecified; }
        private void Resetauction_type() { auction_typeSpecified = false; }

        /// <summary>
        /// Tag 15, a repeated nested message handled like latest_bidders. The list instance is
        /// shared with anyone who reads the property.
        /// </summary>
        private readonly List<ParticipantInfo> _current_round_participants = new List<ParticipantInfo>();
        [global::ProtoBuf.ProtoMember(15, Name=@"current_round_participants", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<ParticipantInfo> current_round_participants
        {
            get { return _current_round_participants; }
        }

        /// <summary>
        /// Tag 16, stored separately from winner_level (tag 12); each has its own flag.
        /// </summary>
        private int? _winner_auction_level;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"winner_auction_level", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int winner_auction_level
        {
            get { return _winner_auction_level ?? default(int); }
            set { _winner_auction_level = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool winner_auction_levelSpecified
        {
            get { return _winner_auction_level != null; }
            set
            {
                if (value == (_winner_auction_level == null))
                    _winner_auction_level = value ? this.winner_auction_level : (int?)null;
            }
        }
        private bool ShouldSerializewinner_auction_level() { return winner_auction_levelSpecified; }
        private void Resetwinner_auction_level() { winner_auction_levelSpecified = false; }

        /// <summary>
        /// Tag 17, ZigZag int32. Any 32-bit value round-trips unchanged.
        /// </summary>
        private int? _metrics;
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"metrics", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int metrics
        {
            get { return _metrics ?? default(int); }
            set { _metrics = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool metricsSpecified
        {
            get { return _metrics != null; }
            set
            {
                if (value == (_metrics == null))
                    _metrics = value ? this.metrics : (int?)null;
            }
        }
        private bool ShouldSerializemetrics() { return metricsSpecified; }
        private void Resetmetrics() { metricsSpecified = false; }

        /// <summary>
        /// Tag 18. When it is unset, serial_id reads 0, so ordering or deduplication logic that
        /// relies on it should check serial_idSpecified first.
        /// </summary>
        private int? _serial_id;
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"serial_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int serial_id
        {
            get { return _serial_id ?? default(int); }
            set { _serial_id = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool serial_idSpecified
        {
            get { return _serial_id != null; }
            set
            {
                if (value == (_serial_id == null))
                    _serial_id = value ? this.serial_id : (int?)null;
            }
        }
        private bool ShouldSerializeserial_id() { return serial_idSpecified; }
        private void Resetserial_id() { serial_idSpecified = false; }

        /// <summary>
        /// A string uses null as its absence marker directly, with no nullable wrapper needed.
        /// </summary>
        private string _winnerClubName;
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"winnerClubName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string winnerClubName
        {
            // Unset reads as empty text, so a name set to empty and an absent name look the same
            // here; winnerClubNameSpecified tells them apart.
            get { return _winnerClubName ?? ""; }
            set { _winnerClubName = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool winnerClubNameSpecified
        {
            get { return _winnerClubName != null; }
            set
            {
                // Setting the flag true while the name is unset assigns this.winnerClubName, which
                // is empty text, so an empty string is then written under tag 19.
                if (value == (_winnerClubName == null))
                    _winnerClubName = value ? this.winnerClubName : (string)null;
            }
        }
        private bool ShouldSerializewinnerClubName() { return winnerClubNameSpecified; }
        private void ResetwinnerClubName() { winnerClubNameSpecified = false; }

        /// <summary>
        /// Tag 20 is the highest tag declared. It follows the same nullable int presence pattern.
        /// </summary>
        private int? _total_bids_spent;
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"total_bids_spent", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int total_bids_spent
        {
            get { return _total_bids_spent ?? default(int); }
            set { _total_bids_spent = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool total_bids_spentSpecified
        {
            get { return _total_bids_spent != null; }
            set
            {
                if (value == (_total_bids_spent == null))
                    _total_bids_spent = value ? this.total_bids_spent : (int?)null;
            }
        }
        private bool ShouldSerializetotal_bids_spent() { return total_bids_spentSpecified; }
        private void Resettotal_bids_spent() { total_bids_spentSpecified = false; }
        /// <summary>
        /// Holds the data for any tags the class does not declare. This lets a message decoded from
        /// a peer with more fields keep those bytes when it is written again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// protobuf-net calls this while reading and writing. With createIfMissing true the helper
        /// creates the store on first use; with false it can return null when nothing was stored.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
