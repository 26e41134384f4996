/*
 * Holds a finance statistics message as twenty-two optional signed 64-bit counters for
 * protobuf-net, split into daily and season groups of expenses and income. Each counter is stored
 * in a nullable field, where null means "not present", and exposed through a pair of properties: a
 * value property that reads 0 when absent, and a Specified flag that reports or changes presence.
 * Private ShouldSerialize and Reset methods, found by name through reflection, let the serializer
 * skip absent counters and clear them. Field numbers from incoming data that this contract does
 * not declare are kept in an extension object, so they can be written back out unchanged.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace Belbenix.Communication
{
	/// <summary>
	/// The contract name given here is the message name protobuf-net uses. The wire format depends
	/// only on the ProtoMember tag numbers below, so properties can be renamed safely but tags must
	/// not be renumbered or reused.
	/// </summary>
	[Serializable, ProtoContract(Name=@"FinancesStatisticsTab")]
	public class FinancesStatisticsTab : IExtensible
	{
		
        /// <summary>
        /// Each backing field is null until a value is set or read from input. That null state is
        /// the only record of whether a counter was sent, because the public getters turn null into
        /// 0.
        /// </summary>
        private long? _finances_daily_expenses_wages;
        private long? _finances_daily_expenses_win_bonuses;
        private long? _finances_daily_expenses_ground_improvements;
        private long? _finances_daily_expenses_bought_players;
        private long? _finances_season_expenses_ground_improvements;
        private long? _finances_season_expenses_wages;
        private long? _finances_season_expenses_bought_players;
        private long? _finances_season_expenses_win_bonuses;
        /// <summary>
        /// Income fields come after expense fields in declaration order, but their order here has
        /// no effect on the wire; only the tags on the properties matter.
        /// </summary>
        private long? _finances_daily_income_investment;
        private long? _finances_daily_income_tickets;
        private long? _finances_daily_income_sponsorship;
        private long? _finances_daily_income_television;
        private long? _finances_daily_income_competition_prizes;
        private long? _finances_daily_income_sold_players;
        private long? _finances_daily_income_merchandising;
        private long? _finances_season_income_investment;
        private long? _finances_season_income_tickets;
        private long? _finances_season_income_sponsorship;
        private long? _finances_season_income_television;
        private long? _finances_season_income_competition_prizes;
        private long? _finances_season_income_sold_players;
        private long? _finances_season_income_merchandising;

        /// <summary>
        /// Tag 5 is the lowest tag in this class, and tags run without gaps up to 26.
        /// TwosComplement writes the long as a plain varint: 300 takes two bytes, and any negative
        /// value such as -1 takes the full ten bytes because the sign bits are all set.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name=@"finances_daily_expenses_wages", DataFormat = DataFormat.TwosComplement)]
		public long finances_daily_expenses_wages
		{
		  // An absent counter and a counter explicitly set to 0 both read as 0 here. Callers that
		  // need to tell them apart must check the matching Specified property.
		  get { return _finances_daily_expenses_wages.GetValueOrDefault(); }
		  // Any assignment, including 0, marks the counter as present, so it will be serialized
		  // from then on.
		  set { _finances_daily_expenses_wages = value; }
		}
		/// <summary>
		/// XmlIgnore keeps XmlSerializer from writing this flag as an element of its own.
		/// Browsable(false) hides it from property grids, so only the value property shows.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public bool finances_daily_expenses_wagesSpecified
		{
			// Presence is read straight from the nullable field, so it turns true after any set or
			// after a value is read from input.
			get { return _finances_daily_expenses_wages != null; }
			// The guard only acts when the requested state differs from the current one. For
			// example, if the field holds 1200, setting true leaves 1200, and setting false stores
			// null. Setting true again then stores GetValueOrDefault(), which is 0, so the earlier
			// 1200 is not restored.
			set { if(value == (_finances_daily_expenses_wages == null)) _finances_daily_expenses_wages = value ? finances_daily_expenses_wages : (long?)null; }
		}
		/// <summary>
		/// protobuf-net and System.ComponentModel look up ShouldSerialize plus the property name by
		/// reflection, even though the method is private. When it returns false, the counter is
		/// left out of the output.
		/// </summary>
		private bool ShouldSerializefinances_daily_expenses_wages() { return finances_daily_expenses_wagesSpecified; }
	    /// <summary>
	    /// Reset plus the property name is the matching ComponentModel convention. Clearing
	    /// presence through the Specified setter sets the field back to null, not to 0.
	    /// </summary>
	    private void Resetfinances_daily_expenses_wages() { finances_daily_expenses_wagesSpecified = false; }

        /// <summary>
        /// Tag 6 follows the same pattern as tag 5: nullable storage, a getter that returns 0 when
        /// absent, and presence tracked through the Specified flag.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name=@"finances_daily_expenses_win_bonuses", DataFormat = DataFormat.TwosComplement)]
		public long finances_daily_expenses_win_bonuses
		{
		  get { return _finances_daily_expenses_win_bonuses.GetValueOrDefault(); }
		  set { _finances_daily_expenses_win_bonuses = value; }
		}
		/// <summary>
		/// Like every Specified flag in this class, this one only decides whether tag 6 is written;
		/// it never changes the stored number unless presence actually changes.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public bool finances_daily_expenses_win_bonusesSpecified
		{
			get { return _finances_daily_expenses_win_bonuses != null; }
			// If win bonuses were never set, setting this flag to true makes the counter present
			// with value 0.
			set { if(value == (_finances_daily_expenses_win_bonuses == null)) _finances_daily_expenses_win_bonuses = value ? finances_daily_expenses_win_bonuses : (long?)null; }
		}
		private bool ShouldSerializefinances_daily_expenses_win_bonuses() { return finances_daily_expenses_win_bonusesSpecified; }
	    private void Resetfinances_daily_expenses_win_bonuses() { finances_daily_expenses_win_bonusesSpecified = false; }

        /// <summary>
        /// Tag 7 ends the daily-expense tags, which run from 5 to 8.
        /// </summary>
        [ProtoMember(7, IsRequired = false, Name=@"finances_daily_expenses_ground_improvements", DataFormat = DataFormat.TwosComplement)]
		public long finances_daily_expenses_ground_improvements
		{
		  get { return _finances_daily_expenses_ground_improvements.GetValueOrDefault(); }
		  set { _finances_daily_expenses_ground_improvements = value; }
		}
		[XmlIgnore, Browsable(false)]
		public bool finances_daily_expenses_ground_improvementsSpecified
		{
			get { return _finances_daily_expenses_ground_improvements != null; }
			// Same toggle rule as the other flags: a no-op when presence already matches, and
			// otherwise either null or the current default-or-value.
			set { if(value == (_finances_daily_expenses_ground_improvements == null)) _finances_daily_expenses_ground_improvements = value ? finances_daily_expenses_ground_improvements : (long?)null; }
		}
		private bool ShouldSerializefinances_daily_expenses_ground_improvements() { return finances_daily_expenses_ground_improvementsSpecified; }
	    private void Resetfinances_daily_expenses_ground_improvements() { finances_daily_expenses_ground_improvementsSpecified = false; }

        /// <summary>
        /// Tag 8 is the last daily-expense counter; the season-expense group starts at tag 9.
        /// </summary>
        [ProtoMember(8, IsRequired = false, Name=@"finances_daily_expenses_bought_players", DataFormat = DataFormat.TwosComplement)]
		public long finances_daily_expenses_bought_players
		{
		  get { return _finances_daily_expenses_bought_players.GetValueOrDefault(); }
		  set { _finances_daily_expenses_bought_players = value; }
		}
		[XmlIgnore, Browsable(false)]
		public bool finances_daily_expenses_bought_playersSpecified
		{
			get { return _finances_daily_expenses_bought_players != null; }
			set { if(value == (_finances_daily_expenses_bought_players == null)) _finances_daily_expenses_bought_players = value ? finances_daily_expenses_bought_players : (long?)null; }
		}
		/// <summary>
		/// Returning false here drops tag 8 from the encoded message entirely, not just writing a
		/// zero.
		/// </summary>
		private bool ShouldSerializefinances_daily_expenses_bought_players() { return finances_daily_expenses_bought_playersSpecified; }
	    private void Resetfinances_daily_expenses_bought_players() { finances_daily_expenses_bought_playersSpecified = false; }

        /// <summary>
        /// The season-expense tags 9 to 12 list their categories in a different order from the
        /// daily tags 5 to 8: ground improvements come first here. Pairing a daily counter with its
        /// season counter therefore has to go by name, not by adding a fixed offset to the tag.
        /// </summary>
        [ProtoMember(9, IsRequired = false, Name=@"finances_season_expenses_ground_improvements", DataFormat = DataFormat.TwosComplement)]
		public long finances_season_expenses_ground_improvements
		{
		  get { return _finances_season_expenses_ground_improvements.GetValueOrDefault(); }
		  set { _finances_season_expenses_ground_improvements = value; }
		}
		[XmlIgnore, Browsable(false)]
		public bool finances_season_expenses_ground_improvementsSpecified
		{
			get { return _finances_season_expenses_ground_improvements != null; }
			// Turning this flag off after a value was read from input discards that value; the
			// getter will then return 0.
			set { if(value == (_finances_season_expenses_ground_improvements == null)) _finances_season_expenses_ground_improvements = value ? finances_season_expenses_ground_improvements : (long?)null; }
		}
		private bool ShouldSerializefinances_season_expenses_ground_improvements() { return finances_season_expenses_ground_improvementsSpecified; }
	    private void Resetfinances_season_expenses_ground_improvements() { finances_season_expenses_ground_improvementsSpecified = false; }

        /// <summary>
        /// Tag 10 holds the season wages, while the daily wages use tag 5. A reader that decodes by
        /// tag must use 10 for this one.
        /// </summary>
        [ProtoMember(10, IsRequired = false, Name=@"finances_season_expenses_wages", DataFormat = DataFormat.TwosComplement)]
		public long finances_season_expenses_wages
		{
		  get { return _finances_season_expenses_wages.GetValueOrDefault(); }
		  set { _finances_season_expenses_wages = value; }
		}
		[XmlIgnore, Browsable(false)]
		public bool finances_season_expenses_wagesSpecified
		{
			get { return _finances_season_expenses_wages != null; }
			// The flag setter reads the value property, not the field directly, so an absent
			// counter becomes present with 0.
			set { if(value == (_finances_season_expenses_wages == null)) _finances_season_expenses_wages = value ? finances_season_expenses_wages : (long?)null; }
		}
		private bool ShouldSerializefinances_season_expenses_wages() { return finances_season_expenses_wagesSpecified; }
	    private void Resetfinances_season_expenses_wages() { finances_season_expenses_wagesSpecified = false; }

        /// <summary>
        /// Tag 11 is the season counterpart of daily tag 8.
        /// </summary>
        [ProtoMember(11, IsRequired = false, Name=@"finances_season_expenses_bought_players", DataFormat = DataFormat.TwosComplement)]
		public long finances_season_expenses_bought_players
		{
		  get { return _finances_season_expenses_bought_players.GetValueOrDefault(); }
		  set { _finances_season_expenses_bought_players = value; }
		}
		[XmlIgnore, Browsable(false)]
		public bool finances_season_expenses_bought_playersSpecified
		{
			get { return _finances_season_expenses_bought_players != null; }
			set { if(value == (_finances_season_expenses_bought_players == null)) _finances_season_expenses_bought_players = value ? finances_season_expenses_bought_players : (long?)null; }
		}
		private bool ShouldSerializefinances_season_expenses_bought_players() { return finances_season_expenses_bought_playersSpecified; }
	    private void Resetfinances_season_expenses_bought_players() { finances_season_expenses_bought_playersSpecified = false; }

        /// <summary>
        /// Tag 12 closes the expense tags. Every income counter uses tags 13 to 26.
        /// </summary>
        [ProtoMember(12, IsRequired = false, Name=@"finances_season_expenses_win_bonuses", DataFormat = DataFormat.TwosComplement)]
		public long finances_season_expenses_win_bonuses
		{
		  get { return _finances_season_expenses_win_bonuses.GetValueOrDefault(); }
		  set { _finances_season_expenses_win_bonuses = value; }
		}
		[XmlIgnore, Browsable(false)]
		public bool finances_season_expenses_win_bonusesSpecified
		{
			get { return _finances_season_expenses_win_bonuses != null; }
			// Same presence toggle as every other counter; setting false and then true resets this
			// counter to 0.
			set { if(value == (_finances_season_expenses_win_bonuses == null)) _finances_season_expenses_win_bonuses = value ? finances_season_expenses_win_bonuses : (long?)null; }
		}
		private bool ShouldSerializefinances_season_expenses_win_bonuses() { return finances_season_expenses_win_bonusesSpecified; }
	    private void Resetfinances_season_expenses_win_bonuses() { finances_season_expenses_win_bonusesSpecified = false; }

        /// <summary>
        /// Daily income uses tags 13 to 19 in the order investment, tickets, sponsorship,
        /// television, competition prizes, sold players, merchandising. The season income tags 20
        /// to 26 repeat that order, so here each season tag is exactly the daily tag plus 7.
        /// </summary>
        [ProtoMember(13, IsRequired = false, Name=@"finances_daily_income_investment", DataFormat = DataFormat.TwosComplement)]
		public long finances_daily_income_investment
		{
		  get { return _finances_daily_income_investment.GetValueOrDefault(); }
		  set { _finances_daily_income_investment = value; }
		}
		[XmlIgnore, Browsable(false)]
		public bool finances_daily_income_investmentSpecified
		{
			get { return _finances_daily_income_investment != null; }
			set { if(value == (_finances_daily_income_investment == null)) _finances_daily_income_investment = value ? finances_daily_income_investment : (long?)null; }
		}
		private bool ShouldSerializefinances_daily_income_investment() { return finances_daily_income_investmentSpecified; }
	    private void Resetfinances_daily_income_investment() { finances_daily_income_investmentSpecified = false; }

        /// <summary>
        /// Tag 14 is daily tickets, and tag 21 is the season tickets counter, which is 14 plus 7.
        /// </summary>
        [ProtoMember(14, IsRequired = false, Name=@"finances_daily_income_tickets", DataFormat = DataFormat.TwosComplement)]
		public long finances_daily_income_tickets
		{
		  get { return _finances_daily_income_tickets.GetValueOrDefault(); }
		  set { _finances_daily_income_tickets = value; }
		}
		[XmlIgnore, Browsable(false)]
		public bool finances_daily_income_ticketsSpecified
		{
			get { return _finances_daily_income_tickets != null; }
			set { if(value == (_finances_daily_income_tickets == null)) _finances_daily_income_tickets = value ? finances_daily_income_tickets : (long?)null; }
		}
		private bool ShouldSerializefinances_daily_income_tickets() { return finances_daily_income_ticketsSpecified; }
	    private void Resetfinances_daily_income_tickets() { finances_daily_income_ticketsSpecified = false; }

        /// <summary>
        /// Tag 15 is daily sponsorship, and its season counterpart is tag 22.
        /// </summary>
        [ProtoMember(15, IsRequired = false, Name=@"finances_daily_income_sponsorship", DataFormat = DataFormat.TwosComplement)]
		public long finances_daily_income_sponsorship
		{
		  get { return _finances_daily_income_sponsorship.GetValueOrDefault(); }
		  set { _finances_daily_income_sponsorship = value; }
		}
		[XmlIgnore, Browsable(false)]
		public bool finances_daily_income_sponsorshipSpecified
		{
			get { return _finances_daily_income_sponsorship != null; }
			set { if(value == (_finances_daily_income_sponsorship == null)) _finances_daily_income_sponsorship = value ? finances_daily_income_sponsorship : (long?)null; }
		}
		private bool ShouldSerializefinances_daily_income_sponsorship() { return finances_daily_income_sponsorshipSpecified; }
	    private void Resetfinances_daily_income_sponsorship() { finances_daily_income_sponsorshipSpecified = false; }

        /// <summary>
        /// Tag 16 is daily television, and its season counterpart is tag 23.
        /// </summary>
        [ProtoMember(16, IsRequired = false, Name=@"finances_daily_income_television", DataFormat = DataFormat.TwosComplement)]
		public long finances_daily_income_television
		{
		  get { return _finances_daily_income_television.GetValueOrDefault(); }
		  set { _finances_daily_income_television = value; }
		}
		[XmlIgnore, Browsable(false)]
		public bool finances_daily_income_televisionSpecified
		{
			get { return _finances_daily_income_television != null; }
			set { if(value == (_finances_daily_income_television == null)) _finances_daily_income_television = value ? finances_daily_income_television : (long?)null; }
		}
		private bool ShouldSerializefinances_daily_income_television() { return finances_daily_income_televisionSpecified; }
	    private void Resetfinances_daily_income_television() { finances_daily_income_televisionSpecified = false; }

        /// <summary>
        /// Tag 17 is daily competition prizes, and its season counterpart is tag 24.
        /// </summary>
        [ProtoMember(17, IsRequired = false, Name=@"finances_daily_income_competition_prizes", DataFormat = DataFormat.TwosComplement)]
		public long finances_daily_income_competition_prizes
		{
		  get { return _finances_daily_income_competition_prizes.GetValueOrDefault(); }
		  set { _finances_daily_income_competition_prizes = value; }
		}
		[XmlIgnore, Browsable(false)]
		public bool finances_daily_income_competition_prizesSpecified
		{
			get { return _finances_daily_income_competition_prizes != null; }
			set { if(value == (_finances_daily_income_competition_prizes == null)) _finances_daily_income_competition_prizes = value ? finances_daily_income_competition_prizes : (long?)null; }
		}
		private bool ShouldSerializefinances_daily_income_competition_prizes() { return finances_daily_income_competition_prizesSpecified; }
	    private void Resetfinances_daily_income_competition_prizes() { finances_daily_income_competition_prizesSpecified = false; }

        /// <summary>
        /// Tag 18 is daily sold players, and its season counterpart is tag 25. Unlike the expense
        /// side, where daily bought players is tag 8 and season bought players is tag 11, the two
        /// player-transfer counters on the income side are exactly 7 tags apart.
        /// </summary>
        [ProtoMember(18, IsRequired = false, Name=@"finances_daily_income_sold_players", DataFormat = DataFormat.TwosComplement)]
		public long finances_daily_income_sold_players
		{
		  get { return _finances_daily_income_sold_players.GetValueOrDefault(); }
		  set { _finances_daily_income_sold_players = value; }
		}
		[XmlIgnore, Browsable(false)]
		public bool finances_daily_income_sold_playersSpecified
		{
			get { return _finances_daily_income_sold_players != null; }
			set { if(value == (_finances_daily_income_sold_players == null)) _finances_daily_income_sold_players = value ? finances_daily_income_sold_players : (long?)null; }
		}
		private bool ShouldSerializefinances_daily_income_sold_players() { return finances_daily_income_sold_playersSpecified; }
	    private void Resetfinances_daily_income_sold_players() { finances_daily_income_sold_playersSpecified = false; }

        /// <summary>
        /// Tag 19 is the last daily income counter.
        /// </summary>
        [ProtoMember(19, IsRequired = false, Name=@"finances_daily_income_merchandising", DataFormat = DataFormat.TwosComplement)]
		public long finances_daily_income_merchandising
		{
		  get { return _finances_daily_income_merchandising.GetValueOrDefault(); }
		  set { _finances_daily_income_merchandising = value; }
		}
		[XmlIgnore, Browsable(false)]
		public bool finances_daily_income_merchandisingSpecified
		{
			get { return _finances_daily_income_merchandising != null; }
			// As with all flags here, checking this property is the only way to tell an absent
			// merchandising count from a real 0.
			set { if(value == (_finances_daily_income_merchandising == null)) _finances_daily_income_merchandising = value ? finances_daily_income_merchandising : (long?)null; }
		}
		private bool ShouldSerializefinances_daily_income_merchandising() { return finances_daily_income_merchandisingSpecified; }
	    private void Resetfinances_daily_income_merchandising() { finances_daily_income_merchandisingSpecified = false; }

        /// <summary>
        /// Tag 20 starts the season income group, mirroring daily tag 13.
        /// </summary>
        [ProtoMember(20, IsRequired = false, Name=@"finances_season_income_investment", DataFormat = DataFormat.TwosComplement)]
		public long finances_season_income_investment
		{
		  get { return _finances_season_income_investment.GetValueOrDefault(); }
		  set { _finances_season_income_investment = value; }
		}
		[XmlIgnore, Browsable(false)]
		public bool finances_season_income_investmentSpecified
		{
			get { return _finances_season_income_investment != null; }
			set { if(value == (_finances_season_income_investment == null)) _finances_season_income_investment = value ? finances_season_income_investment : (long?)null; }
		}
		private bool ShouldSerializefinances_season_income_investment() { return finances_season_income_investmentSpecified; }
	    private void Resetfinances_season_income_investment() { finances_season_income_investmentSpecified = false; }

        /// <summary>
        /// Tag 21 is the season counterpart of daily tickets, tag 14.
        /// </summary>
        [ProtoMember(21, IsRequired = false, Name=@"finances_season_income_tickets", DataFormat = DataFormat.TwosComplement)]
		public long finances_season_income_tickets
		{
		  get { return _finances_season_income_tickets.GetValueOrDefault(); }
		  set { _finances_season_income_tickets = value; }
		}
		[XmlIgnore, Browsable(false)]
		public bool finances_season_income_ticketsSpecified
		{
			get { return _finances_season_income_tickets != null; }
			set { if(value == (_finances_season_income_tickets == null)) _finances_season_income_tickets = value ? finances_season_income_tickets : (long?)null; }
		}
		private bool ShouldSerializefinances_season_income_tickets() { return finances_season_income_ticketsSpecified; }
	    private void Resetfinances_season_income_tickets() { finances_season_income_ticketsSpecified = false; }

        /// <summary>
        /// Tag 22 is the season counterpart of daily sponsorship, tag 15.
        /// </summary>
        [ProtoMember(22, IsRequired = false, Name=@"finances_season_income_sponsorship", DataFormat = DataFormat.TwosComplement)]
		public long finances_season_income_sponsorship
		{
		  get { return _finances_season_income_sponsorship.GetValueOrDefault(); }
		  set { _finances_season_income_sponsorship = value; }
		}
		[XmlIgnore, Browsable(false)]
		public bool finances_season_income_sponsorshipSpecified
		{
			get { return _finances_season_income_sponsorship != null; }
			set { if(value == (_finances_season_income_sponsorship == null)) _finances_season_income_sponsorship = value ? finances_season_income_sponsorship : (long?)null; }
		}
		private bool ShouldSerializefinances_season_income_sponsorship() { return finances_season_income_sponsorshipSpecified; }
	    private void Resetfinances_season_income_sponsorship() { finances_season_income_sponsorshipSpecified = false; }

        /// <summary>
        /// Tag 23 is the season counterpart of daily television, tag 16.
        /// </summary>
        [ProtoMember(23, IsRequired = false, Name=@"finances_season_income_television", DataFormat = DataFormat.TwosComplement)]
		public long finances_season_income_television
		{
		  get { return _finances_season_income_television.GetValueOrDefault(); }
		  set { _finances_season_income_television = value; }
		}
		[XmlIgnore, Browsable(false)]
		public bool finances_season_income_televisionSpecified
		{
			get { return _finances_season_income_television != null; }
			set { if(value == (_finances_season_income_television == null)) _finances_season_income_television = value ? finances_season_income_television : (long?)null; }
		}
		private bool ShouldSerializefinances_season_income_television() { return finances_season_income_televisionSpecified; }
	    private void Resetfinances_season_income_television() { finances_season_income_televisionSpecified = false; }

        /// <summary>
        /// Tag 24 is the season counterpart of daily competition prizes, tag 17.
        /// </summary>
        [ProtoMember(24, IsRequired = false, Name=@"finances_season_income_competition_prizes", DataFormat = DataFormat.TwosComplement)]
		public long finances_season_income_competition_prizes
		{
		  get { return _finances_season_income_competition_prizes.GetValueOrDefault(); }
		  set { _finances_season_income_competition_prizes = value; }
		}
		[XmlIgnore, Browsable(false)]
		public bool finances_season_income_competition_prizesSpecified
		{
			get { return _finances_season_income_competition_prizes != null; }
			set { if(value == (_finances_season_income_competition_prizes == null)) _finances_season_income_competition_prizes = value ? finances_season_income_competition_prizes : (long?)null; }
		}
		private bool ShouldSerializefinances_season_income_competition_prizes() { return finances_season_income_competition_prizesSpecified; }
	    private void Resetfinances_season_income_competition_prizes() { finances_season_income_competition_prizesSpecified = false; }

        /// <summary>
        /// Tag 25 is the season counterpart of daily sold players, tag 18.
        /// </summary>
        [ProtoMember(25, IsRequired = false, Name=@"finances_season_income_sold_players", DataFormat = DataFormat.TwosComplement)]
		public long finances_season_income_sold_players
		{
		  get { return _finances_season_income_sold_players.GetValueOrDefault(); }
		  set { _finances_season_income_sold_players = value; }
		}
		[XmlIgnore, Browsable(false)]
		public bool finances_season_income_sold_playersSpecified
		{
			get { return _finances_season_income_sold_players != null; }
			set { if(value == (_finances_season_income_sold_players == null)) _finances_season_income_sold_players = value ? finances_season_income_sold_players : (long?)null; }
		}
		private bool ShouldSerializefinances_season_income_sold_players() { return finances_season_income_sold_playersSpecified; }
	    private void Resetfinances_season_income_sold_players() { finances_season_income_sold_playersSpecified = false; }

        /// <summary>
        /// Tag 26 is the highest tag declared, the season counterpart of daily merchandising at tag
        /// 19. Any field number above 26, or below 5, that arrives in input is not mapped to a
        /// property and goes to the extension object instead.
        /// </summary>
        [ProtoMember(26, IsRequired = false, Name=@"finances_season_income_merchandising", DataFormat = DataFormat.TwosComplement)]
		public long finances_season_income_merchandising
		{
		  get { return _finances_season_income_merchandising.GetValueOrDefault(); }
		  set { _finances_season_income_merchandising = value; }
		}
		[XmlIgnore, Browsable(false)]
		public bool finances_season_income_merchandisingSpecified
		{
			get { return _finances_season_income_merchandising != null; }
			// Clearing this flag drops tag 26 from the next serialization and makes the getter
			// return 0.
			set { if(value == (_finances_season_income_merchandising == null)) _finances_season_income_merchandising = value ? finances_season_income_merchandising : (long?)null; }
		}
		/// <summary>
		/// This is the last of the twenty-two ShouldSerialize methods; each returns the Specified
		/// flag for its own counter.
		/// </summary>
		private bool ShouldSerializefinances_season_income_merchandising() { return finances_season_income_merchandisingSpecified; }
	    private void Resetfinances_season_income_merchandising() { finances_season_income_merchandisingSpecified = false; }

		/// <summary>
		/// Stays null until protobuf-net has unknown fields to keep, or a caller asks for it to be
		/// created. It belongs to this instance and travels with it through
		/// deserialize-then-serialize round trips.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Explicit interface implementation, so it is reachable only through an IExtensible
		/// reference. Extensible.GetExtensionObject creates the store and assigns it to the field
		/// only when createIfMissing is true; otherwise it returns the current field value, which
		/// may be null.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
