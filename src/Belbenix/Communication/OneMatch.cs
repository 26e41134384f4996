using ProtoBuf;
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Belbenix.Communication
{
	/// <summary>
	/// Serializable marks the type for runtime serializers, and ProtoContract registers it with
	/// protobuf-net under the message name OneMatch.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = "OneMatch")]
	public class OneMatch : IExtensible
	{
		public OneMatch()
		{
		}

		/// <summary>
		/// Field 1 is encoded as a two's-complement varint, so non-negative ids stay compact and a
		/// negative id costs ten bytes.
		/// </summary>
		[ProtoMember(1, DataFormat = DataFormat.TwosComplement, IsRequired = false, Name = "id")]
		public long id
		{
			get
			{
				long? id = this._id;
				// An absent id reads as 0. Callers must check idSpecified to tell "never set" from
				// a real id of 0.
				if (id != null)
				{
					return id.GetValueOrDefault();
				}
				return 0L;
			}
			set
			{
				this._id = new long?(value);
			}
		}

		/// <summary>
		/// XmlIgnore keeps this flag out of XmlSerializer output and Browsable(false) hides it from
		/// property grids. It tracks whether the id is set and is not itself message data.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public bool idSpecified
		{
			get
			{
				return this._id != null;
			}
			set
			{
				// Enters only when the requested presence differs from the current one. If _id is
				// null and value is true, the test is true == true, so it stores this.id, which is
				// 0. If _id already holds 7, setting true does nothing and 7 is kept.
				if (value == (this._id == null))
				{
					long? id;
					if (value)
					{
						id = new long?(this.id);
					}
					else
					{
						// Clearing the presence discards the stored value, so a later read returns
						// 0 again.
						id = null;
					}
					this._id = id;
				}
			}
		}

		/// <summary>
		/// Returns the presence flag, so an unset id is left out of the message rather than written
		/// as 0.
		/// </summary>
		private bool ShouldSerializeid()
		{
			return this.idSpecified;
		}

		private void Resetid()
		{
			// Routes through idSpecified instead of nulling _id directly, so both paths share one
			// presence rule.
			this.idSpecified = false;
		}

		/// <summary>
		/// Stage is a 32-bit int, unlike the long identifiers, so only values in the int range can
		/// be carried.
		/// </summary>
		[ProtoMember(2, DataFormat = DataFormat.TwosComplement, IsRequired = false, Name = "stage")]
		public int stage
		{
			get
			{
				int? stage = this._stage;
				if (stage != null)
				{
					return stage.GetValueOrDefault();
				}
				return 0;
			}
			set
			{
				// Assigning any value, including 0, marks the stage as set, so it is serialized
				// even though it equals the default that is returned when absent.
				this._stage = new int?(value);
			}
		}

		[XmlIgnore]
		[Browsable(false)]
		public bool stageSpecified
		{
			get
			{
				return this._stage != null;
			}
			set
			{
				// Setting stageSpecified to true on an unset stage stores 0 and makes that 0
				// appear on the wire.
				if (value == (this._stage == null))
				{
					int? stage;
					if (value)
					{
						stage = new int?(this.stage);
					}
					else
					{
						stage = null;
					}
					this._stage = stage;
				}
			}
		}

		private bool ShouldSerializestage()
		{
			return this.stageSpecified;
		}

		private void Resetstage()
		{
			this.stageSpecified = false;
		}

		/// <summary>
		/// Like stage, order is a 32-bit int sent as a two's-complement varint under its own tag,
		/// 3.
		/// </summary>
		[ProtoMember(3, DataFormat = DataFormat.TwosComplement, IsRequired = false, Name = "order")]
		public int order
		{
			get
			{
				int? order = this._order;
				if (order != null)
				{
					return order.GetValueOrDefault();
				}
				return 0;
			}
			set
			{
				this._order = new int?(value);
			}
		}

		[XmlIgnore]
		[Browsable(false)]
		public bool orderSpecified
		{
			get
			{
				return this._order != null;
			}
			set
			{
				// Turning the flag off drops any stored order, and turning it on again yields 0,
				// not the earlier value.
				if (value == (this._order == null))
				{
					int? order;
					if (value)
					{
						order = new int?(this.order);
					}
					else
					{
						order = null;
					}
					this._order = order;
				}
			}
		}

		private bool ShouldSerializeorder()
		{
			return this.orderSpecified;
		}

		private void Resetorder()
		{
			this.orderSpecified = false;
		}

		/// <summary>
		/// The home and away club ids are separate long fields, 4 and 5. Nothing here requires them
		/// to differ or both to be present.
		/// </summary>
		[ProtoMember(4, DataFormat = DataFormat.TwosComplement, IsRequired = false, Name = "home_club_id")]
		public long home_club_id
		{
			get
			{
				long? home_club_id = this._home_club_id;
				if (home_club_id != null)
				{
					return home_club_id.GetValueOrDefault();
				}
				return 0L;
			}
			set
			{
				// Any assignment marks the home club as set; only home_club_idSpecified = false or
				// Resethome_club_id removes it.
				this._home_club_id = new long?(value);
			}
		}

		[XmlIgnore]
		[Browsable(false)]
		public bool home_club_idSpecified
		{
			get
			{
				return this._home_club_id != null;
			}
			set
			{
				if (value == (this._home_club_id == null))
				{
					long? home_club_id;
					if (value)
					{
						home_club_id = new long?(this.home_club_id);
					}
					else
					{
						home_club_id = null;
					}
					this._home_club_id = home_club_id;
				}
			}
		}

		private bool ShouldSerializehome_club_id()
		{
			return this.home_club_idSpecified;
		}

		private void Resethome_club_id()
		{
			this.home_club_idSpecified = false;
		}

		/// <summary>
		/// Field 5 mirrors field 4, with the same 0 fallback when absent.
		/// </summary>
		[ProtoMember(5, DataFormat = DataFormat.TwosComplement, IsRequired = false, Name = "away_club_id")]
		public long away_club_id
		{
			get
			{
				long? away_club_id = this._away_club_id;
				if (away_club_id != null)
				{
					return away_club_id.GetValueOrDefault();
				}
				return 0L;
			}
			set
			{
				this._away_club_id = new long?(value);
			}
		}

		[XmlIgnore]
		[Browsable(false)]
		public bool away_club_idSpecified
		{
			get
			{
				return this._away_club_id != null;
			}
			set
			{
				if (value == (this._away_club_id == null))
				{
					long? away_club_id;
					if (value)
					{
						away_club_id = new long?(this.away_club_id);
					}
					else
					{
						away_club_id = null;
					}
					this._away_club_id = away_club_id;
				}
			}
		}

		/// <summary>
		/// Only a stored away club id is written; an unset one does not appear on the wire.
		/// </summary>
		private bool ShouldSerializeaway_club_id()
		{
			return this.away_club_idSpecified;
		}

		private void Resetaway_club_id()
		{
			this.away_club_idSpecified = false;
		}

		/// <summary>
		/// Field 6 uses the default bool encoding, a varint of 0 or 1.
		/// </summary>
		[ProtoMember(6, DataFormat = DataFormat.Default, IsRequired = false, Name = "is_played")]
		public bool is_played
		{
			get
			{
				bool? is_played = this._is_played;
				bool expected = true;
				// Returns true only when a value is stored and that value is true. A stored true
				// gives true, a stored false gives false, and null gives false because the null
				// check fails, so absent and false read the same.
				return (is_played.GetValueOrDefault() == expected && is_played != null) && true;
			}
			set
			{
				this._is_played = new bool?(value);
			}
		}

		[XmlIgnore]
		[Browsable(false)]
		public bool is_playedSpecified
		{
			get
			{
				return this._is_played != null;
			}
			set
			{
				// Turning presence on for an unset flag stores false, because the getter reports
				// false when nothing is stored.
				if (value == (this._is_played == null))
				{
					bool? is_played;
					if (value)
					{
						is_played = new bool?(this.is_played);
					}
					else
					{
						is_played = null;
					}
					this._is_played = is_played;
				}
			}
		}

		private bool ShouldSerializeis_played()
		{
			return this.is_playedSpecified;
		}

		private void Resetis_played()
		{
			this.is_playedSpecified = false;
		}

		/// <summary>
		/// Full-time goals, fields 7 and 8, are independent of is_played, so a match can carry
		/// scores while is_played reads false.
		/// </summary>
		[ProtoMember(7, DataFormat = DataFormat.TwosComplement, IsRequired = false, Name = "goals_full_time_home")]
		public int goals_full_time_home
		{
			get
			{
				int? goals_full_time_home = this._goals_full_time_home;
				if (goals_full_time_home != null)
				{
					return goals_full_time_home.GetValueOrDefault();
				}
				return 0;
			}
			set
			{
				// Setting 0 is recorded as a real value. That is how a stored 0–0 differs from
				// scores never given.
				this._goals_full_time_home = new int?(value);
			}
		}

		[XmlIgnore]
		[Browsable(false)]
		public bool goals_full_time_homeSpecified
		{
			get
			{
				return this._goals_full_time_home != null;
			}
			set
			{
				if (value == (this._goals_full_time_home == null))
				{
					int? goals_full_time_home;
					if (value)
					{
						goals_full_time_home = new int?(this.goals_full_time_home);
					}
					else
					{
						goals_full_time_home = null;
					}
					this._goals_full_time_home = goals_full_time_home;
				}
			}
		}

		/// <summary>
		/// Returning false for an unset score keeps it off the wire, while an explicit 0 makes this
		/// true and the field is written.
		/// </summary>
		private bool ShouldSerializegoals_full_time_home()
		{
			return this.goals_full_time_homeSpecified;
		}

		private void Resetgoals_full_time_home()
		{
			this.goals_full_time_homeSpecified = false;
		}

		/// <summary>
		/// The away full-time goals follow the home value's rules, with tag 8 instead of 7.
		/// </summary>
		[ProtoMember(8, DataFormat = DataFormat.TwosComplement, IsRequired = false, Name = "goals_full_time_away")]
		public int goals_full_time_away
		{
			get
			{
				int? goals_full_time_away = this._goals_full_time_away;
				if (goals_full_time_away != null)
				{
					return goals_full_time_away.GetValueOrDefault();
				}
				return 0;
			}
			set
			{
				this._goals_full_time_away = new int?(value);
			}
		}

		[Browsable(false)]
		[XmlIgnore]
		public bool goals_full_time_awaySpecified
		{
			get
			{
				return this._goals_full_time_away != null;
			}
			set
			{
				if (value == (this._goals_full_time_away == null))
				{
					int? goals_full_time_away;
					if (value)
					{
						goals_full_time_away = new int?(this.goals_full_time_away);
					}
					else
					{
						goals_full_time_away = null;
					}
					this._goals_full_time_away = goals_full_time_away;
				}
			}
		}

		private bool ShouldSerializegoals_full_time_away()
		{
			return this.goals_full_time_awaySpecified;
		}

		private void Resetgoals_full_time_away()
		{
			this.goals_full_time_awaySpecified = false;
		}

		/// <summary>
		/// Extra-time goals, fields 9 and 10, read 0 both when unset and when truly zero. Check
		/// goals_extra_time_homeSpecified when the difference matters.
		/// </summary>
		[ProtoMember(9, DataFormat = DataFormat.TwosComplement, IsRequired = false, Name = "goals_extra_time_home")]
		public int goals_extra_time_home
		{
			get
			{
				int? goals_extra_time_home = this._goals_extra_time_home;
				if (goals_extra_time_home != null)
				{
					return goals_extra_time_home.GetValueOrDefault();
				}
				return 0;
			}
			set
			{
				this._goals_extra_time_home = new int?(value);
			}
		}

		[Browsable(false)]
		[XmlIgnore]
		public bool goals_extra_time_homeSpecified
		{
			get
			{
				return this._goals_extra_time_home != null;
			}
			set
			{
				// Turning presence on for unset extra-time goals stores 0 as a present value.
				if (value == (this._goals_extra_time_home == null))
				{
					int? goals_extra_time_home;
					if (value)
					{
						goals_extra_time_home = new int?(this.goals_extra_time_home);
					}
					else
					{
						goals_extra_time_home = null;
					}
					this._goals_extra_time_home = goals_extra_time_home;
				}
			}
		}

		private bool ShouldSerializegoals_extra_time_home()
		{
			return this.goals_extra_time_homeSpecified;
		}

		private void Resetgoals_extra_time_home()
		{
			this.goals_extra_time_homeSpecified = false;
		}

		/// <summary>
		/// Tag 10 pairs with tag 9; either side may be set without the other.
		/// </summary>
		[ProtoMember(10, DataFormat = DataFormat.TwosComplement, IsRequired = false, Name = "goals_extra_time_away")]
		public int goals_extra_time_away
		{
			get
			{
				int? goals_extra_time_away = this._goals_extra_time_away;
				if (goals_extra_time_away != null)
				{
					return goals_extra_time_away.GetValueOrDefault();
				}
				return 0;
			}
			set
			{
				this._goals_extra_time_away = new int?(value);
			}
		}

		[Browsable(false)]
		[XmlIgnore]
		public bool goals_extra_time_awaySpecified
		{
			get
			{
				return this._goals_extra_time_away != null;
			}
			set
			{
				if (value == (this._goals_extra_time_away == null))
				{
					int? goals_extra_time_away;
					if (value)
					{
						goals_extra_time_away = new int?(this.goals_extra_time_away);
					}
					else
					{
						goals_extra_time_away = null;
					}
					this._goals_extra_time_away = goals_extra_time_away;
				}
			}
		}

		private bool ShouldSerializegoals_extra_time_away()
		{
			return this.goals_extra_time_awaySpecified;
		}

		private void Resetgoals_extra_time_away()
		{
			this.goals_extra_time_awaySpecified = false;
		}

		/// <summary>
		/// Penalty goals, fields 11 and 12, are plain ints with the same presence pattern. No rule
		/// ties them to the extra-time or full-time values.
		/// </summary>
		[ProtoMember(11, DataFormat = DataFormat.TwosComplement, IsRequired = false, Name = "goals_penalties_home")]
		public int goals_penalties_home
		{
			get
			{
				int? goals_penalties_home = this._goals_penalties_home;
				if (goals_penalties_home != null)
				{
					return goals_penalties_home.GetValueOrDefault();
				}
				return 0;
			}
			set
			{
				this._goals_penalties_home = new int?(value);
			}
		}

		[XmlIgnore]
		[Browsable(false)]
		public bool goals_penalties_homeSpecified
		{
			get
			{
				return this._goals_penalties_home != null;
			}
			set
			{
				// Turning the flag off clears a stored count, so goals_penalties_home reads 0
				// afterwards and is no longer serialized.
				if (value == (this._goals_penalties_home == null))
				{
					int? goals_penalties_home;
					if (value)
					{
						goals_penalties_home = new int?(this.goals_penalties_home);
					}
					else
					{
						goals_penalties_home = null;
					}
					this._goals_penalties_home = goals_penalties_home;
				}
			}
		}

		private bool ShouldSerializegoals_penalties_home()
		{
			return this.goals_penalties_homeSpecified;
		}

		private void Resetgoals_penalties_home()
		{
			this.goals_penalties_homeSpecified = false;
		}

		/// <summary>
		/// Tag 12 holds the away penalty count, stored independently of tag 11.
		/// </summary>
		[ProtoMember(12, DataFormat = DataFormat.TwosComplement, IsRequired = false, Name = "goals_penalties_away")]
		public int goals_penalties_away
		{
			get
			{
				int? goals_penalties_away = this._goals_penalties_away;
				if (goals_penalties_away != null)
				{
					return goals_penalties_away.GetValueOrDefault();
				}
				return 0;
			}
			set
			{
				this._goals_penalties_away = new int?(value);
			}
		}

		[Browsable(false)]
		[XmlIgnore]
		public bool goals_penalties_awaySpecified
		{
			get
			{
				return this._goals_penalties_away != null;
			}
			set
			{
				if (value == (this._goals_penalties_away == null))
				{
					int? goals_penalties_away;
					if (value)
					{
						goals_penalties_away = new int?(this.goals_penalties_away);
					}
					else
					{
						goals_penalties_away = null;
					}
					this._goals_penalties_away = goals_penalties_away;
				}
			}
		}

		private bool ShouldSerializegoals_penalties_away()
		{
			return this.goals_penalties_awaySpecified;
		}

		private void Resetgoals_penalties_away()
		{
			this.goals_penalties_awaySpecified = false;
		}

		/// <summary>
		/// date_and_time is a 64-bit number that this class stores and returns unchanged. No unit
		/// or epoch is applied here.
		/// </summary>
		[ProtoMember(13, DataFormat = DataFormat.TwosComplement, IsRequired = false, Name = "date_and_time")]
		public long date_and_time
		{
			get
			{
				long? date_and_time = this._date_and_time;
				if (date_and_time != null)
				{
					return date_and_time.GetValueOrDefault();
				}
				return 0L;
			}
			set
			{
				this._date_and_time = new long?(value);
			}
		}

		[XmlIgnore]
		[Browsable(false)]
		public bool date_and_timeSpecified
		{
			get
			{
				return this._date_and_time != null;
			}
			set
			{
				// Enabling presence on an unset value stores 0, which is then written like any
				// other timestamp value.
				if (value == (this._date_and_time == null))
				{
					long? date_and_time;
					if (value)
					{
						date_and_time = new long?(this.date_and_time);
					}
					else
					{
						date_and_time = null;
					}
					this._date_and_time = date_and_time;
				}
			}
		}

		private bool ShouldSerializedate_and_time()
		{
			return this.date_and_timeSpecified;
		}

		private void Resetdate_and_time()
		{
			this.date_and_timeSpecified = false;
		}

		/// <summary>
		/// Attendance uses tag 15. Tag 14 is not declared in this contract, so a field 14 read from
		/// the wire is kept in the extension object rather than mapped to a property.
		/// </summary>
		[ProtoMember(15, DataFormat = DataFormat.TwosComplement, IsRequired = false, Name = "attendance")]
		public int attendance
		{
			get
			{
				int? attendance = this._attendance;
				if (attendance != null)
				{
					return attendance.GetValueOrDefault();
				}
				return 0;
			}
			set
			{
				// An explicit attendance of 0 is stored as present and serialized, unlike an
				// attendance that was never set.
				this._attendance = new int?(value);
			}
		}

		[XmlIgnore]
		[Browsable(false)]
		public bool attendanceSpecified
		{
			get
			{
				return this._attendance != null;
			}
			set
			{
				if (value == (this._attendance == null))
				{
					int? attendance;
					if (value)
					{
						attendance = new int?(this.attendance);
					}
					else
					{
						attendance = null;
					}
					this._attendance = attendance;
				}
			}
		}

		private bool ShouldSerializeattendance()
		{
			return this.attendanceSpecified;
		}

		private void Resetattendance()
		{
			this.attendanceSpecified = false;
		}

		/// <summary>
		/// previous_match_id is a long under tag 17; tag 16 is also undeclared and ends up in the
		/// extension object if received. Only the number is stored, with no lookup of the match it
		/// names.
		/// </summary>
		[ProtoMember(17, DataFormat = DataFormat.TwosComplement, IsRequired = false, Name = "previous_match_id")]
		public long previous_match_id
		{
			get
			{
				long? previous_match_id = this._previous_match_id;
				if (previous_match_id != null)
				{
					return previous_match_id.GetValueOrDefault();
				}
				return 0L;
			}
			set
			{
				this._previous_match_id = new long?(value);
			}
		}

		[XmlIgnore]
		[Browsable(false)]
		public bool previous_match_idSpecified
		{
			get
			{
				return this._previous_match_id != null;
			}
			set
			{
				// The usual toggle: true on an absent value stores 0, and false removes whatever
				// was stored.
				if (value == (this._previous_match_id == null))
				{
					long? previous_match_id;
					if (value)
					{
						previous_match_id = new long?(this.previous_match_id);
					}
					else
					{
						previous_match_id = null;
					}
					this._previous_match_id = previous_match_id;
				}
			}
		}

		private bool ShouldSerializeprevious_match_id()
		{
			return this.previous_match_idSpecified;
		}

		private void Resetprevious_match_id()
		{
			this.previous_match_idSpecified = false;
		}

		/// <summary>
		/// competition_type_id is an int under tag 19, after an undeclared tag 18. An absent value
		/// reads as 0.
		/// </summary>
		[ProtoMember(19, DataFormat = DataFormat.TwosComplement, IsRequired = false, Name = "competition_type_id")]
		public int competition_type_id
		{
			get
			{
				int? competition_type_id = this._competition_type_id;
				if (competition_type_id != null)
				{
					return competition_type_id.GetValueOrDefault();
				}
				return 0;
			}
			set
			{
				this._competition_type_id = new int?(value);
			}
		}

		[Browsable(false)]
		[XmlIgnore]
		public bool competition_type_idSpecified
		{
			get
			{
				return this._competition_type_id != null;
			}
			set
			{
				if (value == (this._competition_type_id == null))
				{
					int? competition_type_id;
					if (value)
					{
						competition_type_id = new int?(this.competition_type_id);
					}
					else
					{
						competition_type_id = null;
					}
					this._competition_type_id = competition_type_id;
				}
			}
		}

		private bool ShouldSerializecompetition_type_id()
		{
			return this.competition_type_idSpecified;
		}

		private void Resetcompetition_type_id()
		{
			this.competition_type_idSpecified = false;
		}

		/// <summary>
		/// Field 20 is a bool with the default encoding and follows the same rules as is_played.
		/// </summary>
		[ProtoMember(20, DataFormat = DataFormat.Default, IsRequired = false, Name = "is_active")]
		public bool is_active
		{
			get
			{
				bool? is_active = this._is_active;
				bool expected = true;
				// Returns true only for a stored true. A stored false and an absent value both
				// read as false, so use is_activeSpecified to tell them apart.
				return (is_active.GetValueOrDefault() == expected && is_active != null) && true;
			}
			set
			{
				this._is_active = new bool?(value);
			}
		}

		[XmlIgnore]
		[Browsable(false)]
		public bool is_activeSpecified
		{
			get
			{
				return this._is_active != null;
			}
			set
			{
				if (value == (this._is_active == null))
				{
					bool? is_active;
					if (value)
					{
						// Enabling presence when nothing is stored records false, because the
						// getter returned false.
						is_active = new bool?(this.is_active);
					}
					else
					{
						is_active = null;
					}
					this._is_active = is_active;
				}
			}
		}

		private bool ShouldSerializeis_active()
		{
			return this.is_activeSpecified;
		}

		private void Resetis_active()
		{
			this.is_activeSpecified = false;
		}

		/// <summary>
		/// server_day is a 32-bit int, unlike the long day in GetFixturesRequest, so a value copied
		/// between them must fit in the int range.
		/// </summary>
		[ProtoMember(21, DataFormat = DataFormat.TwosComplement, IsRequired = false, Name = "server_day")]
		public int server_day
		{
			get
			{
				int? server_day = this._server_day;
				if (server_day != null)
				{
					return server_day.GetValueOrDefault();
				}
				return 0;
			}
			set
			{
				this._server_day = new int?(value);
			}
		}

		[Browsable(false)]
		[XmlIgnore]
		public bool server_daySpecified
		{
			get
			{
				return this._server_day != null;
			}
			set
			{
				if (value == (this._server_day == null))
				{
					int? server_day;
					if (value)
					{
						server_day = new int?(this.server_day);
					}
					else
					{
						server_day = null;
					}
					this._server_day = server_day;
				}
			}
		}

		private bool ShouldSerializeserver_day()
		{
			return this.server_daySpecified;
		}

		private void Resetserver_day()
		{
			this.server_daySpecified = false;
		}

		/// <summary>
		/// remote_match_id, tag 22, is a long kept separately from id. Setting one does not affect
		/// the other.
		/// </summary>
		[ProtoMember(22, DataFormat = DataFormat.TwosComplement, IsRequired = false, Name = "remote_match_id")]
		public long remote_match_id
		{
			get
			{
				long? remote_match_id = this._remote_match_id;
				if (remote_match_id != null)
				{
					return remote_match_id.GetValueOrDefault();
				}
				return 0L;
			}
			set
			{
				this._remote_match_id = new long?(value);
			}
		}

		[Browsable(false)]
		[XmlIgnore]
		public bool remote_match_idSpecified
		{
			get
			{
				return this._remote_match_id != null;
			}
			set
			{
				// Only a change of presence has an effect; a stored remote id survives a repeated
				// true.
				if (value == (this._remote_match_id == null))
				{
					long? remote_match_id;
					if (value)
					{
						remote_match_id = new long?(this.remote_match_id);
					}
					else
					{
						remote_match_id = null;
					}
					this._remote_match_id = remote_match_id;
				}
			}
		}

		private bool ShouldSerializeremote_match_id()
		{
			return this.remote_match_idSpecified;
		}

		private void Resetremote_match_id()
		{
			this.remote_match_idSpecified = false;
		}

		/// <summary>
		/// stadium_club_id, tag 23, is stored separately from home_club_id. When unset it reads 0
		/// and does not fall back to either club.
		/// </summary>
		[ProtoMember(23, DataFormat = DataFormat.TwosComplement, IsRequired = false, Name = "stadium_club_id")]
		public long stadium_club_id
		{
			get
			{
				long? stadium_club_id = this._stadium_club_id;
				if (stadium_club_id != null)
				{
					return stadium_club_id.GetValueOrDefault();
				}
				return 0L;
			}
			set
			{
				this._stadium_club_id = new long?(value);
			}
		}

		[Browsable(false)]
		[XmlIgnore]
		public bool stadium_club_idSpecified
		{
			get
			{
				return this._stadium_club_id != null;
			}
			set
			{
				if (value == (this._stadium_club_id == null))
				{
					long? stadium_club_id;
					if (value)
					{
						stadium_club_id = new long?(this.stadium_club_id);
					}
					else
					{
						stadium_club_id = null;
					}
					this._stadium_club_id = stadium_club_id;
				}
			}
		}

		private bool ShouldSerializestadium_club_id()
		{
			return this.stadium_club_idSpecified;
		}

		private void Resetstadium_club_id()
		{
			this.stadium_club_idSpecified = false;
		}

		/// <summary>
		/// Explicit IExtensible implementation that protobuf-net uses for fields whose tags this
		/// contract does not declare. When nothing is stored and createIfMissing is false it
		/// returns null; when createIfMissing is true it allocates the holder in extensionObject.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		/// <summary>
		/// Each backing field stays null until its setter runs or deserialization supplies its tag.
		/// Null is the only marker of absence.
		/// </summary>
		private long? _id;

		private int? _stage;

		private int? _order;

		private long? _home_club_id;

		private long? _away_club_id;

		/// <summary>
		/// The bool? backing fields give the flags three states, true, false and absent, though the
		/// getters collapse absent into false.
		/// </summary>
		private bool? _is_played;

		private int? _goals_full_time_home;

		private int? _goals_full_time_away;

		private int? _goals_extra_time_home;

		private int? _goals_extra_time_away;

		private int? _goals_penalties_home;

		private int? _goals_penalties_away;

		private long? _date_and_time;

		private int? _attendance;

		private long? _previous_match_id;

		private int? _competition_type_id;

		private bool? _is_active;

		private int? _server_day;

		private long? _remote_match_id;

		private long? _stadium_club_id;

		/// <summary>
		/// Holder for unrecognised fields, created on demand; it stays null for messages that
		/// carried none.
		/// </summary>
		private IExtension extensionObject;
	}
}
