/*
 * Describes twelve optional numeric settings as one protobuf-net message under field numbers 1 to
 * 12: four int prices, four long bonuses, then an int pair and a long pair. Every setting follows
 * the same pattern. A nullable backing field holds the value, and a property reads 0 when unset
 * and stores any assigned value. A Specified flag reports or toggles presence, and private
 * ShouldSerialize and Reset hooks let the serializer omit or clear unset fields. Fields the
 * contract does not declare are kept in the extension object for round-tripping.
 */
namespace Belbenix.Communication
{
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FinancesTicketPricesAndWinBonusesTab")]
	public class FinancesTicketPricesAndWinBonusesTab : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Null means the field was never set or was cleared; this decides whether field 1 is
		/// written, not whether the value is 0.
		/// </summary>
		private int? _league_price;
		/// <summary>
		/// The number 1 is the wire key, so renumbering or reusing it breaks reading of data
		/// encoded earlier; TwosComplement writes a plain varint, so a negative price such as -5
		/// takes ten bytes while 5 takes one.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"league_price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int league_price
		{
			// An unset field reads as 0, so callers that need to tell absent from zero must check
			// league_priceSpecified instead.
			get { return _league_price ?? default(int); }
			// Assigning any value, 0 included, marks the field present, so it is serialized from
			// then on.
			set { _league_price = value; }
		}
		/// <summary>
		/// XmlIgnore keeps XmlSerializer from writing this flag as its own element, and
		/// Browsable(false) hides it from property grids.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool league_priceSpecified
		{
			get { return _league_price != null; }
			// Acts only when the requested state differs from the current one: with the field
			// null, true stores the getter's 0; with the field at 25, false nulls it; true on 25
			// or false on null changes nothing.
			set { if (value == (_league_price == null)) _league_price = value ? this.league_price : (int?)null; }
		}
		/// <summary>
		/// protobuf-net finds this private method by name and writes field 1 only when it returns
		/// true, that is, only when a value is held.
		/// </summary>
		private bool ShouldSerializeleague_price() { return league_priceSpecified; }
		/// <summary>
		/// Clears the field back to null through the Specified setter, so afterwards the getter
		/// reads 0 and the field is omitted when serializing.
		/// </summary>
		private void Resetleague_price() { league_priceSpecified = false; }
  
