/*
 * Defines a protobuf-net message contract with optional scalar fields, repeated lists and one
 * nested message. Each optional scalar is kept in a nullable backing field, so "never set" stays
 * distinct from "set to zero or false". Every such field has a public value property, a public
 * Specified flag and private ShouldSerialize/Reset hooks, all reading or writing the same backing
 * field. The serializer asks the hooks whether to write a field and sets the value property when
 * decoding. Three Supporter lists and one PlayerMatchInfo list are created once and filled in
 * place. The extension object at the end holds any wire data that no member here claims.
 */
using global::System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;
using global::Belbenix.Communication;

namespace Belbenix.Communication {
  
  /// <summary>
  /// Serializable allows binary formatting of the class, and the ProtoContract name is the message
  /// name protobuf-net reports. Members are matched to wire data only by the numeric tags in each
  /// ProtoMember attribute, not by property name, so renaming a property is harmless but changing a
  /// tag breaks compatibility with data already written.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MatchEnded")]
  public class MatchEnded : global::ProtoBuf.IExtensible
  {
      /// <summary>
      /// Null means the field was never received or set. Any non-null value, including 0, counts as
      /// present and gets written.
      /// </summary>
      private long? _ticketIncome;
      /// <summary>
      /// TwosComplement gives the plain varint encoding for a 64-bit integer rather than zigzag, so
      /// negative values take the full ten bytes on the wire.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ticketIncome", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long ticketIncome
      {
          // Returns 0 when absent, so reading this alone cannot tell "absent" from "explicitly
          // zero". Use ticketIncomeSpecified for that.
          get { return _ticketIncome ?? default(long); }
          // Assigning any value, including 0, makes the field present.
          set { _ticketIncome = value; }
      }
      /// <summary>
      /// XmlIgnore stops this flag from being written as an XML element of its own. XmlSerializer
      /// still uses a property named in the xxxSpecified pattern to decide whether ticketIncome is
      /// emitted. Browsable(false) hides it from property grids.
      /// </summary>
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool ticketIncomeSpecified
      {
          // True exactly when the backing field holds a value, whatever that value is.
          get { return _ticketIncome != null; }
          set
          {
              // Only a request that differs from the current state does anything. Setting true on
              // an absent field stores the getter's fallback 0, making it present as 0. Setting
              // false on a present field clears it to null. Setting true on a field already
              // holding 500 leaves 500 untouched, and setting false on an absent field is a no-op.
              if (value == (_ticketIncome == null))
                  _ticketIncome = value ? this.ticketIncome : (long?) null;
          }
      }

      /// <summary>
      /// protobuf-net and other reflection-based serializers look for this name pattern and skip
      /// writing field 1 when it returns false.
      /// </summary>
      private bool ShouldSerializeticketIncome() { return ticketIncomeSpecified; }
      /// <summary>
      /// Going through the flag means a reset behaves exactly like assigning ticketIncomeSpecified
      /// = false: the value is dropped and the getter falls back to 0.
      /// </summary>
      private void ResetticketIncome() { ticketIncomeSpecified = false; }

      /// <summary>
      /// Absent until set. The fans getter falls back to 0.
      /// </summary>
      private int? _fans;
      /// <summary>
      /// Field number 2, written as a plain varint for a 32-bit int. Negative values still expand
      /// to ten bytes, as with the long fields.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"fans", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int fans
      {
          get { return _fans ?? default(int); }
          set { _fans = value; }
      }

      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool fansSpecified
      {
          get { return _fans != null; }
          set
          {
              // Follows the same rule as ticketIncomeSpecified: setting true on an absent field
              // stores 0, setting false clears it, and any other combination changes nothing.
              if (value == (_fans == null))
                  _fans = value ? this.fans : (int?) null;
          }
      }

      private bool ShouldSerializefans() { return fansSpecified; }
      private void Resetfans() { fansSpecified = false; }

