public sealed partial class SerializerSecondPass : global::ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Serializes a ClubResponse into writer as a flat run of protobuf fields, in ascending
  /// field-number order from 1 through 100 and then 102, followed by any unknown fields kept from
  /// an earlier read. A scalar is emitted only when its Specified flag is true. A string also needs
  /// a non-null value. A message or list is emitted only when the reference is non-null. Each
  /// nested message is handed to another Write overload of this class inside its own
  /// length-delimited sub-item. The caller opens and closes any sub-item that encloses the
  /// ClubResponse itself.
  /// </summary>
  private static void Write(global::Belbenix.Communication.ClubResponse obj, global::ProtoBuf.ProtoWriter writer) {
    // Only the exact ClubResponse type is accepted. An instance of a derived type goes to
    // ThrowUnexpectedSubtype, which throws, so nothing for this object reaches the writer in that
    // case.
    if (obj.GetType() != typeof(global::Belbenix.Communication.ClubResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.ClubResponse), obj.GetType());
    }
    {
      // Every player becomes its own field-1 record, because messages are never packed. Each
      // record is the header byte 0x0A, which is (1 << 3) | 2, then a length prefix, then the
      // player's own fields. A null list and an empty list both produce no bytes, so a reader
      // cannot tell them apart.
      global::System.Collections.Generic.List<global::Belbenix.Communication.PlayerFullData> exist = obj.squad;
      if (exist != null) {
        foreach (global::Belbenix.Communication.PlayerFullData val in exist) {
          // The header has to come before StartSubItem, and EndSubItem has to get the token from
          // that same StartSubItem. The length prefix is settled only once the nested fields have
          // been written. Reordering these three calls, or leaving a token unclosed, breaks the
          // framing of everything written after it.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          // The static element type selects the PlayerFullData overload of Write, so the nested
          // fields are written with that type's own field numbers, inside this sub-item.
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    {
      // A single nested message has no Specified flag: a non-null reference is what makes it
      // present. Field 2 is length-delimited, so its header byte is (2 << 3) | 2 = 0x12.
      global::Belbenix.Communication.Tactics val = obj.activeTactics;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    // The flag alone decides presence, not the value. With stadium_sizeSpecified true and
    // stadium_size 0, the bytes 0x18 0x00 are still written. With the flag false nothing is
    // written, and the reader then leaves its flag false.
    if (obj.stadium_sizeSpecified) {
      int val = obj.stadium_size;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      // WriteInt32 writes a plain varint with no zigzag step. A value from 0 to 127 takes one
      // byte, 300 takes two (0xAC 0x02), and any negative value is sign-extended to ten bytes.
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    {
      // Each building is framed as a separate field-4 record with header byte 0x22, the same way
      // as the squad list, one sub-item per element.
      global::System.Collections.Generic.List<global::Belbenix.Communication.GroundUnit> exist = obj.buildings;
      if (exist != null) {
        foreach (global::Belbenix.Communication.GroundUnit val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    // A string is written only when the flag is true and the value is also non-null. If the flag
    // is true but the value is null, nothing goes out, and after a round trip the reader's
    // user_club_nameSpecified stays false.
    if (obj.user_club_nameSpecified) {
      string val = obj.user_club_name;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
        // WriteString writes a length prefix and then the text as UTF-8. An empty string still
        // produces the header 0x2A and a zero length, so "" survives a round trip as present,
        // unlike null.
        global::ProtoBuf.ProtoWriter.WriteString(val, writer);
      }
    }
    {
      // The emblem goes out as field 6 with header 0x32, only when the reference is non-null. Its
      // contents come from the Emblem overload of Write.
      global::Belbenix.Communication.Emblem val = obj.user_club_emblem;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      // Integer lists are written unpacked: every element gets its own header (7 << 3) | 0 = 0x38
      // before its varint. For example, [45, 90] becomes 0x38 0x2D 0x38 0x5A. Read accepts both
      // this form and the packed form.
      global::System.Collections.Generic.List<int> exist = obj.match_period_length_seconds;
      if (exist != null) {
        foreach (int val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
      }
    }
    // Field 8 is gated by its own flag, just like field 3; its header byte is 0x40.
    if (obj.schedule_safety_buffer_minutesSpecified) {
      int val = obj.schedule_safety_buffer_minutes;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    {
      // jersey_home and jersey_away share a type. Only their numbers, 9 (header 0x4A) and 10
      // (header 0x52), tell them apart on the wire, so the two numbers must stay paired with the
      // right members here and in Read.
      global::Belbenix.Communication.Jersey val = obj.jersey_home;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      // Field 10 is the second Jersey. Swapping its number with field 9 would swap the two jerseys
      // for any peer that keeps the current numbering.
      global::Belbenix.Communication.Jersey val = obj.jersey_away;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      // Header is field 11, with header byte 0x5A, written only when non-null.
      global::Belbenix.Communication.Header val = obj.header;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    // max_daily_matches is field 12 with header byte 0x60. Unlike strings, an int with its flag
    // set has no null case, so the flag alone decides.
    if (obj.max_daily_matchesSpecified) {
      int val = obj.max_daily_matches;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    {
      // Each fixture is one field-13 record with header byte 0x6A. The list's order is the order
      // on the wire, and Read appends in that same order.
      global::System.Collections.Generic.List<global::Belbenix.Communication.Fixture> exist = obj.fixtures_today;
      if (exist != null) {
        foreach (global::Belbenix.Communication.Fixture val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    // The stadium name, field 14 with header byte 0x72, follows the same two-part test as the club
    // name: the flag must be set and the string must be non-null.
    if (obj.stadium_nameSpecified) {
      string val = obj.stadium_name;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val, writer);
      }
    }
    // Field 15 has the last header that fits in one byte: (15 << 3) | 0 = 120 = 0x78.
    if (obj.nationality_idSpecified) {
      int val = obj.nationality_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    // From field 16 on, every header takes two varint bytes: (16 << 3) | 0 = 128 is written as
    // 0x80 0x01.
    if (obj.country_idSpecified) {
      int val = obj.country_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    // Field 17 is a flag-gated string, like fields 5 and 14. Its two-byte header is 0x8A 0x01.
    if (obj.fan_club_nameSpecified) {
      string val = obj.fan_club_name;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val, writer);
      }
    }
    // The full 64-bit value goes through WriteInt64 as a varint. Field 18's header is 144, written
    // as 0x90 0x01, and a negative value again takes ten bytes.
    if (obj.date_foundedSpecified) {
      long val = obj.date_founded;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    // Field 19 is the last flag-gated string before the run of nested and numeric fields that
    // follows.
    if (obj.home_citySpecified) {
      string val = obj.home_city;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val, writer);
      }
    }
    {
      // token_prices is field 20, a length-delimited record with header 0xA2 0x01, present only
      // when non-null.
      global::Belbenix.Communication.TokenPrices val = obj.token_prices;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    // user_id is written as a 64-bit varint under field 21, with header 0xA8 0x01, whenever its
    // flag is set, including when the value is 0.
    if (obj.user_idSpecified) {
      long val = obj.user_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    // Fields 22 to 24 are independent optional ints. Each flag is tested on its own, so any subset
    // of them may appear.
    if (obj.club_avg_qualitySpecified) {
      int val = obj.club_avg_quality;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.quality_level_incrementSpecified) {
      int val = obj.quality_level_increment;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.quality_stars_additionSpecified) {
      int val = obj.quality_stars_addition;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    {
      // The list of longs is written unpacked like the int lists. Each element costs the header
      // 0xC8 0x01 (field 25, varint) plus its own varint.
      global::System.Collections.Generic.List<long> exist = obj.fixtures_dates;
      if (exist != null) {
        foreach (long val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
        }
      }
    }
    // language_id is field 26, written as an int32 varint when its flag is set.
    if (obj.language_idSpecified) {
      int val = obj.language_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    // Fields 27, 28 and 29 are three separate flag-gated ints. They are not a list, so each keeps
    // its own number and flag.
    if (obj.yellow_card_limit_leagueSpecified) {
      int val = obj.yellow_card_limit_league;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.yellow_card_limit_champions_leagueSpecified) {
      int val = obj.yellow_card_limit_champions_league;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.yellow_card_limit_cupSpecified) {
      int val = obj.yellow_card_limit_cup;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    {
      // jersey_sponsor and media_sponsor share the SponsorOffer type. Fields 30 (header 0xF2 0x01)
      // and 31 (header 0xFA 0x01) are what keep them apart.
      global::Belbenix.Communication.SponsorOffer val = obj.jersey_sponsor;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      // media_sponsor is field 31, written through the same SponsorOffer overload as field 30.
      global::Belbenix.Communication.SponsorOffer val = obj.media_sponsor;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    // clubId is field 32, whose header 256 becomes 0x80 0x02, and it is written as a 64-bit
    // varint.
    if (obj.clubIdSpecified) {
      long val = obj.clubId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    // Field 33 is a single optional int, gated by its own flag.
    if (obj.market_value_divider_for_contract_extensionSpecified) {
      int val = obj.market_value_divider_for_contract_extension;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(33, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    {
      // Field 34 is a nested message with header 0x92 0x02, written only when the reference is
      // non-null.
      global::Belbenix.Communication.CurrencyGenerateProgress val = obj.young_player_generate_progress;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(34, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      // Another unpacked int list: every element is preceded by the header 0x98 0x02, which is (35
      // << 3) | 0.
      global::System.Collections.Generic.List<int> exist = obj.doctor_incremental_price_per_day;
      if (exist != null) {
        foreach (int val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(35, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
      }
    }
    // Field 36 is a 64-bit value. A long wider than int32 must keep WriteInt64 here and ReadInt64
    // in Read, or the high bits are lost.
    if (obj.milliseconds_to_daily_updateSpecified) {
      long val = obj.milliseconds_to_daily_update;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(36, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    // Fields 37 and 38 are two independent optional ints with their own flags.
    if (obj.reschedule_safety_minutesSpecified) {
      int val = obj.reschedule_safety_minutes;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(37, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.reschedule_safety_backwards_hoursSpecified) {
      int val = obj.reschedule_safety_backwards_hours;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(38, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    {
      // Field 39 is an unpacked list of ints. Its element order on the wire matches the list
      // order, and Read appends them back in that order.
      global::System.Collections.Generic.List<int> exist = obj.training_special_ability_cost_by_type;
      if (exist != null) {
        foreach (int val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(39, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
      }
    }
    // Fields 40 to 49 are ten independent optional ints. None of them depends on another's flag.
    if (obj.training_role_costSpecified) {
      int val = obj.training_role_cost;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(40, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.max_attributes_defferenceSpecified) {
      int val = obj.max_attributes_defference;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(41, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.skill_points_package_sizeSpecified) {
      int val = obj.skill_points_package_size;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(42, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.max_player_attributes_sumSpecified) {
      int val = obj.max_player_attributes_sum;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(43, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.consecutive_login_daysSpecified) {
      int val = obj.consecutive_login_days;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(44, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.resting_durationSpecified) {
      int val = obj.resting_duration;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(45, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.resting_additionSpecified) {
      int val = obj.resting_addition;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(46, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.resting_injured_additionSpecified) {
      int val = obj.resting_injured_addition;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(47, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.resting_injured_condition_cap_lowSpecified) {
      int val = obj.resting_injured_condition_cap_low;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(48, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.resting_relative_deadlineSpecified) {
      int val = obj.resting_relative_deadline;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(49, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    {
      // Field 50 (header 0x90 0x03) is written element by element, unpacked. An empty list adds no
      // bytes at all.
      global::System.Collections.Generic.List<int> exist = obj.tokensForFinalLeagueRank;
      if (exist != null) {
        foreach (int val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(50, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
      }
    }
    // Fields 51 to 55 are separate flag-gated ints, each with its own field number.
    if (obj.skill_points_price_starting_starSpecified) {
      int val = obj.skill_points_price_starting_star;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(51, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.skill_points_price_maximum_starSpecified) {
      int val = obj.skill_points_price_maximum_star;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(52, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.player_max_rate_ageSpecified) {
      int val = obj.player_max_rate_age;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(53, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.player_half_rate_ageSpecified) {
      int val = obj.player_half_rate_age;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(54, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.player_quarter_rate_ageSpecified) {
      int val = obj.player_quarter_rate_age;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(55, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    {
      // The list in field 56 uses the header 0xC0 0x03 before every element. Read also accepts it
      // packed.
      global::System.Collections.Generic.List<int> exist = obj.form;
      if (exist != null) {
        foreach (int val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(56, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
      }
    }
    // Fields 57 to 64 are single optional ints. Each flag is checked in turn, and the order of
    // writing follows the field numbers.
    if (obj.last_season_leagueSpecified) {
      int val = obj.last_season_league;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(57, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.last_season_cupSpecified) {
      int val = obj.last_season_cup;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(58, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.last_season_ch_leagueSpecified) {
      int val = obj.last_season_ch_league;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(59, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.injury_low_conditionSpecified) {
      int val = obj.injury_low_condition;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(60, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.friendlySubsAllowedSpecified) {
      int val = obj.friendlySubsAllowed;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(61, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.friendlySubsPlayersNumSpecified) {
      int val = obj.friendlySubsPlayersNum;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(62, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.competitionSubsAllowedSpecified) {
      int val = obj.competitionSubsAllowed;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(63, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.competitionSubsPlayersNumSpecified) {
      int val = obj.competitionSubsPlayersNum;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(64, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    {
      // Field 65 is an unpacked int list with header 0x88 0x04. A null list writes nothing.
      global::System.Collections.Generic.List<int> exist = obj.finishedTutorials;
      if (exist != null) {
        foreach (int val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(65, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
      }
    }
    // Fields 66 to 68 are independent optional ints.
    if (obj.unclaimed_gifts_countSpecified) {
      int val = obj.unclaimed_gifts_count;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(66, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.maxSignedPlayersInSquadSpecified) {
      int val = obj.maxSignedPlayersInSquad;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(67, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.minSignedPlayersInSquadSpecified) {
      int val = obj.minSignedPlayersInSquad;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(68, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    {
      // The same PlayerFullData type as the squad, but under field 69 (header 0xAA 0x04). Read
      // sorts players into squad or negotiatingPlayers by field number alone.
      global::System.Collections.Generic.List<global::Belbenix.Communication.PlayerFullData> exist = obj.negotiatingPlayers;
      if (exist != null) {
        foreach (global::Belbenix.Communication.PlayerFullData val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(69, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    // Fields 70 to 77 are eight separate flag-gated ints written in number order.
    if (obj.initial_negotiation_price_segmentsSpecified) {
      int val = obj.initial_negotiation_price_segments;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(70, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.max_negotiation_price_segmentsSpecified) {
      int val = obj.max_negotiation_price_segments;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(71, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.negotiation_price_segment_quantumsSpecified) {
      int val = obj.negotiation_price_segment_quantums;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(72, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.change_negotiation_price_quantums_defaultSpecified) {
      int val = obj.change_negotiation_price_quantums_default;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(73, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.can_bid_and_offer_stars_minSpecified) {
      int val = obj.can_bid_and_offer_stars_min;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(74, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.can_bid_and_offer_stars_maxSpecified) {
      int val = obj.can_bid_and_offer_stars_max;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(75, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.direct_transfers_level_unlockedSpecified) {
      int val = obj.direct_transfers_level_unlocked;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(76, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.direct_transfer_max_duration_hoursSpecified) {
      int val = obj.direct_transfer_max_duration_hours;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(77, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    {
      // ghost_info is field 78, a nested record with header 0xF2 0x04, written only when non-null.
      global::Belbenix.Communication.GhostUserInfo val = obj.ghost_info;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(78, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    // Fields 79 to 82 are single optional ints.
    if (obj.sell_storage_item_priceSpecified) {
      int val = obj.sell_storage_item_price;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(79, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.unsigned_player_days_limitSpecified) {
      int val = obj.unsigned_player_days_limit;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(80, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.previousTrophyVersionSpecified) {
      int val = obj.previousTrophyVersion;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(81, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.nextTrophyVersionSpecified) {
      int val = obj.nextTrophyVersion;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(82, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    // countryCode is field 83 (header 0x9A 0x05). It is written only when the flag is set and the
    // string is non-null.
    if (obj.countryCodeSpecified) {
      string val = obj.countryCode;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(83, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val, writer);
      }
    }
    // Fields 84 to 86 are optional ints, each gated by its own flag.
    if (obj.club_levelSpecified) {
      int val = obj.club_level;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(84, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.change_ghost_name_relative_deadline_daysSpecified) {
      int val = obj.change_ghost_name_relative_deadline_days;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(85, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.change_ghost_name_interval_daysSpecified) {
      int val = obj.change_ghost_name_interval_days;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(86, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    // moneyBagValue is field 87 (header 0xB8 0x05), a 64-bit varint.
    if (obj.moneyBagValueSpecified) {
      long val = obj.moneyBagValue;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(87, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    {
      // The elements of this list of longs are written one per record, unpacked, each after the
      // header 0xC0 0x05 (field 88, varint).
      global::System.Collections.Generic.List<long> exist = obj.free_gift_already_sent_fb_ids;
      if (exist != null) {
        foreach (long val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(88, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
        }
      }
    }
    // career_started is field 89, a 64-bit varint, present only when its flag is set.
    if (obj.career_startedSpecified) {
      long val = obj.career_started;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(89, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    {
      // Each ShopItem is its own field-90 record with header 0xD2 0x05, framed by a sub-item.
      global::System.Collections.Generic.List<global::Belbenix.Communication.ShopItem> exist = obj.free_gifts;
      if (exist != null) {
        foreach (global::Belbenix.Communication.ShopItem val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(90, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    // Fields 91 to 96 are optional ints, each tested against its own flag.
    if (obj.learningStageSpecified) {
      int val = obj.learningStage;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(91, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.attributeMultiplierSpecified) {
      int val = obj.attributeMultiplier;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(92, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.skillPointsForOneAttributeSpecified) {
      int val = obj.skillPointsForOneAttribute;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(93, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.last_season_europa_league_rankSpecified) {
      int val = obj.last_season_europa_league_rank;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(94, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.daysLeftToBankruptcySpecified) {
      int val = obj.daysLeftToBankruptcy;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(95, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.unclaimed_free_gifts_countSpecified) {
      int val = obj.unclaimed_free_gifts_count;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(96, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    {
      // Each customization is a separate field-97 record with header 0x8A 0x06. Read always
      // creates a new instance for each record.
      global::System.Collections.Generic.List<global::Belbenix.Communication.CompetitionCustomization> exist = obj.competitionCustomizations;
      if (exist != null) {
        foreach (global::Belbenix.Communication.CompetitionCustomization val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(97, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    {
      // dailyLoginRewards is field 98 (header 0x92 0x06), written only when non-null.
      global::Belbenix.Communication.DailyLoginRewards val = obj.dailyLoginRewards;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(98, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      // annuityCard is field 99 (header 0x9A 0x06), a nested message.
      global::Belbenix.Communication.AnnuityCard val = obj.annuityCard;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(99, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    // The enum goes out as its underlying int through the cast below. The header (100 << 3) | 0 =
    // 800 becomes 0xA0 0x06. A value with no named member is written the same way.
    if (obj.annuityCardTestTypeSpecified) {
      global::Belbenix.Communication.AnnuityCardTestType val = obj.annuityCardTestType;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(100, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32((int)val, writer);
    }
    // No field 101 is written: field 100 is followed directly by 102, whose header 816 becomes
    // 0xB0 0x06. A field 101 that arrives at Read has no case there, so it is kept as extension
    // data.
    if (obj.scoutListMillisecondsLeftSpecified) {
      long val = obj.scoutListMillisecondsLeft;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(102, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    // Unknown fields that Read stored on this object are written back here, after all the known
    // ones. If any exist, the field numbers on the wire are no longer strictly ascending.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Merges the fields of one message into obj, creating obj if it is null, and returns it. Fields
  /// may arrive in any order and may repeat. A repeated scalar keeps the last value, lists append,
  /// and a single nested message is merged into the existing instance. When this call is for a
  /// nested message, the caller owns the StartSubItem and EndSubItem around it.
  /// </summary>
  private static global::Belbenix.Communication.ClubResponse Read(global::Belbenix.Communication.ClubResponse obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    // ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item, and that
    // ends the loop. Any positive value is a field number for the switch below.
    while ((num = reader.ReadFieldHeader()) > 0) {
      // The instance is created on the first field and registered with NoteObject before any field
      // is read into it. Keep this order. An obj passed in by the caller is used as is and is not
      // registered here.
      if (obj == null) { global::Belbenix.Communication.ClubResponse created = new global::Belbenix.Communication.ClubResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          // The existing list is appended to and never replaced. Merging into an obj whose squad
          // already holds players keeps them and adds the new ones. The list must already exist,
          // because Add is called without a null check.
          global::System.Collections.Generic.List<global::Belbenix.Communication.PlayerFullData> list = obj.squad;
          // Saving the current number lets TryReadFieldHeader take only headers with this same
          // number. For the fields 1, 1, 3, both players are read in this loop, and field 3 is
          // then handled by the outer loop. A later field 1 re-enters this case and appends again.
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Passing null makes every record a new PlayerFullData instance, so elements are never
            // merged into one another.
            list.Add(Read((global::Belbenix.Communication.PlayerFullData)null, reader));
            // EndSubItem closes the bounds opened by StartSubItem for this element. After it, the
            // reader is back in the ClubResponse's own fields, ready for the next header.
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 2: {
          // A single nested message is framed the same way as a list element. Here, though, the
          // existing activeTactics is passed in, so its fields are merged rather than replaced.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::Belbenix.Communication.Tactics sub = Read(obj.activeTactics, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          // The member is replaced only by a non-null result. If the nested Read yields null, the
          // current value stays.
          if (sub != null) { obj.activeTactics = sub; }
          continue;
        }
        case 3: {
          // The value is read first and the flag is set only afterwards, so if ReadInt32 throws,
          // the flag keeps its old state. If field 3 appears twice, the second value wins.
          obj.stadium_size = reader.ReadInt32();
          obj.stadium_sizeSpecified = true;
          continue;
        }
        case 4: {
          // Buildings are appended to the existing list in record order, one new GroundUnit for
          // each field-4 record.
          global::System.Collections.Generic.List<global::Belbenix.Communication.GroundUnit> list = obj.buildings;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            list.Add(Read((global::Belbenix.Communication.GroundUnit)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 5: {
          // A zero-length string arrives as "" with the flag set to true, which differs from an
          // absent field, where both keep their previous values.
          obj.user_club_name = reader.ReadString();
          obj.user_club_nameSpecified = true;
          continue;
        }
        case 6: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // The emblem is merged into whatever instance obj already holds, so fields missing from
          // this record keep their earlier values.
          global::Belbenix.Communication.Emblem sub = Read(obj.user_club_emblem, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.user_club_emblem = sub; }
          continue;
        }
        case 7: {
          global::System.Collections.Generic.List<int> list = obj.match_period_length_seconds;
          // A repeated int can come packed or unpacked. Packed [45, 90] arrives as the header
          // 0x3A, which is (7 << 3) | 2, then length 2, then 0x2D 0x5A, and HasSubValue keeps
          // reading varints until those 2 bytes are used up.
          if (reader.WireType == global::ProtoBuf.WireType.String) {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
              list.Add(reader.ReadInt32());
            }
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } else {
            // This is the unpacked form, the one Write produces. The first value's header has
            // already been read, so the do-while reads a value before it checks for another header
            // with the same number.
            num = reader.FieldNumber;
            do {
              list.Add(reader.ReadInt32());
            } while (reader.TryReadFieldHeader(num));
          }
          continue;
        }
        case 8: {
          // Field 8 overwrites any earlier value and marks it present.
          obj.schedule_safety_buffer_minutes = reader.ReadInt32();
          obj.schedule_safety_buffer_minutesSpecified = true;
          continue;
        }
        case 9: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // The home jersey is merged into the existing instance. Field 10 uses the same steps for
          // the away jersey.
          global::Belbenix.Communication.Jersey sub = Read(obj.jersey_home, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.jersey_home = sub; }
          continue;
        }
        case 10: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::Belbenix.Communication.Jersey sub = Read(obj.jersey_away, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.jersey_away = sub; }
          continue;
        }
        case 11: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // The header message is merged in place and is replaced only when the result is
          // non-null.
          global::Belbenix.Communication.Header sub = Read(obj.header, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.header = sub; }
          continue;
        }
        case 12: {
          obj.max_daily_matches = reader.ReadInt32();
          obj.max_daily_matchesSpecified = true;
          continue;
        }
        case 13: {
          // Fixtures are appended, so repeated Read calls on the same obj build up the list
          // instead of resetting it.
          global::System.Collections.Generic.List<global::Belbenix.Communication.Fixture> list = obj.fixtures_today;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            list.Add(Read((global::Belbenix.Communication.Fixture)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 14: {
          // The stadium name is stored even when it is empty. Only the flag records that it was
          // present.
          obj.stadium_name = reader.ReadString();
          obj.stadium_nameSpecified = true;
          continue;
        }
        case 15: {
          obj.nationality_id = reader.ReadInt32();
          obj.nationality_idSpecified = true;
          continue;
        }
        case 16: {
          obj.country_id = reader.ReadInt32();
          obj.country_idSpecified = true;
          continue;
        }
        case 17: {
          obj.fan_club_name = reader.ReadString();
          obj.fan_club_nameSpecified = true;
          continue;
        }
        case 18: {
          // ReadInt64 keeps all 64 bits, which matches the WriteInt64 used for field 18.
          obj.date_founded = reader.ReadInt64();
          obj.date_foundedSpecified = true;
          continue;
        }
        case 19: {
          obj.home_city = reader.ReadString();
          obj.home_citySpecified = true;
          continue;
        }
        case 20: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // token_prices is merged into the current instance, with the same null-keeping rule as
          // the other single messages.
          global::Belbenix.Communication.TokenPrices sub = Read(obj.token_prices, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.token_prices = sub; }
          continue;
        }
        case 21: {
          // The user id is read as a 64-bit varint and then marked present.
          obj.user_id = reader.ReadInt64();
          obj.user_idSpecified = true;
          continue;
        }
        case 22: {
          obj.club_avg_quality = reader.ReadInt32();
          obj.club_avg_qualitySpecified = true;
          continue;
        }
        case 23: {
          obj.quality_level_increment = reader.ReadInt32();
          obj.quality_level_incrementSpecified = true;
          continue;
        }
        case 24: {
          obj.quality_stars_addition = reader.ReadInt32();
          obj.quality_stars_additionSpecified = true;
          continue;
        }
        case 25: {
          // The list of longs takes the same two forms as the int lists. A packed blob is read
          // with ReadInt64 until the sub-item's length runs out.
          global::System.Collections.Generic.List<long> list = obj.fixtures_dates;
          if (reader.WireType == global::ProtoBuf.WireType.String) {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
              list.Add(reader.ReadInt64());
            }
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } else {
            // The unpacked path appends each long and keeps going while the next header is still
            // field 25.
            num = reader.FieldNumber;
            do {
              list.Add(reader.ReadInt64());
            } while (reader.TryReadFieldHeader(num));
          }
          continue;
        }
        case 26: {
          obj.language_id = reader.ReadInt32();
          obj.language_idSpecified = true;
          continue;
        }
        case 27: {
          obj.yellow_card_limit_league = reader.ReadInt32();
          obj.yellow_card_limit_leagueSpecified = true;
          continue;
        }
        case 28: {
          obj.yellow_card_limit_champions_league = reader.ReadInt32();
          obj.yellow_card_limit_champions_leagueSpecified = true;
          continue;
        }
        case 29: {
          obj.yellow_card_limit_cup = reader.ReadInt32();
          obj.yellow_card_limit_cupSpecified = true;
          continue;
        }
        case 30: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // The two sponsor fields merge into separate members, and a record numbered 30 can never
          // fill media_sponsor.
          global::Belbenix.Communication.SponsorOffer sub = Read(obj.jersey_sponsor, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.jersey_sponsor = sub; }
          continue;
        }
        case 31: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::Belbenix.Communication.SponsorOffer sub = Read(obj.media_sponsor, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.media_sponsor = sub; }
          continue;
        }
        case 32: {
          // clubId is read as 64 bits and flagged present. A second occurrence overwrites the
          // first.
          obj.clubId = reader.ReadInt64();
          obj.clubIdSpecified = true;
          continue;
        }
        case 33: {
          obj.market_value_divider_for_contract_extension = reader.ReadInt32();
          obj.market_value_divider_for_contract_extensionSpecified = true;
          continue;
        }
        case 34: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // The nested progress record is merged into the existing instance when there is one.
          global::Belbenix.Communication.CurrencyGenerateProgress sub = Read(obj.young_player_generate_progress, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.young_player_generate_progress = sub; }
          continue;
        }
        case 35: {
          // doctor_incremental_price_per_day accepts the packed and unpacked forms. In both, the
          // values are appended after any already in the list.
          global::System.Collections.Generic.List<int> list = obj.doctor_incremental_price_per_day;
          if (reader.WireType == global::ProtoBuf.WireType.String) {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
              list.Add(reader.ReadInt32());
            }
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } else {
            num = reader.FieldNumber;
            do {
              list.Add(reader.ReadInt32());
            } while (reader.TryReadFieldHeader(num));
          }
          continue;
        }
        case 36: {
          // This is a 64-bit read, matching WriteInt64 on the write side.
          obj.milliseconds_to_daily_update = reader.ReadInt64();
          obj.milliseconds_to_daily_updateSpecified = true;
          continue;
        }
        case 37: {
          obj.reschedule_safety_minutes = reader.ReadInt32();
          obj.reschedule_safety_minutesSpecified = true;
          continue;
        }
        case 38: {
          obj.reschedule_safety_backwards_hours = reader.ReadInt32();
          obj.reschedule_safety_backwards_hoursSpecified = true;
          continue;
        }
        case 39: {
          // Field 39 uses the same two branches as field 7: packed when the wire type is
          // length-delimited, unpacked otherwise.
          global::System.Collections.Generic.List<int> list = obj.training_special_ability_cost_by_type;
          if (reader.WireType == global::ProtoBuf.WireType.String) {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
              list.Add(reader.ReadInt32());
            }
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } else {
            num = reader.FieldNumber;
            do {
              list.Add(reader.ReadInt32());
            } while (reader.TryReadFieldHeader(num));
          }
          continue;
        }
        case 40: {
          obj.training_role_cost = reader.ReadInt32();
          obj.training_role_costSpecified = true;
          continue;
        }
        case 41: {
          obj.max_attributes_defference = reader.ReadInt32();
          obj.max_attributes_defferenceSpecified = true;
          continue;
        }
        case 42: {
          obj.skill_points_package_size = reader.ReadInt32();
          obj.skill_points_package_sizeSpecified = true;
          continue;
        }
        case 43: {
          obj.max_player_attributes_sum = reader.ReadInt32();
          obj.max_player_attributes_sumSpecified = true;
          continue;
        }
        case 44: {
          obj.consecutive_login_days = reader.ReadInt32();
          obj.consecutive_login_daysSpecified = true;
          continue;
        }
        case 45: {
          obj.resting_duration = reader.ReadInt32();
          obj.resting_durationSpecified = true;
          continue;
        }
        case 46: {
          obj.resting_addition = reader.ReadInt32();
          obj.resting_additionSpecified = true;
          continue;
        }
        case 47: {
          obj.resting_injured_addition = reader.ReadInt32();
          obj.resting_injured_additionSpecified = true;
          continue;
        }
        case 48: {
          obj.resting_injured_condition_cap_low = reader.ReadInt32();
          obj.resting_injured_condition_cap_lowSpecified = true;
          continue;
        }
        case 49: {
          obj.resting_relative_deadline = reader.ReadInt32();
          obj.resting_relative_deadlineSpecified = true;
          continue;
        }
        case 50: {
          // Ranks are appended in the order they arrive, so their position in the list follows the
          // order on the wire.
          global::System.Collections.Generic.List<int> list = obj.tokensForFinalLeagueRank;
          if (reader.WireType == global::ProtoBuf.WireType.String) {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
              list.Add(reader.ReadInt32());
            }
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } else {
            num = reader.FieldNumber;
            do {
              list.Add(reader.ReadInt32());
            } while (reader.TryReadFieldHeader(num));
          }
          continue;
        }
        case 51: {
          obj.skill_points_price_starting_star = reader.ReadInt32();
          obj.skill_points_price_starting_starSpecified = true;
          continue;
        }
        case 52: {
          obj.skill_points_price_maximum_star = reader.ReadInt32();
          obj.skill_points_price_maximum_starSpecified = true;
          continue;
        }
        case 53: {
          obj.player_max_rate_age = reader.ReadInt32();
          obj.player_max_rate_ageSpecified = true;
          continue;
        }
        case 54: {
          obj.player_half_rate_age = reader.ReadInt32();
          obj.player_half_rate_ageSpecified = true;
          continue;
        }
        case 55: {
          obj.player_quarter_rate_age = reader.ReadInt32();
          obj.player_quarter_rate_ageSpecified = true;
          continue;
        }
        case 56: {
          // The form list is filled from either encoding, and the existing entries stay in front
          // of the new ones.
          global::System.Collections.Generic.List<int> list = obj.form;
          if (reader.WireType == global::ProtoBuf.WireType.String) {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
              list.Add(reader.ReadInt32());
            }
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } else {
            num = reader.FieldNumber;
            do {
              list.Add(reader.ReadInt32());
            } while (reader.TryReadFieldHeader(num));
          }
          continue;
        }
        case 57: {
          obj.last_season_league = reader.ReadInt32();
          obj.last_season_leagueSpecified = true;
          continue;
        }
        case 58: {
          obj.last_season_cup = reader.ReadInt32();
          obj.last_season_cupSpecified = true;
          continue;
        }
        case 59: {
          obj.last_season_ch_league = reader.ReadInt32();
          obj.last_season_ch_leagueSpecified = true;
          continue;
        }
        case 60: {
          obj.injury_low_condition = reader.ReadInt32();
          obj.injury_low_conditionSpecified = true;
          continue;
        }
        case 61: {
          obj.friendlySubsAllowed = reader.ReadInt32();
          obj.friendlySubsAllowedSpecified = true;
          continue;
        }
        case 62: {
          obj.friendlySubsPlayersNum = reader.ReadInt32();
          obj.friendlySubsPlayersNumSpecified = true;
          continue;
        }
        case 63: {
          obj.competitionSubsAllowed = reader.ReadInt32();
          obj.competitionSubsAllowedSpecified = true;
          continue;
        }
        case 64: {
          obj.competitionSubsPlayersNum = reader.ReadInt32();
          obj.competitionSubsPlayersNumSpecified = true;
          continue;
        }
        case 65: {
          // Both encodings add to the list the object already holds. Read never clears it.
          global::System.Collections.Generic.List<int> list = obj.finishedTutorials;
          if (reader.WireType == global::ProtoBuf.WireType.String) {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
              list.Add(reader.ReadInt32());
            }
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } else {
            num = reader.FieldNumber;
            do {
              list.Add(reader.ReadInt32());
            } while (reader.TryReadFieldHeader(num));
          }
          continue;
        }
        case 66: {
          obj.unclaimed_gifts_count = reader.ReadInt32();
          obj.unclaimed_gifts_countSpecified = true;
          continue;
        }
        case 67: {
          obj.maxSignedPlayersInSquad = reader.ReadInt32();
          obj.maxSignedPlayersInSquadSpecified = true;
          continue;
        }
        case 68: {
          obj.minSignedPlayersInSquad = reader.ReadInt32();
          obj.minSignedPlayersInSquadSpecified = true;
          continue;
        }
        case 69: {
          // Negotiating players get new instances and their own list, separate from the squad,
          // even though the element type is the same.
          global::System.Collections.Generic.List<global::Belbenix.Communication.PlayerFullData> list = obj.negotiatingPlayers;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            list.Add(Read((global::Belbenix.Communication.PlayerFullData)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 70: {
          obj.initial_negotiation_price_segments = reader.ReadInt32();
          obj.initial_negotiation_price_segmentsSpecified = true;
          continue;
        }
        case 71: {
          obj.max_negotiation_price_segments = reader.ReadInt32();
          obj.max_negotiation_price_segmentsSpecified = true;
          continue;
        }
        case 72: {
          obj.negotiation_price_segment_quantums = reader.ReadInt32();
          obj.negotiation_price_segment_quantumsSpecified = true;
          continue;
        }
        case 73: {
          obj.change_negotiation_price_quantums_default = reader.ReadInt32();
          obj.change_negotiation_price_quantums_defaultSpecified = true;
          continue;
        }
        case 74: {
          obj.can_bid_and_offer_stars_min = reader.ReadInt32();
          obj.can_bid_and_offer_stars_minSpecified = true;
          continue;
        }
        case 75: {
          obj.can_bid_and_offer_stars_max = reader.ReadInt32();
          obj.can_bid_and_offer_stars_maxSpecified = true;
          continue;
        }
        case 76: {
          obj.direct_transfers_level_unlocked = reader.ReadInt32();
          obj.direct_transfers_level_unlockedSpecified = true;
          continue;
        }
        case 77: {
          obj.direct_transfer_max_duration_hours = reader.ReadInt32();
          obj.direct_transfer_max_duration_hoursSpecified = true;
          continue;
        }
        case 78: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // ghost_info follows the merge-then-assign-if-non-null rule of the other single nested
          // messages.
          global::Belbenix.Communication.GhostUserInfo sub = Read(obj.ghost_info, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.ghost_info = sub; }
          continue;
        }
        case 79: {
          obj.sell_storage_item_price = reader.ReadInt32();
          obj.sell_storage_item_priceSpecified = true;
          continue;
        }
        case 80: {
          obj.unsigned_player_days_limit = reader.ReadInt32();
          obj.unsigned_player_days_limitSpecified = true;
          continue;
        }
        case 81: {
          obj.previousTrophyVersion = reader.ReadInt32();
          obj.previousTrophyVersionSpecified = true;
          continue;
        }
        case 82: {
          obj.nextTrophyVersion = reader.ReadInt32();
          obj.nextTrophyVersionSpecified = true;
          continue;
        }
        case 83: {
          // A country code that arrives is stored with its flag set, even when it is empty.
          obj.countryCode = reader.ReadString();
          obj.countryCodeSpecified = true;
          continue;
        }
        case 84: {
          obj.club_level = reader.ReadInt32();
          obj.club_levelSpecified = true;
          continue;
        }
        case 85: {
          obj.change_ghost_name_relative_deadline_days = reader.ReadInt32();
          obj.change_ghost_name_relative_deadline_daysSpecified = true;
          continue;
        }
        case 86: {
          obj.change_ghost_name_interval_days = reader.ReadInt32();
          obj.change_ghost_name_interval_daysSpecified = true;
          continue;
        }
        case 87: {
          // moneyBagValue is read as 64 bits, matching WriteInt64 under field 87.
          obj.moneyBagValue = reader.ReadInt64();
          obj.moneyBagValueSpecified = true;
          continue;
        }
        case 88: {
          // Field 88 is a list of longs read in either packed or unpacked form.
          global::System.Collections.Generic.List<long> list = obj.free_gift_already_sent_fb_ids;
          if (reader.WireType == global::ProtoBuf.WireType.String) {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
              list.Add(reader.ReadInt64());
            }
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } else {
            num = reader.FieldNumber;
            do {
              list.Add(reader.ReadInt64());
            } while (reader.TryReadFieldHeader(num));
          }
          continue;
        }
        case 89: {
          obj.career_started = reader.ReadInt64();
          obj.career_startedSpecified = true;
          continue;
        }
        case 90: {
          // Each ShopItem record becomes a new instance appended to free_gifts.
          global::System.Collections.Generic.List<global::Belbenix.Communication.ShopItem> list = obj.free_gifts;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            list.Add(Read((global::Belbenix.Communication.ShopItem)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 91: {
          obj.learningStage = reader.ReadInt32();
          obj.learningStageSpecified = true;
          continue;
        }
        case 92: {
          obj.attributeMultiplier = reader.ReadInt32();
          obj.attributeMultiplierSpecified = true;
          continue;
        }
        case 93: {
          obj.skillPointsForOneAttribute = reader.ReadInt32();
          obj.skillPointsForOneAttributeSpecified = true;
          continue;
        }
        case 94: {
          obj.last_season_europa_league_rank = reader.ReadInt32();
          obj.last_season_europa_league_rankSpecified = true;
          continue;
        }
        case 95: {
          obj.daysLeftToBankruptcy = reader.ReadInt32();
          obj.daysLeftToBankruptcySpecified = true;
          continue;
        }
        case 96: {
          obj.unclaimed_free_gifts_count = reader.ReadInt32();
          obj.unclaimed_free_gifts_countSpecified = true;
          continue;
        }
        case 97: {
          // Customizations are appended, one new instance per field-97 record.
          global::System.Collections.Generic.List<global::Belbenix.Communication.CompetitionCustomization> list = obj.competitionCustomizations;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            list.Add(Read((global::Belbenix.Communication.CompetitionCustomization)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 98: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // dailyLoginRewards is merged into the existing instance when one is present.
          global::Belbenix.Communication.DailyLoginRewards sub = Read(obj.dailyLoginRewards, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.dailyLoginRewards = sub; }
          continue;
        }
        case 99: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // annuityCard follows the same merge rule as the other single nested messages.
          global::Belbenix.Communication.AnnuityCard sub = Read(obj.annuityCard, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.annuityCard = sub; }
          continue;
        }
        case 100: {
          // The cast stores any int32 that arrives, even one that matches no named enum member,
          // because C# enum casts do not check the range.
          obj.annuityCardTestType = (global::Belbenix.Communication.AnnuityCardTestType)reader.ReadInt32();
          obj.annuityCardTestTypeSpecified = true;
          continue;
        }
        case 102: {
          // Case 102 directly follows case 100. A field numbered 101 falls through to the default
          // branch.
          obj.scoutListMillisecondsLeft = reader.ReadInt64();
          obj.scoutListMillisecondsLeftSpecified = true;
          continue;
        }
        default: {
          // The header has already been read, so the field's payload is copied onto obj as
          // extension data. This also moves the reader past it, so the next ReadFieldHeader starts
          // at a real header. Write later emits these fields again after the known ones.
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    // With empty input the loop never runs, so a null obj is still null here. Creating it now
    // means the caller always gets an instance. For a zero-length sub-item, that is a new
    // ClubResponse with every Specified flag left false.
    if (obj == null) { global::Belbenix.Communication.ClubResponse created = new global::Belbenix.Communication.ClubResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
}