		private int? _friendly_price;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"friendly_price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int friendly_price
		{
			get { return _friendly_price ?? default(int); }
			set { _friendly_price = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool friendly_priceSpecified
		{
			get { return _friendly_price != null; }
			set { if (value == (_friendly_price == null)) _friendly_price = value ? this.friendly_price : (int?)null; }
		}
		private bool ShouldSerializefriendly_price() { return friendly_priceSpecified; }
		private void Resetfriendly_price() { friendly_priceSpecified = false; }
  
		private int? _cup_price;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"cup_price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int cup_price
		{
			get { return _cup_price ?? default(int); }
			set { _cup_price = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool cup_priceSpecified
		{
			get { return _cup_price != null; }
			set { if (value == (_cup_price == null)) _cup_price = value ? this.cup_price : (int?)null; }
		}
		private bool ShouldSerializecup_price() { return cup_priceSpecified; }
		private void Resetcup_price() { cup_priceSpecified = false; }
  
		private int? _champs_league_price;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"champs_league_price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int champs_league_price
		{
			get { return _champs_league_price ?? default(int); }
			set { _champs_league_price = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool champs_league_priceSpecified
		{
			get { return _champs_league_price != null; }
			set { if (value == (_champs_league_price == null)) _champs_league_price = value ? this.champs_league_price : (int?)null; }
		}
		private bool ShouldSerializechamps_league_price() { return champs_league_priceSpecified; }
		private void Resetchamps_league_price() { champs_league_priceSpecified = false; }
  
		/// <summary>
		/// From key 5 on, the bonus fields use long, so values beyond the int limit of
		/// 2,147,483,647 fit; the presence pattern is otherwise the same as for the int fields.
		/// </summary>
		private long? _leagueBonus;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"leagueBonus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long leagueBonus
		{
			get { return _leagueBonus ?? default(long); }
			set { _leagueBonus = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool leagueBonusSpecified
		{
			get { return _leagueBonus != null; }
			set { if (value == (_leagueBonus == null)) _leagueBonus = value ? this.leagueBonus : (long?)null; }
		}
		private bool ShouldSerializeleagueBonus() { return leagueBonusSpecified; }
		private void ResetleagueBonus() { leagueBonusSpecified = false; }
  
		private long? _friendlyBonus;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"friendlyBonus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long friendlyBonus
		{
			get { return _friendlyBonus ?? default(long); }
			set { _friendlyBonus = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool friendlyBonusSpecified
		{
			get { return _friendlyBonus != null; }
			set { if (value == (_friendlyBonus == null)) _friendlyBonus = value ? this.friendlyBonus : (long?)null; }
		}
		private bool ShouldSerializefriendlyBonus() { return friendlyBonusSpecified; }
		private void ResetfriendlyBonus() { friendlyBonusSpecified = false; }
  
		private long? _cupBonus;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"cupBonus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long cupBonus
		{
			get { return _cupBonus ?? default(long); }
			set { _cupBonus = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool cupBonusSpecified
		{
			get { return _cupBonus != null; }
			set { if (value == (_cupBonus == null)) _cupBonus = value ? this.cupBonus : (long?)null; }
		}
		private bool ShouldSerializecupBonus() { return cupBonusSpecified; }
		private void ResetcupBonus() { cupBonusSpecified = false; }
  
		private long? _champsLeagueBonus;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"champsLeagueBonus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long champsLeagueBonus
		{
			get { return _champsLeagueBonus ?? default(long); }
			set { _champsLeagueBonus = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool champsLeagueBonusSpecified
		{
			get { return _champsLeagueBonus != null; }
			set { if (value == (_champsLeagueBonus == null)) _champsLeagueBonus = value ? this.champsLeagueBonus : (long?)null; }
		}
		private bool ShouldSerializechampsLeagueBonus() { return champsLeagueBonusSpecified; }
		private void ResetchampsLeagueBonus() { champsLeagueBonusSpecified = false; }
  
		/// <summary>
		/// Keys 9 and 10 go back to int while 11 and 12 are long; the class stores these as plain
		/// values and checks none of them against the prices or bonuses above.
		/// </summary>
		private int? _ticket_price_max;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"ticket_price_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ticket_price_max
		{
			get { return _ticket_price_max ?? default(int); }
			set { _ticket_price_max = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool ticket_price_maxSpecified
		{
			get { return _ticket_price_max != null; }
			set { if (value == (_ticket_price_max == null)) _ticket_price_max = value ? this.ticket_price_max : (int?)null; }
		}
		private bool ShouldSerializeticket_price_max() { return ticket_price_maxSpecified; }
		private void Resetticket_price_max() { ticket_price_maxSpecified = false; }
  
		private int? _ticket_price_increment;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"ticket_price_increment", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ticket_price_increment
		{
			get { return _ticket_price_increment ?? default(int); }
			set { _ticket_price_increment = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool ticket_price_incrementSpecified
		{
			get { return _ticket_price_increment != null; }
			set { if (value == (_ticket_price_increment == null)) _ticket_price_increment = value ? this.ticket_price_increment : (int?)null; }
		}
		private bool ShouldSerializeticket_price_increment() { return ticket_price_incrementSpecified; }
		private void Resetticket_price_increment() { ticket_price_incrementSpecified = false; }
  
		private long? _winBonusMax;
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"winBonusMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long winBonusMax
		{
			get { return _winBonusMax ?? default(long); }
			set { _winBonusMax = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool winBonusMaxSpecified
		{
			get { return _winBonusMax != null; }
			set { if (value == (_winBonusMax == null)) _winBonusMax = value ? this.winBonusMax : (long?)null; }
		}
		private bool ShouldSerializewinBonusMax() { return winBonusMaxSpecified; }
		private void ResetwinBonusMax() { winBonusMaxSpecified = false; }
  
		private long? _winBonusIncrement;
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"winBonusIncrement", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long winBonusIncrement
		{
			get { return _winBonusIncrement ?? default(long); }
			set { _winBonusIncrement = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool winBonusIncrementSpecified
		{
			get { return _winBonusIncrement != null; }
			set { if (value == (_winBonusIncrement == null)) _winBonusIncrement = value ? this.winBonusIncrement : (long?)null; }
		}
		private bool ShouldSerializewinBonusIncrement() { return winBonusIncrementSpecified; }
		private void ResetwinBonusIncrement() { winBonusIncrementSpecified = false; }
  
		/// <summary>
		/// Holds fields from received data that no ProtoMember here declares, so they survive a
		/// read and write round trip; it stays null until something asks for it.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// With createIfMissing false this can return null when nothing extra was read; with true
		/// it creates the extension on first use and stores it through the ref argument.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
