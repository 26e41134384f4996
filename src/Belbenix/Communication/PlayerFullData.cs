using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Belbenix.Communication {
    
    /// <summary>
    /// Class PlayerFullData.
    /// </summary>
    [Serializable]
    [ProtoContract(Name=@"PlayerFullData")]
    public class PlayerFullData : IExtensible {
    
        /// <summary>
        /// Each nullable field records presence as well as value. Null means the member was not
        /// received and will not be sent. The public getters hide this behind default values, so
        /// any presence check must go through the matching Specified property.
        /// </summary>
        private System.Nullable<int> _slot;
        private System.Nullable<int> _penalty_taker_order;
        private System.Nullable<int> _captain_order;
        private System.Nullable<int> _free_kick_left_order;
        private System.Nullable<int> _free_kick_right_order;
        private System.Nullable<int> _corner_left_order;
        private System.Nullable<int> _corner_right_order;
        private System.Nullable<int> _def_autosub_order;
        private System.Nullable<int> _mid_autosub_order;
        private System.Nullable<int> _wing_autosub_order;
        private System.Nullable<int> _fwd_autosub_order;
        private System.Nullable<int> _gk_autosub_order;
        private System.Nullable<long> _player_id;
        private Player _player = null;
        private System.Nullable<int> _squad_number;
        /// <summary>
        /// The list is created once and never replaced, so competition_stats is never null. An
        /// empty list writes nothing, and a message without tag 17 leaves the list empty.
        /// </summary>
        private readonly List<PlayerCompetitionStats> _competition_stats = new List<PlayerCompetitionStats>();
        private PlayerClub _club_details = null;
        private AuctionAditionalData _auction_data = null;
        private AuctionBroadcast _auctionBroadcast = null;
        private System.Nullable<int> _current_position;
        private System.Nullable<bool> _was_replaced;
        private NegotiationsBroadcast _negotiations_state = null;
        private System.Nullable<int> _unsigned_counter;
        private HiddenPlayerAttributes _hidden_attributes = null;
        private System.Nullable<int> _playerTokenPrice;
        private System.Nullable<long> _loanAutoSubPlayerId;
        private AuctionState _auctionState = null;
        private System.Nullable<long> _sellingMillisecondsLeft;
        private System.Nullable<bool> _isOnSale;
        /// <summary>
        /// Holds fields whose tags this class does not declare, so data from a sender with a wider
        /// contract survives being read and written again by this class.
        /// </summary>
        private IExtension extensionObject;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="PlayerFullData"/> class.
        /// </summary>
        public PlayerFullData() {}
        
        /// <summary>
        /// Gets or sets the slot.
        /// </summary>
        /// <value>The slot.</value>
        [ProtoMember(1, IsRequired = false, Name=@"slot", DataFormat = DataFormat.TwosComplement)]
        public int slot {
            // An absent value reads as 0, the same as a sent 0. Any assignment marks the field
            // present, including 0, so after slot = 0 the value is written to the wire.
            get { return _slot ?? default(int); }
            set { _slot = value; }
        }
        /// <summary>
        /// Gets or sets a value indicating whether [slot specified].
        /// </summary>
        /// <value><c>true</c> if [slot specified]; otherwise, <c>false</c>.</value>
        [XmlIgnore, Browsable(false)]
        public bool slotSpecified {
            // This is the only way to tell an unsent slot from a sent 0. protobuf-net finds
            // ShouldSerializeslot and Resetslot by the member name, so renaming the property
            // without renaming them changes what is written.
            get { return _slot != null; }
            // The body runs only when the requested presence differs from the current one, so
            // setting true on a present value keeps that value. Setting true on an absent value
            // stores 0, because the getter yields the default. Setting false drops the value, so
            // nothing is written.
            set { if (value == (_slot == null)) _slot = value ? this.slot : (int?)null; }
        }
        
        /// <summary>
        /// Shoulds the serialize slot.
        /// </summary>
        /// <returns>true if [should serialize slot]; otherwise, false.</returns>
        private bool ShouldSerializeslot() { return slotSpecified; }
        /// <summary>
        /// Resets the slot.
        /// </summary>
        private void Resetslot() { slotSpecified = false; }
        
        /// <summary>
        /// Gets or sets the penalty taker order.
        /// </summary>
        /// <value>The penalty taker order.</value>
        [ProtoMember(2, IsRequired = false, Name=@"penalty_taker_order", DataFormat = DataFormat.TwosComplement)]
        public int penalty_taker_order {
            // DataFormat.TwosComplement writes a plain varint. An order of 5 takes one byte, but
            // -1 takes ten, because a negative value is sign-extended to 64 bits before encoding.
            // The same holds for every TwosComplement member below.
            get { return _penalty_taker_order ?? default(int); }
            set { _penalty_taker_order = value; }
        }
        /// <summary>
        /// Gets or sets a value indicating whether [penalty taker order specified].
        /// </summary>
        /// <value><c>true</c> if [penalty taker order specified]; otherwise, <c>false</c>.</value>
        [XmlIgnore, Browsable(false)]
        public bool penalty_taker_orderSpecified {
            get { return _penalty_taker_order != null; }
            // Same rule as slotSpecified: marking an absent order as specified sends 0, not a
            // chosen order.
            set { if (value == (_penalty_taker_order == null)) _penalty_taker_order = value ? this.penalty_taker_order : (int?)null; }
        }
        
        /// <summary>
        /// Shoulds the serialize penalty taker order.
        /// </summary>
        /// <returns>true if [should serialize penalty taker order]; otherwise, false.</returns>
        private bool ShouldSerializepenalty_taker_order() { return penalty_taker_orderSpecified; }
        /// <summary>
        /// Resets the penalty taker order.
        /// </summary>
        private void Resetpenalty_taker_order() { penalty_taker_orderSpecified = false; }
        
        /// <summary>
        /// Gets or sets the captain order.
        /// </summary>
        /// <value>The captain order.</value>
        [ProtoMember(3, IsRequired = false, Name=@"captain_order", DataFormat = DataFormat.TwosComplement)]
        public int captain_order {
            // An absent captain order reads as 0, so callers cannot tell "no order" from order 0
            // without captain_orderSpecified.
            get { return _captain_order ?? default(int); }
            set { _captain_order = value; }
        }
        /// <summary>
        /// Gets or sets a value indicating whether [captain order specified].
        /// </summary>
        /// <value><c>true</c> if [captain order specified]; otherwise, <c>false</c>.</value>
        [XmlIgnore, Browsable(false)]
        public bool captain_orderSpecified {
            get { return _captain_order != null; }
            set { if (value == (_captain_order == null)) _captain_order = value ? this.captain_order : (int?)null; }
        }
        
        /// <summary>
        /// Shoulds the serialize captain order.
        /// </summary>
        /// <returns>true if [should serialize captain order]; otherwise, false.</returns>
        private bool ShouldSerializecaptain_order() { return captain_orderSpecified; }
        /// <summary>
        /// Resets the captain order.
        /// </summary>
        private void Resetcaptain_order() { captain_orderSpecified = false; }
        
        /// <summary>
        /// Gets or sets the free kick left order.
        /// </summary>
        /// <value>The free kick left order.</value>
        [ProtoMember(4, IsRequired = false, Name=@"free_kick_left_order", DataFormat = DataFormat.TwosComplement)]
        public int free_kick_left_order {
            get { return _free_kick_left_order ?? default(int); }
            set { _free_kick_left_order = value; }
        }
        /// <summary>
        /// Gets or sets a value indicating whether [free kick left order specified].
        /// </summary>
        /// <value><c>true</c> if [free kick left order specified]; otherwise, <c>false</c>.</value>
        [XmlIgnore, Browsable(false)]
        public bool free_kick_left_orderSpecified {
            get { return _free_kick_left_order != null; }
            set { if (value == (_free_kick_left_order == null)) _free_kick_left_order = value ? this.free_kick_left_order : (int?)null; }
        }
        
        /// <summary>
        /// Shoulds the serialize free kick left order.
        /// </summary>
        /// <returns>true if [should serialize free kick left order]; otherwise, false.</returns>
        private bool ShouldSerializefree_kick_left_order() { return free_kick_left_orderSpecified; }
        /// <summary>
        /// Resets the free kick left order.
        /// </summary>
        private void Resetfree_kick_left_order() { free_kick_left_orderSpecified = false; }
        
        /// <summary>
        /// Gets or sets the free kick right order.
        /// </summary>
        /// <value>The free kick right order.</value>
        [ProtoMember(5, IsRequired = false, Name=@"free_kick_right_order", DataFormat = DataFormat.TwosComplement)]
        public int free_kick_right_order {
            get { return _free_kick_right_order ?? default(int); }
            set { _free_kick_right_order = value; }
        }
        /// <summary>
        /// Gets or sets a value indicating whether [free kick right order specified].
        /// </summary>
        /// <value><c>true</c> if [free kick right order specified]; otherwise, <c>false</c>.</value>
        [XmlIgnore, Browsable(false)]
        public bool free_kick_right_orderSpecified {
            get { return _free_kick_right_order != null; }
            set { if (value == (_free_kick_right_order == null)) _free_kick_right_order = value ? this.free_kick_right_order : (int?)null; }
        }
        
        /// <summary>
        /// Shoulds the serialize free kick right order.
        /// </summary>
        /// <returns>true if [should serialize free kick right order]; otherwise, false.</returns>
        private bool ShouldSerializefree_kick_right_order() { return free_kick_right_orderSpecified; }
        /// <summary>
        /// Resets the free kick right order.
        /// </summary>
        private void Resetfree_kick_right_order() { free_kick_right_orderSpecified = false; }
        
        /// <summary>
        /// Gets or sets the corner left order.
        /// </summary>
        /// <value>The corner left order.</value>
        [ProtoMember(6, IsRequired = false, Name=@"corner_left_order", DataFormat = DataFormat.TwosComplement)]
        public int corner_left_order {
            get { return _corner_left_order ?? default(int); }
            set { _corner_left_order = value; }
        }
        /// <summary>
        /// Gets or sets a value indicating whether [corner left order specified].
        /// </summary>
        /// <value><c>true</c> if [corner left order specified]; otherwise, <c>false</c>.</value>
        [XmlIgnore, Browsable(false)]
        public bool corner_left_orderSpecified {
            get { return _corner_left_order != null; }
            set { if (value == (_corner_left_order == null)) _corner_left_order = value ? this.corner_left_order : (int?)null; }
        }
        
        /// <summary>
        /// Shoulds the serialize corner left order.
        /// </summary>
        /// <returns>true if [should serialize corner left order]; otherwise, false.</returns>
        private bool ShouldSerializecorner_left_order() { return corner_left_orderSpecified; }
        /// <summary>
        /// Resets the corner left order.
        /// </summary>
        private void Resetcorner_left_order() { corner_left_orderSpecified = false; }
        
        /// <summary>
        /// Gets or sets the corner right order.
        /// </summary>
        /// <value>The corner right order.</value>
        [ProtoMember(7, IsRequired = false, Name=@"corner_right_order", DataFormat = DataFormat.TwosComplement)]
        public int corner_right_order {
            get { return _corner_right_order ?? default(int); }
            set { _corner_right_order = value; }
        }
        /// <summary>
        /// Gets or sets a value indicating whether [corner right order specified].
        /// </summary>
        /// <value><c>true</c> if [corner right order specified]; otherwise, <c>false</c>.</value>
        [XmlIgnore, Browsable(false)]
        public bool corner_right_orderSpecified {
            get { return _corner_right_order != null; }
            set { if (value == (_corner_right_order == null)) _corner_right_order = value ? this.corner_right_order : (int?)null; }
        }
        
        /// <summary>
        /// Shoulds the serialize corner right order.
        /// </summary>
        /// <returns>true if [should serialize corner right order]; otherwise, false.</returns>
        private bool ShouldSerializecorner_right_order() { return corner_right_orderSpecified; }
        /// <summary>
        /// Resets the corner right order.
        /// </summary>
        private void Resetcorner_right_order() { corner_right_orderSpecified = false; }
        
        /// <summary>
        /// Gets or sets the def autosub order.
        /// </summary>
        /// <value>The def autosub order.</value>
        [ProtoMember(8, IsRequired = false, Name=@"def_autosub_order", DataFormat = DataFormat.TwosComplement)]
        public int def_autosub_order {
            // The five autosub orders are independent fields. Nothing in this class keeps them
            // consistent with each other or with slot.
            get { return _def_autosub_order ?? default(int); }
            set { _def_autosub_order = value; }
        }
        /// <summary>
        /// Gets or sets a value indicating whether [def autosub order specified].
        /// </summary>
        /// <value><c>true</c> if [def autosub order specified]; otherwise, <c>false</c>.</value>
        [XmlIgnore, Browsable(false)]
        public bool def_autosub_orderSpecified {
            get { return _def_autosub_order != null; }
            set { if (value == (_def_autosub_order == null)) _def_autosub_order = value ? this.def_autosub_order : (int?)null; }
        }
        
        /// <summary>
        /// Shoulds the serialize def autosub order.
        /// </summary>
        /// <returns>true if [should serialize def autosub order]; otherwise, false.</returns>
        private bool ShouldSerializedef_autosub_order() { return def_autosub_orderSpecified; }
        /// <summary>
        /// Resets the def autosub order.
        /// </summary>
        private void Resetdef_autosub_order() { def_autosub_orderSpecified = false; }
        
        /// <summary>
        /// Gets or sets the mid autosub order.
        /// </summary>
        /// <value>The mid autosub order.</value>
        [ProtoMember(9, IsRequired = false, Name=@"mid_autosub_order", DataFormat = DataFormat.TwosComplement)]
        public int mid_autosub_order {
            get { return _mid_autosub_order ?? default(int); }
            set { _mid_autosub_order = value; }
        }
        /// <summary>
        /// Gets or sets a value indicating whether [mid autosub order specified].
        /// </summary>
        /// <value><c>true</c> if [mid autosub order specified]; otherwise, <c>false</c>.</value>
        [XmlIgnore, Browsable(false)]
        public bool mid_autosub_orderSpecified {
            get { return _mid_autosub_order != null; }
            set { if (value == (_mid_autosub_order == null)) _mid_autosub_order = value ? this.mid_autosub_order : (int?)null; }
        }
        
        /// <summary>
        /// Shoulds the serialize mid autosub order.
        /// </summary>
        /// <returns>true if [should serialize mid autosub order]; otherwise, false.</returns>
        private bool ShouldSerializemid_autosub_order() { return mid_autosub_orderSpecified; }
        /// <summary>
        /// Resets the mid autosub order.
        /// </summary>
        private void Resetmid_autosub_order() { mid_autosub_orderSpecified = false; }
        
        /// <summary>
        /// Gets or sets the wing autosub order.
        /// </summary>
        /// <value>The wing autosub order.</value>
        [ProtoMember(10, IsRequired = false, Name=@"wing_autosub_order", DataFormat = DataFormat.TwosComplement)]
        public int wing_autosub_order {
            get { return _wing_autosub_order ?? default(int); }
            set { _wing_autosub_order = value; }
        }
        /// <summary>
        /// Gets or sets a value indicating whether [wing autosub order specified].
        /// </summary>
        /// <value><c>true</c> if [wing autosub order specified]; otherwise, <c>false</c>.</value>
        [XmlIgnore, Browsable(false)]
        public bool wing_autosub_orderSpecified {
            get { return _wing_autosub_order != null; }
            set { if (value == (_wing_autosub_order == null)) _wing_autosub_order = value ? this.wing_autosub_order : (int?)null; }
        }
        
        /// <summary>
        /// Shoulds the serialize wing autosub order.
        /// </summary>
        /// <returns>true if [should serialize wing autosub order]; otherwise, false.</returns>
        private bool ShouldSerializewing_autosub_order() { return wing_autosub_orderSpecified; }
        /// <summary>
        /// Resets the wing autosub order.
        /// </summary>
        private void Resetwing_autosub_order() { wing_autosub_orderSpecified = false; }
        
        /// <summary>
        /// Gets or sets the FWD autosub order.
        /// </summary>
        /// <value>The FWD autosub order.</value>
        [ProtoMember(11, IsRequired = false, Name=@"fwd_autosub_order", DataFormat = DataFormat.TwosComplement)]
        public int fwd_autosub_order {
            get { return _fwd_autosub_order ?? default(int); }
            set { _fwd_autosub_order = value; }
        }
        /// <summary>
        /// Gets or sets a value indicating whether [FWD autosub order specified].
        /// </summary>
        /// <value><c>true</c> if [FWD autosub order specified]; otherwise, <c>false</c>.</value>
        [XmlIgnore, Browsable(false)]
        public bool fwd_autosub_orderSpecified {
            get { return _fwd_autosub_order != null; }
            set { if (value == (_fwd_autosub_order == null)) _fwd_autosub_order = value ? this.fwd_autosub_order : (int?)null; }
        }
        
        /// <summary>
        /// Shoulds the serialize FWD autosub order.
        /// </summary>
        /// <returns>true if [should serialize FWD autosub order]; otherwise, false.</returns>
        private bool ShouldSerializefwd_autosub_order() { return fwd_autosub_orderSpecified; }
        /// <summary>
        /// Resets the FWD autosub order.
        /// </summary>
        private void Resetfwd_autosub_order() { fwd_autosub_orderSpecified = false; }
        
        /// <summary>
        /// Gets or sets the gk autosub order.
        /// </summary>
        /// <value>The gk autosub order.</value>
        [ProtoMember(12, IsRequired = false, Name=@"gk_autosub_order", DataFormat = DataFormat.TwosComplement)]
        public int gk_autosub_order {
            get { return _gk_autosub_order ?? default(int); }
            set { _gk_autosub_order = value; }
        }
        /// <summary>
        /// Gets or sets a value indicating whether [gk autosub order specified].
        /// </summary>
        /// <value><c>true</c> if [gk autosub order specified]; otherwise, <c>false</c>.</value>
        [XmlIgnore, Browsable(false)]
        public bool gk_autosub_orderSpecified {
            get { return _gk_autosub_order != null; }
            set { if (value == (_gk_autosub_order == null)) _gk_autosub_order = value ? this.gk_autosub_order : (int?)null; }
        }
        
        /// <summary>
        /// Shoulds the serialize gk autosub order.
        /// </summary>
        /// <returns>true if [should serialize gk autosub order]; otherwise, false.</returns>
        private bool ShouldSerializegk_autosub_order() { return gk_autosub_orderSpecified; }
        /// <summary>
        /// Resets the gk autosub order.
        /// </summary>
        private void Resetgk_autosub_order() { gk_autosub_orderSpecified = false; }
        
        /// <summary>
        /// Gets or sets the player identifier.
        /// </summary>
        /// <value>The player identifier.</value>
        [ProtoMember(13, IsRequired = false, Name=@"player_id", DataFormat = DataFormat.TwosComplement)]
        public long player_id {
            // An absent identifier reads as 0. Test player_idSpecified before treating 0 as an
            // identifier.
            get { return _player_id ?? default(long); }
            set { _player_id = value; }
        }
        /// <summary>
        /// Gets or sets a value indicating whether [player identifier specified].
        /// </summary>
        /// <value><c>true</c> if [player identifier specified]; otherwise, <c>false</c>.</value>
        [XmlIgnore, Browsable(false)]
        public bool player_idSpecified {
            get { return _player_id != null; }
            // Marking an absent identifier as specified stores and sends 0.
            set { if (value == (_player_id == null)) _player_id = value ? this.player_id : (long?)null; }
        }
        
        /// <summary>
        /// Shoulds the serialize player identifier.
        /// </summary>
        /// <returns>true if [should serialize player identifier]; otherwise, false.</returns>
        private bool ShouldSerializeplayer_id() { return player_idSpecified; }
        /// <summary>
        /// Resets the player identifier.
        /// </summary>
        private void Resetplayer_id() { player_idSpecified = false; }
        
        /// <summary>
        /// Gets or sets the player.
        /// </summary>
        /// <value>The player.</value>
        [ProtoMember(14, IsRequired=false, Name=@"player", DataFormat=DataFormat.Default)]
        [DefaultValue(null)]
        public Player player {
            // A null player is left off the wire, and a message without tag 14 leaves it null.
            // This is independent of player_id, so readers must handle null even when
            // player_idSpecified is true.
            get { return _player; }
            set { _player = value; }
        }
        
        /// <summary>
        /// Gets or sets the squad number.
        /// </summary>
        /// <value>The squad number.</value>
        [ProtoMember(16, IsRequired = false, Name=@"squad_number", DataFormat = DataFormat.TwosComplement)]
        public int squad_number {
            // Tags, not declaration order, form the contract with the other side. Changing a tag
            // number or the type behind a tag breaks readers of data written with the old layout.
            get { return _squad_number ?? default(int); }
            set { _squad_number = value; }
        }
        /// <summary>
        /// Gets or sets a value indicating whether [squad number specified].
        /// </summary>
        /// <value><c>true</c> if [squad number specified]; otherwise, <c>false</c>.</value>
        [XmlIgnore, Browsable(false)]
        public bool squad_numberSpecified {
            get { return _squad_number != null; }
            set { if (value == (_squad_number == null)) _squad_number = value ? this.squad_number : (int?)null; }
        }
        
        /// <summary>
        /// Shoulds the serialize squad number.
        /// </summary>
        /// <returns>true if [should serialize squad number]; otherwise, false.</returns>
        private bool ShouldSerializesquad_number() { return squad_numberSpecified; }
        /// <summary>
        /// Resets the squad number.
        /// </summary>
        private void Resetsquad_number() { squad_numberSpecified = false; }
        
        /// <summary>
        /// Gets the competition stats.
        /// </summary>
        /// <value>The competition stats.</value>
        [ProtoMember(17, Name=@"competition_stats", DataFormat = DataFormat.Default)]
        public List<PlayerCompetitionStats> competition_stats {
            // There is no setter, so protobuf-net adds decoded items to this list. Merging a
            // second message into an existing instance appends its statistics rather than
            // replacing the earlier ones.
            get { return _competition_stats; }
        }
        
        /// <summary>
        /// Gets or sets the club details.
        /// </summary>
        /// <value>The club details.</value>
        [ProtoMember(18, IsRequired=false, Name=@"club_details", DataFormat=DataFormat.Default)]
        [DefaultValue(null)]
        public PlayerClub club_details {
            // With DefaultValue(null), a null reference is not written, and an absent tag 18
            // leaves it null.
            get { return _club_details; }
            set { _club_details = value; }
        }
        
        /// <summary>
        /// Gets or sets the auction data.
        /// </summary>
        /// <value>The auction data.</value>
        [ProtoMember(19, IsRequired=false, Name=@"auction_data", DataFormat=DataFormat.Default)]
        [DefaultValue(null)]
        public AuctionAditionalData auction_data {
            // Null when tag 19 is absent. No check in this class ties it to auctionBroadcast or
            // auctionState.
            get { return _auction_data; }
            set { _auction_data = value; }
        }
        
        /// <summary>
        /// Gets or sets the auction broadcast.
        /// </summary>
        /// <value>The auction broadcast.</value>
        [ProtoMember(20, IsRequired=false, Name=@"auctionBroadcast", DataFormat=DataFormat.Default)]
        [DefaultValue(null)]
        public AuctionBroadcast auctionBroadcast {
            // Null when tag 20 is absent. It is set independently of auction_data and
            // auctionState.
            get { return _auctionBroadcast; }
            set { _auctionBroadcast = value; }
        }
        
        /// <summary>
        /// Gets or sets the current position.
        /// </summary>
        /// <value>The current position.</value>
        [ProtoMember(21, IsRequired = false, Name=@"current_position", DataFormat = DataFormat.TwosComplement)]
        public int current_position {
            // An absent position reads as 0, the same as a sent 0. Check current_positionSpecified
            // when the difference matters.
            get { return _current_position ?? default(int); }
            set { _current_position = value; }
        }
        /// <summary>
        /// Gets or sets a value indicating whether [current position specified].
        /// </summary>
        /// <value><c>true</c> if [current position specified]; otherwise, <c>false</c>.</value>
        [XmlIgnore, Browsable(false)]
        public bool current_positionSpecified {
            get { return _current_position != null; }
            set { if (value == (_current_position == null)) _current_position = value ? this.current_position : (int?)null; }
        }
        
        /// <summary>
        /// Shoulds the serialize current position.
        /// </summary>
        /// <returns>true if [should serialize current position]; otherwise, false.</returns>
        private bool ShouldSerializecurrent_position() { return current_positionSpecified; }
        /// <summary>
        /// Resets the current position.
        /// </summary>
        private void Resetcurrent_position() { current_positionSpecified = false; }
        
        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="PlayerFullData"/> is replaced.
        /// </summary>
        /// <value><c>true</c> if replaced; otherwise, <c>false</c>.</value>
        [ProtoMember(22, IsRequired = false, Name=@"was_replaced", DataFormat = DataFormat.Default)]
        public bool was_replaced {
            // An absent flag reads as false, the same as a sent false. Check was_replacedSpecified
            // when the difference matters.
            get { return _was_replaced ?? default(bool); }
            set { _was_replaced = value; }
        }
        /// <summary>
        /// Gets or sets a value indicating whether [was replaced specified].
        /// </summary>
        /// <value><c>true</c> if [was replaced specified]; otherwise, <c>false</c>.</value>
        [XmlIgnore, Browsable(false)]
        public bool was_replacedSpecified {
            get { return _was_replaced != null; }
            // Marking an absent flag as specified stores false, and false is then sent.
            set { if (value == (_was_replaced == null)) _was_replaced = value ? this.was_replaced : (bool?)null; }
        }
        
        /// <summary>
        /// Shoulds the serialize was replaced.
        /// </summary>
        /// <returns>true if [should serialize was replaced]; otherwise, false.</returns>
        private bool ShouldSerializewas_replaced() { return was_replacedSpecified; }
        /// <summary>
        /// Resets the was replaced.
        /// </summary>
        private void Resetwas_replaced() { was_replacedSpecified = false; }
        
        /// <summary>
        /// Gets or sets the state of the negotiations.
        /// </summary>
        /// <value>The state of the negotiations.</value>
        [ProtoMember(23, IsRequired=false, Name=@"negotiations_state", DataFormat=DataFormat.Default)]
        [DefaultValue(null)]
        public NegotiationsBroadcast negotiations_state {
            // Null when tag 23 is absent, so callers must check before reading negotiation state.
            get { return _negotiations_state; }
            set { _negotiations_state = value; }
        }
        
        /// <summary>
        /// Gets or sets the unsigned counter.
        /// </summary>
        /// <value>The unsigned counter.</value>
        [ProtoMember(24, IsRequired = false, Name=@"unsigned_counter", DataFormat = DataFormat.TwosComplement)]
        public int unsigned_counter {
            // The type is a signed int written as TwosComplement, so negative values are accepted
            // here and cost ten bytes each on the wire.
            get { return _unsigned_counter ?? default(int); }
            set { _unsigned_counter = value; }
        }
        /// <summary>
        /// Gets or sets a value indicating whether [unsigned counter specified].
        /// </summary>
        /// <value><c>true</c> if [unsigned counter specified]; otherwise, <c>false</c>.</value>
        [XmlIgnore, Browsable(false)]
        public bool unsigned_counterSpecified {
            get { return _unsigned_counter != null; }
            set { if (value == (_unsigned_counter == null)) _unsigned_counter = value ? this.unsigned_counter : (int?)null; }
        }
        
        /// <summary>
        /// Shoulds the serialize unsigned counter.
        /// </summary>
        /// <returns>true if [should serialize unsigned counter]; otherwise, false.</returns>
        private bool ShouldSerializeunsigned_counter() { return unsigned_counterSpecified; }
        /// <summary>
        /// Resets the unsigned counter.
        /// </summary>
        private void Resetunsigned_counter() { unsigned_counterSpecified = false; }
        
        /// <summary>
        /// Gets or sets the hidden attributes.
        /// </summary>
        /// <value>The hidden attributes.</value>
        [ProtoMember(25, IsRequired=false, Name=@"hidden_attributes", DataFormat=DataFormat.Default)]
        [DefaultValue(null)]
        public HiddenPlayerAttributes hidden_attributes {
            // Null when tag 25 is absent. Like every reference member, it is serialized only when
            // non-null.
            get { return _hidden_attributes; }
            set { _hidden_attributes = value; }
        }
        
        /// <summary>
        /// Gets or sets the player token price.
        /// </summary>
        /// <value>The player token price.</value>
        [ProtoMember(26, IsRequired = false, Name=@"playerTokenPrice", DataFormat = DataFormat.TwosComplement)]
        public int playerTokenPrice {
            // An absent price reads as 0, the same as a sent price of 0. Check
            // playerTokenPriceSpecified to tell them apart.
            get { return _playerTokenPrice ?? default(int); }
            set { _playerTokenPrice = value; }
        }
        /// <summary>
        /// Gets or sets a value indicating whether [player token price specified].
        /// </summary>
        /// <value><c>true</c> if [player token price specified]; otherwise, <c>false</c>.</value>
        [XmlIgnore, Browsable(false)]
        public bool playerTokenPriceSpecified {
            get { return _playerTokenPrice != null; }
            set { if (value == (_playerTokenPrice == null)) _playerTokenPrice = value ? this.playerTokenPrice : (int?)null; }
        }
        
        /// <summary>
        /// Shoulds the serialize player token price.
        /// </summary>
        /// <returns>true if [should serialize player token price]; otherwise, false.</returns>
        private bool ShouldSerializeplayerTokenPrice() { return playerTokenPriceSpecified; }
        /// <summary>
        /// Resets the player token price.
        /// </summary>
        private void ResetplayerTokenPrice() { playerTokenPriceSpecified = false; }
        
        /// <summary>
        /// Gets or sets the loan automatic sub player identifier.
        /// </summary>
        /// <value>The loan automatic sub player identifier.</value>
        [ProtoMember(27, IsRequired = false, Name=@"loanAutoSubPlayerId", DataFormat = DataFormat.TwosComplement)]
        public long loanAutoSubPlayerId {
            // An absent identifier reads as 0. Test loanAutoSubPlayerIdSpecified before treating
            // the value as a player.
            get { return _loanAutoSubPlayerId ?? default(long); }
            set { _loanAutoSubPlayerId = value; }
        }
        /// <summary>
        /// Gets or sets a value indicating whether [loan automatic sub player identifier specified].
        /// </summary>
        /// <value><c>true</c> if [loan automatic sub player identifier specified]; otherwise, <c>false</c>.</value>
        [XmlIgnore, Browsable(false)]
        public bool loanAutoSubPlayerIdSpecified {
            get { return _loanAutoSubPlayerId != null; }
            set { if (value == (_loanAutoSubPlayerId == null)) _loanAutoSubPlayerId = value ? this.loanAutoSubPlayerId : (long?)null; }
        }
        
        /// <summary>
        /// Shoulds the serialize loan automatic sub player identifier.
        /// </summary>
        /// <returns>true if [should serialize loan automatic sub player identifier]; otherwise, false.</returns>
        private bool ShouldSerializeloanAutoSubPlayerId() { return loanAutoSubPlayerIdSpecified; }
        /// <summary>
        /// Resets the loan automatic sub player identifier.
        /// </summary>
        private void ResetloanAutoSubPlayerId() { loanAutoSubPlayerIdSpecified = false; }
        
        /// <summary>
        /// Gets or sets the state of the auction.
        /// </summary>
        /// <value>The state of the auction.</value>
        [ProtoMember(28, IsRequired=false, Name=@"auctionState", DataFormat=DataFormat.Default)]
        [DefaultValue(null)]
        public AuctionState auctionState {
            // Null when tag 28 is absent. This class does not keep it in step with isOnSale or
            // sellingMillisecondsLeft.
            get { return _auctionState; }
            set { _auctionState = value; }
        }
        
        /// <summary>
        /// Gets or sets the selling milliseconds left.
        /// </summary>
        /// <value>The selling milliseconds left.</value>
        [ProtoMember(29, IsRequired = false, Name=@"sellingMillisecondsLeft", DataFormat = DataFormat.TwosComplement)]
        public long sellingMillisecondsLeft {
            // Stored as received and never changed by this class, so the value does not count down
            // on its own. An absent value reads as 0, so check sellingMillisecondsLeftSpecified
            // before treating 0 as run out.
            get { return _sellingMillisecondsLeft ?? default(long); }
            set { _sellingMillisecondsLeft = value; }
        }
        /// <summary>
        /// Gets or sets a value indicating whether [selling milliseconds left specified].
        /// </summary>
        /// <value><c>true</c> if [selling milliseconds left specified]; otherwise, <c>false</c>.</value>
        [XmlIgnore, Browsable(false)]
        public bool sellingMillisecondsLeftSpecified {
            get { return _sellingMillisecondsLeft != null; }
            // Marking an absent duration as specified stores and sends 0.
            set { if (value == (_sellingMillisecondsLeft == null)) _sellingMillisecondsLeft = value ? this.sellingMillisecondsLeft : (long?)null; }
        }
        
        /// <summary>
        /// Shoulds the serialize selling milliseconds left.
        /// </summary>
        /// <returns>true if [should serialize selling milliseconds left]; otherwise, false.</returns>
        private bool ShouldSerializesellingMillisecondsLeft() { return sellingMillisecondsLeftSpecified; }
        /// <summary>
        /// Resets the selling milliseconds left.
        /// </summary>
        private void ResetsellingMillisecondsLeft() { sellingMillisecondsLeftSpecified = false; }
        
        /// <summary>
        /// Gets or sets a value indicating whether [is on sale].
        /// </summary>
        /// <value><c>true</c> if [is on sale]; otherwise, <c>false</c>.</value>
        [ProtoMember(30, IsRequired = false, Name=@"isOnSale", DataFormat = DataFormat.Default)]
        public bool isOnSale {
            // An absent flag reads as false, the same as a sent false. isOnSaleSpecified is the
            // only way to tell them apart.
            get { return _isOnSale ?? default(bool); }
            set { _isOnSale = value; }
        }
        /// <summary>
        /// Gets or sets a value indicating whether [is on sale specified].
        /// </summary>
        /// <value><c>true</c> if [is on sale specified]; otherwise, <c>false</c>.</value>
        [XmlIgnore, Browsable(false)]
        public bool isOnSaleSpecified {
            get { return _isOnSale != null; }
            set { if (value == (_isOnSale == null)) _isOnSale = value ? this.isOnSale : (bool?)null; }
        }
        
        /// <summary>
        /// Shoulds the serialize is on sale.
        /// </summary>
        /// <returns>true if [should serialize is on sale]; otherwise, false.</returns>
        private bool ShouldSerializeisOnSale() { return isOnSaleSpecified; }
        /// <summary>
        /// Resets the is on sale.
        /// </summary>
        private void ResetisOnSale() { isOnSaleSpecified = false; }
        
        /// <summary>
        /// Gets the extension object.
        /// </summary>
        /// <param name="createIfMissing">if set to <c>true</c> [create if missing].</param>
        /// <returns>IExtension.</returns>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            // The field is passed by reference so the helper can store a newly created extension
            // back into this instance. With createIfMissing false and nothing stored, nothing is
            // created.
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