      /// <summary>
      /// Field number 3 follows the same absent-or-value scheme as the other long fields.
      /// </summary>
      private long? _competitionIncome;
      [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"competitionIncome", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long competitionIncome
      {
          get { return _competitionIncome ?? default(long); }
          set { _competitionIncome = value; }
      }

      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool competitionIncomeSpecified
      {
          get { return _competitionIncome != null; }
          set
          {
              // Turning the flag on for an absent field yields competitionIncome = 0 and marks it
              // present, without taking any value from elsewhere.
              if (value == (_competitionIncome == null))
                  _competitionIncome = value ? this.competitionIncome : (long?) null;
          }
      }

      private bool ShouldSerializecompetitionIncome() { return competitionIncomeSpecified; }
      private void ResetcompetitionIncome() { competitionIncomeSpecified = false; }

      /// <summary>
      /// The tags jump from 3 to 5. A field 4 arriving on the wire has no member here, so, like any
      /// unmatched tag, it ends up in the extension object at the end of the class.
      /// </summary>
      private int? _flag_id;
      [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"flag_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int flag_id
      {
          // An absent flag_id reads as 0, which callers cannot tell apart from an explicit 0
          // without flag_idSpecified.
          get { return _flag_id ?? default(int); }
          set { _flag_id = value; }
      }

      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool flag_idSpecified
      {
          get { return _flag_id != null; }
          set
          {
              if (value == (_flag_id == null))
                  _flag_id = value ? this.flag_id : (int?) null;
          }
      }

      private bool ShouldSerializeflag_id() { return flag_idSpecified; }
      private void Resetflag_id() { flag_idSpecified = false; }

      /// <summary>
      /// Null is a third state beside true and false, meaning the flag was not sent.
      /// </summary>
      private bool? _new_flag;
      /// <summary>
      /// Default format for a bool is a varint holding 0 or 1.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"new_flag", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool new_flag
      {
          // Absent reads as false. A message carrying new_flag = false and one without the field
          // look the same here; only new_flagSpecified separates them.
          get { return _new_flag ?? default(bool); }
          set { _new_flag = value; }
      }

      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool new_flagSpecified
      {
          get { return _new_flag != null; }
          set
          {
              // Turning the flag on for an absent field stores false and makes it present. Turning
              // it off discards whatever was stored.
              if (value == (_new_flag == null))
                  _new_flag = value ? this.new_flag : (bool?) null;
          }
      }

      private bool ShouldSerializenew_flag() { return new_flagSpecified; }
      private void Resetnew_flag() { new_flagSpecified = false; }

      /// <summary>
      /// Field number 7 is a 64-bit income value with the same optional handling as fields 1 and 3.
      /// </summary>
      private long? _utilityIncome;
      [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"utilityIncome", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long utilityIncome
      {
          get { return _utilityIncome ?? default(long); }
          set { _utilityIncome = value; }
      }

      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool utilityIncomeSpecified
      {
          get { return _utilityIncome != null; }
          set
          {
              if (value == (_utilityIncome == null))
                  _utilityIncome = value ? this.utilityIncome : (long?) null;
          }
      }

      private bool ShouldSerializeutilityIncome() { return utilityIncomeSpecified; }
      private void ResetutilityIncome() { utilityIncomeSpecified = false; }

      /// <summary>
      /// Field number 8 is a 32-bit count that falls back to 0 when absent.
      /// </summary>
      private int? _rests_for_committing_substitutes;
      [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"rests_for_committing_substitutes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int rests_for_committing_substitutes
      {
          get { return _rests_for_committing_substitutes ?? default(int); }
          set { _rests_for_committing_substitutes = value; }
      }

      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool rests_for_committing_substitutesSpecified
      {
          get { return _rests_for_committing_substitutes != null; }
          set
          {
              // As with every Specified setter here, a true request on a present field keeps the
              // stored count instead of resetting it to 0.
              if (value == (_rests_for_committing_substitutes == null))
                  _rests_for_committing_substitutes = value ? this.rests_for_committing_substitutes : (int?) null;
          }
      }

      private bool ShouldSerializerests_for_committing_substitutes() { return rests_for_committing_substitutesSpecified; }
      private void Resetrests_for_committing_substitutes() { rests_for_committing_substitutesSpecified = false; }

      /// <summary>
      /// Fields 9, 10 and 12 share one pattern: nullable int backing, a 0 fallback and a presence
      /// flag.
      /// </summary>
      private int? _morale_boosters_for_result;
      [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"morale_boosters_for_result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int morale_boosters_for_result
      {
          get { return _morale_boosters_for_result ?? default(int); }
          set { _morale_boosters_for_result = value; }
      }

      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool morale_boosters_for_resultSpecified
      {
          get { return _morale_boosters_for_result != null; }
          set
          {
              if (value == (_morale_boosters_for_result == null))
                  _morale_boosters_for_result = value ? this.morale_boosters_for_result : (int?) null;
          }
      }

      private bool ShouldSerializemorale_boosters_for_result() { return morale_boosters_for_resultSpecified; }
      private void Resetmorale_boosters_for_result() { morale_boosters_for_resultSpecified = false; }

      private int? _morale_boosters_for_watching;
      [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"morale_boosters_for_watching", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int morale_boosters_for_watching
      {
          get { return _morale_boosters_for_watching ?? default(int); }
          set { _morale_boosters_for_watching = value; }
      }

      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool morale_boosters_for_watchingSpecified
      {
          get { return _morale_boosters_for_watching != null; }
          set
          {
              if (value == (_morale_boosters_for_watching == null))
                  _morale_boosters_for_watching = value ? this.morale_boosters_for_watching : (int?) null;
          }
      }

      private bool ShouldSerializemorale_boosters_for_watching() { return morale_boosters_for_watchingSpecified; }
      private void Resetmorale_boosters_for_watching() { morale_boosters_for_watchingSpecified = false; }

      /// <summary>
      /// Field number 11 is an optional 32-bit count.
      /// </summary>
      private int? _treatments_for_fair_play;
      [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"treatments_for_fair_play", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int treatments_for_fair_play
      {
          get { return _treatments_for_fair_play ?? default(int); }
          set { _treatments_for_fair_play = value; }
      }

      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool treatments_for_fair_playSpecified
      {
          get { return _treatments_for_fair_play != null; }
          set
          {
              if (value == (_treatments_for_fair_play == null))
                  _treatments_for_fair_play = value ? this.treatments_for_fair_play : (int?) null;
          }
      }

      private bool ShouldSerializetreatments_for_fair_play() { return treatments_for_fair_playSpecified; }
      private void Resettreatments_for_fair_play() { treatments_for_fair_playSpecified = false; }

      /// <summary>
      /// Field number 12 is the last optional int before the repeated fields that follow.
      /// </summary>
      private int? _morale_boosters_for_domination;
      [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name=@"morale_boosters_for_domination", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int morale_boosters_for_domination
      {
          get { return _morale_boosters_for_domination ?? default(int); }
          set { _morale_boosters_for_domination = value; }
      }

      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool morale_boosters_for_dominationSpecified
      {
          get { return _morale_boosters_for_domination != null; }
          set
          {
              if (value == (_morale_boosters_for_domination == null))
                  _morale_boosters_for_domination = value ? this.morale_boosters_for_domination : (int?) null;
          }
      }

      private bool ShouldSerializemorale_boosters_for_domination() { return morale_boosters_for_dominationSpecified; }
      private void Resetmorale_boosters_for_domination() { morale_boosters_for_dominationSpecified = false; }

      /// <summary>
      /// Readonly and created with the object, so this list is never null and cannot be replaced.
      /// Callers add to or clear it instead. It has no Specified flag: an empty list writes
      /// nothing, and when decoding, protobuf-net adds each received element to this existing list.
      /// </summary>
      private readonly List<Supporter> _neutral_spectators = new List<Supporter>();
      /// <summary>
      /// Field number 13 is repeated. Each Supporter is written as its own length-delimited entry
      /// carrying tag 13.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(13, Name=@"neutral_spectators", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<Supporter> neutral_spectators { get { return _neutral_spectators; } }

      /// <summary>
      /// Home spectators use the same fixed-list handling as neutral_spectators.
      /// </summary>
      private readonly List<Supporter> _home_spectators = new List<Supporter>();
      /// <summary>
      /// Field number 14 can carry any number of entries, including none.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(14, Name=@"home_spectators", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<Supporter> home_spectators { get { return _home_spectators; } }

      /// <summary>
      /// Away spectators are the third Supporter list, also fixed and never null.
      /// </summary>
      private readonly List<Supporter> _away_spectators = new List<Supporter>();
      /// <summary>
      /// Field number 15. Entries keep the order in which they were added.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(15, Name=@"away_spectators", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<Supporter> away_spectators { get { return _away_spectators; } }

      /// <summary>
      /// Field number 16 sits after the three repeated fields but is a plain optional int again.
      /// </summary>
      private int? _treatments_for_vip_cheering;
      [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = false, Name=@"treatments_for_vip_cheering", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int treatments_for_vip_cheering
      {
          get { return _treatments_for_vip_cheering ?? default(int); }
          set { _treatments_for_vip_cheering = value; }
      }

      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool treatments_for_vip_cheeringSpecified
      {
          get { return _treatments_for_vip_cheering != null; }
          set
          {
              if (value == (_treatments_for_vip_cheering == null))
                  _treatments_for_vip_cheering = value ? this.treatments_for_vip_cheering : (int?) null;
          }
      }

      private bool ShouldSerializetreatments_for_vip_cheering() { return treatments_for_vip_cheeringSpecified; }
      private void Resettreatments_for_vip_cheering() { treatments_for_vip_cheeringSpecified = false; }

      /// <summary>
      /// Field number 17 is an optional int with the usual 0 fallback.
      /// </summary>
      private int? _tokens_for_win;
      [global::ProtoBuf.ProtoMemberAttribute(17, IsRequired = false, Name=@"tokens_for_win", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int tokens_for_win
      {
          get { return _tokens_for_win ?? default(int); }
          set { _tokens_for_win = value; }
      }

      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool tokens_for_winSpecified
      {
          get { return _tokens_for_win != null; }
          set
          {
              if (value == (_tokens_for_win == null))
                  _tokens_for_win = value ? this.tokens_for_win : (int?) null;
          }
      }

      private bool ShouldSerializetokens_for_win() { return tokens_for_winSpecified; }
      private void Resettokens_for_win() { tokens_for_winSpecified = false; }

      /// <summary>
      /// Follows the same rules as the Supporter lists. Decoding into an instance that already
      /// holds players appends to them instead of replacing them.
      /// </summary>
      private readonly List<PlayerMatchInfo> _participating_players = new List<PlayerMatchInfo>();
      /// <summary>
      /// Field number 18 is a repeated nested message, one entry per player.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(18, Name=@"participating_players", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<PlayerMatchInfo> participating_players { get { return _participating_players; } }

      /// <summary>
      /// Field number 19 is a 64-bit value. When it is absent the getter gives 0, so check
      /// man_of_the_match_idSpecified before treating 0 as a real id.
      /// </summary>
      private long? _man_of_the_match_id;
      [global::ProtoBuf.ProtoMemberAttribute(19, IsRequired = false, Name=@"man_of_the_match_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long man_of_the_match_id
      {
          get { return _man_of_the_match_id ?? default(long); }
          set { _man_of_the_match_id = value; }
      }

      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool man_of_the_match_idSpecified
      {
          get { return _man_of_the_match_id != null; }
          set
          {
              if (value == (_man_of_the_match_id == null))
                  _man_of_the_match_id = value ? this.man_of_the_match_id : (long?) null;
          }
      }

      private bool ShouldSerializeman_of_the_match_id() { return man_of_the_match_idSpecified; }
      private void Resetman_of_the_match_id() { man_of_the_match_idSpecified = false; }

      /// <summary>
      /// Field number 20 is an optional 32-bit value.
      /// </summary>
      private int? _win_bonus;
      [global::ProtoBuf.ProtoMemberAttribute(20, IsRequired = false, Name=@"win_bonus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int win_bonus
      {
          get { return _win_bonus ?? default(int); }
          set { _win_bonus = value; }
      }

      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool win_bonusSpecified
      {
          get { return _win_bonus != null; }
          set
          {
              if (value == (_win_bonus == null))
                  _win_bonus = value ? this.win_bonus : (int?) null;
          }
      }

      private bool ShouldSerializewin_bonus() { return win_bonusSpecified; }
      private void Resetwin_bonus() { win_bonusSpecified = false; }

      /// <summary>
      /// Fields 21 and 22 are independent nullable bools, so either one can be absent, true or
      /// false without affecting the other.
      /// </summary>
      private bool? _is_home_manager_watching;
      [global::ProtoBuf.ProtoMemberAttribute(21, IsRequired = false, Name=@"is_home_manager_watching", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool is_home_manager_watching
      {
          get { return _is_home_manager_watching ?? default(bool); }
          set { _is_home_manager_watching = value; }
      }

      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool is_home_manager_watchingSpecified
      {
          get { return _is_home_manager_watching != null; }
          set
          {
              if (value == (_is_home_manager_watching == null))
                  _is_home_manager_watching = value ? this.is_home_manager_watching : (bool?) null;
          }
      }

      private bool ShouldSerializeis_home_manager_watching() { return is_home_manager_watchingSpecified; }
      private void Resetis_home_manager_watching() { is_home_manager_watchingSpecified = false; }

      /// <summary>
      /// Away-side counterpart of field 21, with its own backing field and hooks.
      /// </summary>
      private bool? _is_away_manager_watching;
      [global::ProtoBuf.ProtoMemberAttribute(22, IsRequired = false, Name=@"is_away_manager_watching", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool is_away_manager_watching
      {
          get { return _is_away_manager_watching ?? default(bool); }
          set { _is_away_manager_watching = value; }
      }

      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool is_away_manager_watchingSpecified
      {
          get { return _is_away_manager_watching != null; }
          set
          {
              if (value == (_is_away_manager_watching == null))
                  _is_away_manager_watching = value ? this.is_away_manager_watching : (bool?) null;
          }
      }

      private bool ShouldSerializeis_away_manager_watching() { return is_away_manager_watchingSpecified; }
      private void Resetis_away_manager_watching() { is_away_manager_watchingSpecified = false; }

      /// <summary>
      /// Field number 23 is optional. An unsent value reads as false.
      /// </summary>
      private bool? _thanks_to_supporters_available;
      [global::ProtoBuf.ProtoMemberAttribute(23, IsRequired = false, Name=@"thanks_to_supporters_available", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool thanks_to_supporters_available
      {
          get { return _thanks_to_supporters_available ?? default(bool); }
          set { _thanks_to_supporters_available = value; }
      }

      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool thanks_to_supporters_availableSpecified
      {
          get { return _thanks_to_supporters_available != null; }
          set
          {
              if (value == (_thanks_to_supporters_available == null))
                  _thanks_to_supporters_available = value ? this.thanks_to_supporters_available : (bool?) null;
          }
      }

      private bool ShouldSerializethanks_to_supporters_available() { return thanks_to_supporters_availableSpecified; }
      private void Resetthanks_to_supporters_available() { thanks_to_supporters_availableSpecified = false; }

      /// <summary>
      /// Field number 24 is an optional bool. Unset and false read the same through noReward.
      /// </summary>
      private bool? _noReward;
      [global::ProtoBuf.ProtoMemberAttribute(24, IsRequired = false, Name=@"noReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool noReward
      {
          get { return _noReward ?? default(bool); }
          set { _noReward = value; }
      }

      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool noRewardSpecified
      {
          get { return _noReward != null; }
          set
          {
              // Clearing through the flag returns noReward to the absent state, so it is no longer
              // written even though the getter still shows false.
              if (value == (_noReward == null))
                  _noReward = value ? this.noReward : (bool?) null;
          }
      }

      private bool ShouldSerializenoReward() { return noRewardSpecified; }
      private void ResetnoReward() { noRewardSpecified = false; }

      /// <summary>
      /// This nested message has no Specified flag or hooks. A null reference is how absence is
      /// represented, and nothing is written for it.
      /// </summary>
      private LiveEventTotalScore _liveEventTotalScore = null;
      /// <summary>
      /// Field number 25 is one embedded message, written length-delimited.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(25, IsRequired = false, Name=@"liveEventTotalScore", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public LiveEventTotalScore liveEventTotalScore
      {
        // May return null. Callers must check before reading the score's members.
        get { return _liveEventTotalScore; }
        set { _liveEventTotalScore = value; }
      }

      /// <summary>
      /// Created lazily and null until the first unknown tag is read or an extension is written,
      /// such as a field 4 as noted at flag_id.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Explicit IExtensible implementation that hands the field by reference to protobuf-net's
      /// helper. When createIfMissing is false and nothing has been stored, the result can be null.
      /// When it is true, the helper creates the storage and assigns it to extensionObject.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
