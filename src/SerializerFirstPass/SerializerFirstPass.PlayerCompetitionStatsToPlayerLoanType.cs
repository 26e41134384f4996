using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using Belbenix.Communication;

public sealed partial class SerializerFirstPass : TypeModel {
    #region Read PlayerCompetitionStats
 /// <summary>
 /// Reads fields until ReadFieldHeader returns 0, which happens at the end of the current sub-item
 /// or of the stream. Fields may come in any order and may repeat, and for a scalar the last
 /// occurrence wins. A non-null instance is filled in place.
 /// </summary>
 private static Belbenix.Communication.PlayerCompetitionStats Read(Belbenix.Communication.PlayerCompetitionStats instance, ProtoReader source) {
            
            int fieldNumber;
            while((fieldNumber = source.ReadFieldHeader()) > 0) {
                int value2;
                switch(fieldNumber) {
                    case 1:
						// The object is created lazily at its first field and registered with the
						// reader through NoteObject before any of its fields are set. This repeats
						// in every case, so the first field to arrive does the creation.
						if(instance == null) {
							Belbenix.Communication.PlayerCompetitionStats __newInstanceForType = new Belbenix.Communication.PlayerCompetitionStats();
							ProtoReader.NoteObject(__newInstanceForType, source);
							instance = __newInstanceForType;
						}
	                    value2 = source.ReadInt32();
	                    instance.competition_type = value2;
	                    instance.competition_typeSpecified = true;
						break;
                    case 2:
						if(instance == null) {
							Belbenix.Communication.PlayerCompetitionStats __newInstanceForType = new Belbenix.Communication.PlayerCompetitionStats();
							ProtoReader.NoteObject(__newInstanceForType, source);
							instance = __newInstanceForType;
						}
	                    value2 = source.ReadInt32();
	                    instance.suspension_matches_left = value2;
	                    instance.suspension_matches_leftSpecified = true;
						break;
                    case 3:
						if(instance == null) {
							Belbenix.Communication.PlayerCompetitionStats __newInstanceForType = new Belbenix.Communication.PlayerCompetitionStats();
							ProtoReader.NoteObject(__newInstanceForType, source);
							instance = __newInstanceForType;
						}
	                    value2 = source.ReadInt32();
	                    instance.yellow_cards = value2;
	                    instance.yellow_cardsSpecified = true;
						break;
                    case 4:
						if(instance == null) {
							Belbenix.Communication.PlayerCompetitionStats __newInstanceForType = new Belbenix.Communication.PlayerCompetitionStats();
							ProtoReader.NoteObject(__newInstanceForType, source);
							instance = __newInstanceForType;
						}
	                    value2 = source.ReadInt32();
	                    instance.matches_played = value2;
	                    instance.matches_playedSpecified = true;
						break;
                    case 5:
						if(instance == null) {
							Belbenix.Communication.PlayerCompetitionStats __newInstanceForType = new Belbenix.Communication.PlayerCompetitionStats();
							ProtoReader.NoteObject(__newInstanceForType, source);
							instance = __newInstanceForType;
						}
	                    value2 = source.ReadInt32();
	                    instance.man_of_the_match = value2;
	                    instance.man_of_the_matchSpecified = true;
						break;
                    case 6:
						if(instance == null) {
							Belbenix.Communication.PlayerCompetitionStats __newInstanceForType = new Belbenix.Communication.PlayerCompetitionStats();
							ProtoReader.NoteObject(__newInstanceForType, source);
							instance = __newInstanceForType;
						}
	                    value2 = source.ReadInt32();
	                    instance.goals_scored = value2;
	                    instance.goals_scoredSpecified = true;
						break;
                    case 7:
						if(instance == null) {
							Belbenix.Communication.PlayerCompetitionStats __newInstanceForType = new Belbenix.Communication.PlayerCompetitionStats();
							ProtoReader.NoteObject(__newInstanceForType, source);
							instance = __newInstanceForType;
						}
	                    value2 = source.ReadInt32();
	                    instance.assists = value2;
	                    instance.assistsSpecified = true;
						break;
                    case 9:
						if(instance == null) {
							Belbenix.Communication.PlayerCompetitionStats __newInstanceForType = new Belbenix.Communication.PlayerCompetitionStats();
							ProtoReader.NoteObject(__newInstanceForType, source);
							instance = __newInstanceForType;
						}
	                    List<int> __forms = instance.form;
	                    if (__forms == null)  {
	                        __forms = new List<int>();
                        }
	                    // A packed run arrives as one length-delimited record holding bare
	                    // varints, and an unpacked run arrives as one varint record per value.
	                    // Both encodings must be accepted, because the sender chooses which one to
	                    // use. For example, the values 3 and 1 packed are the bytes 74, 2, 3, 1
	                    // (tag (9<<3)|2 = 74, then the length 2). Unpacked, they are 72, 3, 72, 1
	                    // (tag (9<<3)|0 = 72).
	                    if(source.WireType == WireType.String) {
	                        SubItemToken token = ProtoReader.StartSubItem(source);
	                        while(ProtoReader.HasSubValue(WireType.Variant, source))  {
		                        __forms.Add(source.ReadInt32());
	                        }
	                        ProtoReader.EndSubItem(token, source);
	                    } else {
	                        // The header of the first value has already been consumed by the outer
	                        // loop. TryReadFieldHeader consumes the following headers only while
	                        // they repeat field 9, so it reads a whole unpacked run in one pass. A
	                        // repeat of field 9 that is not adjacent comes back through the switch
	                        // later and is read by this case again.
	                        int num = source.FieldNumber;
	                        do {
		                        __forms.Add(source.ReadInt32());
	                        } while(source.TryReadFieldHeader(num));
	                    }
						break;
                    case 10:
						if(instance == null) {
							Belbenix.Communication.PlayerCompetitionStats __newInstanceForType = new Belbenix.Communication.PlayerCompetitionStats();
							ProtoReader.NoteObject(__newInstanceForType, source);
							instance = __newInstanceForType;
						}
	                    value2 = source.ReadInt32();
	                    instance.career_goals_scored = value2;
	                    instance.career_goals_scoredSpecified = true;
						break;
                    case 11:
						if(instance == null) {
							Belbenix.Communication.PlayerCompetitionStats __newInstanceForType = new Belbenix.Communication.PlayerCompetitionStats();
							ProtoReader.NoteObject(__newInstanceForType, source);
							instance = __newInstanceForType;
						}
	                    value2 = source.ReadInt32();
	                    instance.career_matches_payed = value2;
	                    instance.career_matches_payedSpecified = true;
						break;
                    // Field 8 and any other unlisted number land here. The raw bytes are kept on
                    // the instance so that Write can emit them again.
                    default:
						if(instance == null) {
							Belbenix.Communication.PlayerCompetitionStats __newInstanceForType = new Belbenix.Communication.PlayerCompetitionStats();
							ProtoReader.NoteObject(__newInstanceForType, source);
							instance = __newInstanceForType;
						}
						source.AppendExtensionData(instance);
						break;
                }
            }
            // A sub-item with no fields still yields an empty object, so callers never get null
            // back.
            if(instance == null) {
				Belbenix.Communication.PlayerCompetitionStats __newInstanceForType = new Belbenix.Communication.PlayerCompetitionStats();
				ProtoReader.NoteObject(__newInstanceForType, source);
				instance = __newInstanceForType;
			}
            return instance;
        }
    #endregion
    #region Write PlayerFullData
 /// <summary>
 /// Writes the fields in ascending field-number order, which is the order protobuf writers normally
 /// produce.
 /// </summary>
 private static void Write(Belbenix.Communication.PlayerFullData instance, ProtoWriter dest) {
                    
            // Only the exact type is accepted. This writer knows only the fields of
            // PlayerFullData, so the fields of a derived type would be lost without a trace.
            // ThrowUnexpectedSubtype turns that case into an exception.
            if(instance.GetType() != typeof(Belbenix.Communication.PlayerFullData)) {
 	            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.PlayerFullData), instance.GetType());
            }
            // A field is written only when its Specified flag is set. Setting a value without
            // setting its flag drops the value. An explicit 0 that is flagged is written, and it
            // reads back as flagged.
            if(instance.slotSpecified) {
                int value11 = instance.slot;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value11, dest);
            }
            if(instance.penalty_taker_orderSpecified) {
                int value12 = instance.penalty_taker_order;
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                // Int32 values go out as plain varints, so a negative order such as -1 costs ten
                // bytes on the wire.
                ProtoWriter.WriteInt32(value12, dest);
            }
            if(instance.captain_orderSpecified) {
                int value7 = instance.captain_order;
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value7, dest);
            }
            if(instance.free_kick_left_orderSpecified) {
                int value20 = instance.free_kick_left_order;
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value20, dest);
            }
            if(instance.free_kick_right_orderSpecified) {
                int value38 = instance.free_kick_right_order;
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value38, dest);
            }
            if(instance.corner_left_orderSpecified) {
                int value5 = instance.corner_left_order;
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value5, dest);
            }
            if(instance.corner_right_orderSpecified) {
                int value6 = instance.corner_right_order;
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value6, dest);
            }
            if(instance.def_autosub_orderSpecified) {
                int value34 = instance.def_autosub_order;
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value34, dest);
            }
            if(instance.mid_autosub_orderSpecified) {
                int value32 = instance.mid_autosub_order;
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value32, dest);
            }
            if(instance.wing_autosub_orderSpecified) {
                int value36 = instance.wing_autosub_order;
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value36, dest);
            }
            if(instance.fwd_autosub_orderSpecified) {
                int value30 = instance.fwd_autosub_order;
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value30, dest);
            }
            if(instance.gk_autosub_orderSpecified) {
                int value22 = instance.gk_autosub_order;
                ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value22, dest);
            }
            if(instance.player_idSpecified) {
                long value9 = instance.player_id;
                ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
                ProtoWriter.WriteInt64(value9, dest);
            }
            // StartSubItem and EndSubItem frame the nested message with its length prefix, and
            // each token must be closed in this order. A null sub-object writes nothing at all, so
            // it reads back as null or as whatever the target already held.
            Belbenix.Communication.Player value3 = instance.player;
            if(value3 != null) {
	            ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
	            SubItemToken token = ProtoWriter.StartSubItem(value3, dest);
	            Write(value3, dest);
	            ProtoWriter.EndSubItem(token, dest);
            }
            // No field 15 is defined here in either direction. Any field 15 read in goes to the
            // extension data.
            if(instance.squad_numberSpecified) {
                int value28 = instance.squad_number;
                ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value28, dest);
            }
            // Each element of the list goes out as its own field 17 record. The tag (17<<3)|2 =
            // 138 takes two varint bytes. A null list writes no records, and so does an empty one.
            List<Belbenix.Communication.PlayerCompetitionStats> value16 = instance.competition_stats;
            if(value16 != null) {
	            foreach(Belbenix.Communication.PlayerCompetitionStats value in value16) {
		            ProtoWriter.WriteFieldHeader(17, WireType.String, dest);
		            SubItemToken token5 = ProtoWriter.StartSubItem(value, dest);
		            Write(value, dest);
		            ProtoWriter.EndSubItem(token5, dest);
	            }
            }
            if(instance.club_details != null) {
	            Belbenix.Communication.PlayerClub value15 = instance.club_details;
	            ProtoWriter.WriteFieldHeader(18, WireType.String, dest);
	            SubItemToken token4 = ProtoWriter.StartSubItem(value15, dest);
	            Write(value15, dest);
	            ProtoWriter.EndSubItem(token4, dest);
            }
            if(instance.auction_data != null) {
	            Belbenix.Communication.AuctionAditionalData value41 = instance.auction_data;
	            ProtoWriter.WriteFieldHeader(19, WireType.String, dest);
	            SubItemToken token11 = ProtoWriter.StartSubItem(value41, dest);
	            Write(value41, dest);
	            ProtoWriter.EndSubItem(token11, dest);
            }
            if(instance.auctionBroadcast != null) {
	            Belbenix.Communication.AuctionBroadcast value42 = instance.auctionBroadcast;
	            ProtoWriter.WriteFieldHeader(20, WireType.String, dest);
	            SubItemToken token12 = ProtoWriter.StartSubItem(value42, dest);
	            Write(value42, dest);
	            ProtoWriter.EndSubItem(token12, dest);
            }
            if(instance.current_positionSpecified) {
                int value2 = instance.current_position;
                ProtoWriter.WriteFieldHeader(21, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value2, dest);
            }
            // Because of the flag check, false is written when it is flagged, and it then takes
            // two bytes.
            if(instance.was_replacedSpecified) {
                bool value24 = instance.was_replaced;
                ProtoWriter.WriteFieldHeader(22, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(value24, dest);
            }
            if(instance.negotiations_state != null) {
	            Belbenix.Communication.NegotiationsBroadcast value18 = instance.negotiations_state;
	            ProtoWriter.WriteFieldHeader(23, WireType.String, dest);
	            SubItemToken token6 = ProtoWriter.StartSubItem(value18, dest);
	            Write(value18, dest);
	            ProtoWriter.EndSubItem(token6, dest);
            }
            if(instance.unsigned_counterSpecified) {
                int value40 = instance.unsigned_counter;
                ProtoWriter.WriteFieldHeader(24, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value40, dest);
            }
            if(instance.hidden_attributes != null) {
	            Belbenix.Communication.HiddenPlayerAttributes value14 = instance.hidden_attributes;
	            ProtoWriter.WriteFieldHeader(25, WireType.String, dest);
	            SubItemToken token3 = ProtoWriter.StartSubItem(value14, dest);
	            Write(value14, dest);
	            ProtoWriter.EndSubItem(token3, dest);
            }
            if(instance.playerTokenPriceSpecified) {
                int value26 = instance.playerTokenPrice;
                ProtoWriter.WriteFieldHeader(26, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value26, dest);
            }
            if(instance.loanAutoSubPlayerIdSpecified) {
                long value44 = instance.loanAutoSubPlayerId;
                ProtoWriter.WriteFieldHeader(27, WireType.Variant, dest);
                ProtoWriter.WriteInt64(value44, dest);
            }
            if(instance.sellingMillisecondsLeftSpecified) {
                long value45 = instance.sellingMillisecondsLeft;
                ProtoWriter.WriteFieldHeader(29, WireType.Variant, dest);
                ProtoWriter.WriteInt64(value45, dest);
            }
            if(instance.isOnSaleSpecified) {
                bool value46 = instance.isOnSale;
                ProtoWriter.WriteFieldHeader(30, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(value46, dest);
            }
            // Fields that were kept on read because their number is unknown here go out after all
            // known fields. This is how they survive a round trip, fields 15 and 28 included. Their
            // position moves to the end, which protobuf readers accept.
            ProtoWriter.AppendExtensionData(instance, dest);
        }
    #endregion
    #region Read PlayerFullData
    /// <summary>
    /// Same read pattern as PlayerCompetitionStats. A nested message that arrives twice is merged
    /// into the object already held, instead of replacing it.
    /// </summary>
    private static Belbenix.Communication.PlayerFullData Read(Belbenix.Communication.PlayerFullData instance, ProtoReader source) {
            int fieldNumber;
            while((fieldNumber = source.ReadFieldHeader()) > 0) {
                long value64;
                switch(fieldNumber) {
                    case 1:
						if(instance == null) {
							Belbenix.Communication.PlayerFullData __newInstanceForType = new Belbenix.Communication.PlayerFullData();
							ProtoReader.NoteObject(__newInstanceForType, source);
							instance = __newInstanceForType;
						}
	                    int value = source.ReadInt32();
	                    instance.slot = value;
	                    instance.slotSpecified = true;
						break;
                    case 2:
						if(instance == null) {
							Belbenix.Communication.PlayerFullData __newInstanceForType = new Belbenix.Communication.PlayerFullData();
							ProtoReader.NoteObject(__newInstanceForType, source);
							instance = __newInstanceForType;
						}
	                    int value2 = source.ReadInt32();
	                    instance.penalty_taker_order = value2;
	                    instance.penalty_taker_orderSpecified = true;
						break;
                    case 3:
						if(instance == null) {
							Belbenix.Communication.PlayerFullData __newInstanceForType = new Belbenix.Communication.PlayerFullData();
							ProtoReader.NoteObject(__newInstanceForType, source);
							instance = __newInstanceForType;
						}
	                    int value3 = source.ReadInt32();
	                    instance.captain_order = value3;
	                    instance.captain_orderSpecified = true;
						break;
                    case 4:
						if(instance == null) {
							Belbenix.Communication.PlayerFullData __newInstanceForType = new Belbenix.Communication.PlayerFullData();
							ProtoReader.NoteObject(__newInstanceForType, source);
							instance = __newInstanceForType;
						}
	                    int value4 = source.ReadInt32();
	                    instance.free_kick_left_order = value4;
	                    instance.free_kick_left_orderSpecified = true;
						break;
                    case 5:
						if(instance == null) {
							Belbenix.Communication.PlayerFullData __newInstanceForType = new Belbenix.Communication.PlayerFullData();
							ProtoReader.NoteObject(__newInstanceForType, source);
							instance = __newInstanceForType;
						}
	                    int value5 = source.ReadInt32();
	                    instance.free_kick_right_order = value5;
	                    instance.free_kick_right_orderSpecified = true;
						break;
                    case 6:
						if(instance == null) {
							Belbenix.Communication.PlayerFullData __newInstanceForType = new Belbenix.Communication.PlayerFullData();
							ProtoReader.NoteObject(__newInstanceForType, source);
							instance = __newInstanceForType;
						}
	                    int value6 = source.ReadInt32();
	                    instance.corner_left_order = value6;
	                    instance.corner_left_orderSpecified = true;
						break;
                    case 7:
						if(instance == null) {
							Belbenix.Communication.PlayerFullData __newInstanceForType = new Belbenix.Communication.PlayerFullData();
							ProtoReader.NoteObject(__newInstanceForType, source);
							instance = __newInstanceForType;
						}
	                    int value7 = source.ReadInt32();
	                    instance.corner_right_order = value7;
	                    instance.corner_right_orderSpecified = true;
						break;
                    case 8:
						if(instance == null) {
							Belbenix.Communication.PlayerFullData __newInstanceForType = new Belbenix.Communication.PlayerFullData();
							ProtoReader.NoteObject(__newInstanceForType, source);
							instance = __newInstanceForType;
						}
	                    int value8 = source.ReadInt32();
	                    instance.def_autosub_order = value8;
	                    instance.def_autosub_orderSpecified = true;
						break;
                    case 9:
						if(instance == null) {
							Belbenix.Communication.PlayerFullData __newInstanceForType = new Belbenix.Communication.PlayerFullData();
							ProtoReader.NoteObject(__newInstanceForType, source);
							instance = __newInstanceForType;
						}
	                    int value9 = source.ReadInt32();
	                    instance.mid_autosub_order = value9;
	                    instance.mid_autosub_orderSpecified = true;
						break;
                    case 10:
						if(instance == null) {
							Belbenix.Communication.PlayerFullData __newInstanceForType = new Belbenix.Communication.PlayerFullData();
							ProtoReader.NoteObject(__newInstanceForType, source);
							instance = __newInstanceForType;
						}
	                    int value10 = source.ReadInt32();
	                    instance.wing_autosub_order = value10;
	                    instance.wing_autosub_orderSpecified = true;
						break;
                    case 11:
						if(instance == null) {
							Belbenix.Communication.PlayerFullData __newInstanceForType = new Belbenix.Communication.PlayerFullData();
							ProtoReader.NoteObject(__newInstanceForType, source);
							instance = __newInstanceForType;
						}
	                    int value11 = source.ReadInt32();
	                    instance.fwd_autosub_order = value11;
	                    instance.fwd_autosub_orderSpecified = true;
						break;
                    case 12:
						if(instance == null) {
							Belbenix.Communication.PlayerFullData __newInstanceForType = new Belbenix.Communication.PlayerFullData();
							ProtoReader.NoteObject(__newInstanceForType, source);
							instance = __newInstanceForType;
						}
	                    int value12 = source.ReadInt32();
	                    instance.gk_autosub_order = value12;
	                    instance.gk_autosub_orderSpecified = true;
						break;
                    case 13:
						if(instance == null) {
							Belbenix.Communication.PlayerFullData __newInstanceForType = new Belbenix.Communication.PlayerFullData();
							ProtoReader.NoteObject(__newInstanceForType, source);
							instance = __newInstanceForType;
						}
	                    // value64 is shared by fields 13 and 27, which are the two Int64 fields of
	                    // this record.
	                    value64 = source.ReadInt64();
	                    instance.player_id = value64;
	                    instance.player_idSpecified = true;
						break;
                    case 14:
						if(instance == null) {
							Belbenix.Communication.PlayerFullData __newInstanceForType = new Belbenix.Communication.PlayerFullData();
							ProtoReader.NoteObject(__newInstanceForType, source);
							instance = __newInstanceForType;
						}
	                    Belbenix.Communication.Player Player = instance.player;
	                    SubItemToken token = ProtoReader.StartSubItem(source);
	                    // The current value is passed in, so fields from a later field 14 record
	                    // overlay the earlier one.
	                    Belbenix.Communication.Player Player2 = Read(Player, source);
	                    ProtoReader.EndSubItem(token, source);
	                    Belbenix.Communication.Player player = Player2;
	                    // The result is assigned only when it is non-null, so an existing
	                    // reference is never cleared by a read.
	                    if(player != null) {
		                    instance.player = player;
	                    }
						break;
                    case 16:
						if(instance == null) {
							Belbenix.Communication.PlayerFullData __newInstanceForType = new Belbenix.Communication.PlayerFullData();
							ProtoReader.NoteObject(__newInstanceForType, source);
							instance = __newInstanceForType;
						}
	                    int value13 = source.ReadInt32();
	                    instance.squad_number = value13;
	                    instance.squad_numberSpecified = true;
						break;
                    case 17:
						if(instance == null) {
							Belbenix.Communication.PlayerFullData __newInstanceForType = new Belbenix.Communication.PlayerFullData();
							ProtoReader.NoteObject(__newInstanceForType, source);
							instance = __newInstanceForType;
						}
	                    List<Belbenix.Communication.PlayerCompetitionStats> __pbn__competition_stats = instance.competition_stats;
	                    if (__pbn__competition_stats == null)  {
	                        __pbn__competition_stats = new List<Belbenix.Communication.PlayerCompetitionStats>();
                        }
	                    // Each element of field 17 is its own length-delimited message, because
	                    // messages cannot be packed. Consecutive elements are drained here in one
	                    // pass, in the same way as the unpacked ints of PlayerCompetitionStats
	                    // field 9.
	                    int num = source.FieldNumber;
	                    do {
		                    token = ProtoReader.StartSubItem(source);
		                    // Passing null makes every element a new object, so repeated entries
		                    // never merge into one another.
		                    Belbenix.Communication.PlayerCompetitionStats item = Read((Belbenix.Communication.PlayerCompetitionStats)null, source);
		                    ProtoReader.EndSubItem(token, source);
		                    __pbn__competition_stats.Add(item);
	                    } while(source.TryReadFieldHeader(num));
						break;
                    case 18:
						if(instance == null) {
							Belbenix.Communication.PlayerFullData __newInstanceForType = new Belbenix.Communication.PlayerFullData();
							ProtoReader.NoteObject(__newInstanceForType, source);
							instance = __newInstanceForType;
						}
	                    Belbenix.Communication.PlayerClub club_details = instance.club_details;
	                    token = ProtoReader.StartSubItem(source);
	                    Belbenix.Communication.PlayerClub PlayerClub3 = Read(club_details, source);
	                    ProtoReader.EndSubItem(token, source);
	                    Belbenix.Communication.PlayerClub PlayerClub = PlayerClub3;
	                    if(PlayerClub != null) {
		                    instance.club_details = PlayerClub;
	                    }
						break;
                    case 19:
						if(instance == null) {
							Belbenix.Communication.PlayerFullData __newInstanceForType = new Belbenix.Communication.PlayerFullData();
							ProtoReader.NoteObject(__newInstanceForType, source);
							instance = __newInstanceForType;
						}
	                    Belbenix.Communication.AuctionAditionalData AuctionAditionalData = instance.auction_data;
	                    token = ProtoReader.StartSubItem(source);
	                    Belbenix.Communication.AuctionAditionalData AuctionAditionalData2 = Read(AuctionAditionalData, source);
	                    ProtoReader.EndSubItem(token, source);
	                    Belbenix.Communication.AuctionAditionalData AuctionAditionalData3 = AuctionAditionalData2;
	                    if(AuctionAditionalData3 != null) {
		                    instance.auction_data = AuctionAditionalData3;
	                    }
						break;
                    case 20:
						if(instance == null) {
							Belbenix.Communication.PlayerFullData __newInstanceForType = new Belbenix.Communication.PlayerFullData();
							ProtoReader.NoteObject(__newInstanceForType, source);
							instance = __newInstanceForType;
						}
	                    Belbenix.Communication.AuctionBroadcast auction_state = instance.auctionBroadcast;
	                    token = ProtoReader.StartSubItem(source);
	                    Belbenix.Communication.AuctionBroadcast AuctionBroadcast2 = Read(auction_state, source);
	                    ProtoReader.EndSubItem(token, source);
	                    Belbenix.Communication.AuctionBroadcast AuctionBroadcast = AuctionBroadcast2;
	                    if(AuctionBroadcast != null) {
		                    instance.auctionBroadcast = AuctionBroadcast;
	                    }
						break;
                    case 21:
						if(instance == null) {
							Belbenix.Communication.PlayerFullData __newInstanceForType = new Belbenix.Communication.PlayerFullData();
							ProtoReader.NoteObject(__newInstanceForType, source);
							instance = __newInstanceForType;
						}
	                    int value14 = source.ReadInt32();
	                    instance.current_position = value14;
	                    instance.current_positionSpecified = true;
						break;
                    case 22:
						if(instance == null) {
							Belbenix.Communication.PlayerFullData __newInstanceForType = new Belbenix.Communication.PlayerFullData();
							ProtoReader.NoteObject(__newInstanceForType, source);
							instance = __newInstanceForType;
						}
	                    // Any non-zero varint reads as true.
	                    bool was_replaced = source.ReadBoolean();
	                    instance.was_replaced = was_replaced;
	                    instance.was_replacedSpecified = true;
						break;
                    case 23:
						if(instance == null) {
							Belbenix.Communication.PlayerFullData __newInstanceForType = new Belbenix.Communication.PlayerFullData();
							ProtoReader.NoteObject(__newInstanceForType, source);
							instance = __newInstanceForType;
						}
	                    Belbenix.Communication.NegotiationsBroadcast negotiations_state = instance.negotiations_state;
	                    token = ProtoReader.StartSubItem(source);
	                    Belbenix.Communication.NegotiationsBroadcast NegotiationsBroadcast2 = Read(negotiations_state, source);
	                    ProtoReader.EndSubItem(token, source);
	                    Belbenix.Communication.NegotiationsBroadcast NegotiationsBroadcast = NegotiationsBroadcast2;
	                    if(NegotiationsBroadcast != null) {
		                    instance.negotiations_state = NegotiationsBroadcast;
	                    }
						break;
                    case 24:
						if(instance == null) {
							Belbenix.Communication.PlayerFullData __newInstanceForType = new Belbenix.Communication.PlayerFullData();
							ProtoReader.NoteObject(__newInstanceForType, source);
							instance = __newInstanceForType;
						}
	                    int value17 = source.ReadInt32();
	                    instance.unsigned_counter = value17;
	                    instance.unsigned_counterSpecified = true;
						break;
                    case 25:
						if(instance == null) {
							Belbenix.Communication.PlayerFullData __newInstanceForType = new Belbenix.Communication.PlayerFullData();
							ProtoReader.NoteObject(__newInstanceForType, source);
							instance = __newInstanceForType;
						}
	                    Belbenix.Communication.HiddenPlayerAttributes hidden_attributes = instance.hidden_attributes;
	                    token = ProtoReader.StartSubItem(source);
	                    Belbenix.Communication.HiddenPlayerAttributes HiddenPlayerAttributes2 = Read(hidden_attributes, source);
	                    ProtoReader.EndSubItem(token, source);
	                    Belbenix.Communication.HiddenPlayerAttributes HiddenPlayerAttributes3 = HiddenPlayerAttributes2;
	                    if(HiddenPlayerAttributes3 != null) {
		                    instance.hidden_attributes = HiddenPlayerAttributes3;
	                    }
						break;
                    case 26:
						if(instance == null) {
							Belbenix.Communication.PlayerFullData __newInstanceForType = new Belbenix.Communication.PlayerFullData();
							ProtoReader.NoteObject(__newInstanceForType, source);
							instance = __newInstanceForType;
						}
	                    int value20 = source.ReadInt32();
	                    instance.playerTokenPrice = value20;
	                    instance.playerTokenPriceSpecified = true;
						break;
                    case 27:
						if(instance == null) {
							Belbenix.Communication.PlayerFullData __newInstanceForType = new Belbenix.Communication.PlayerFullData();
							ProtoReader.NoteObject(__newInstanceForType, source);
							instance = __newInstanceForType;
						}
	                    value64 = source.ReadInt64();
	                    instance.loanAutoSubPlayerId = value64;
	                    instance.loanAutoSubPlayerIdSpecified = true;
						break;
                    case 29:
						if(instance == null) {
							Belbenix.Communication.PlayerFullData __newInstanceForType = new Belbenix.Communication.PlayerFullData();
							ProtoReader.NoteObject(__newInstanceForType, source);
							instance = __newInstanceForType;
						}
	                    value64 = source.ReadInt64();
	                    instance.sellingMillisecondsLeft = value64;
	                    instance.sellingMillisecondsLeftSpecified = true;
						break;
                    case 30:
						if(instance == null) {
							Belbenix.Communication.PlayerFullData __newInstanceForType = new Belbenix.Communication.PlayerFullData();
							ProtoReader.NoteObject(__newInstanceForType, source);
							instance = __newInstanceForType;
						}
	                    instance.isOnSale = source.ReadBoolean();
	                    instance.isOnSaleSpecified = true;
						break;
                    default:
						if(instance == null) {
							Belbenix.Communication.PlayerFullData __newInstanceForType = new Belbenix.Communication.PlayerFullData();
							ProtoReader.NoteObject(__newInstanceForType, source);
							instance = __newInstanceForType;
						}
						source.AppendExtensionData(instance);
						break;
                }
            }
            if(instance == null) {
				Belbenix.Communication.PlayerFullData __newInstanceForType = new Belbenix.Communication.PlayerFullData();
				ProtoReader.NoteObject(__newInstanceForType, source);
				instance = __newInstanceForType;
			}
            return instance;
        }
    #endregion
    #region Write PlayerLightData
 /// <summary>
 /// Same exact-type rule as PlayerFullData.
 /// </summary>
 private static void Write(Belbenix.Communication.PlayerLightData instance, ProtoWriter dest) {
                    
            if(instance.GetType() != typeof(Belbenix.Communication.PlayerLightData)) {
 	            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.PlayerLightData), instance.GetType());
            }
            if(instance.player_idSpecified) {
                long value9 = instance.player_id;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt64(value9, dest);
            }
            // A flagged null string writes nothing, so it reads back unflagged. An empty string is
            // written with length 0 and reads back flagged and empty.
            if(instance.firstNameSpecified) {
	            String firstName = instance.firstName;
	            if(firstName != null) {
		            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
		            ProtoWriter.WriteString(firstName, dest);
	            }
            }
            if(instance.lastNameSpecified) {
	            String lastName = instance.lastName;
	            if(lastName != null) {
		            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
		            ProtoWriter.WriteString(lastName, dest);
	            }
            }
			ProtoWriter.AppendExtensionData(instance, dest);
        }
    #endregion
    #region Read PlayerLightData
    /// <summary>
    /// Same read pattern as PlayerCompetitionStats, with three fields and extension data for any
    /// others.
    /// </summary>
    private static Belbenix.Communication.PlayerLightData Read(Belbenix.Communication.PlayerLightData instance, ProtoReader source) {
            int fieldNumber;
            while((fieldNumber = source.ReadFieldHeader()) > 0) {
                long value9;
                String value10;
                switch(fieldNumber) {
                    case 1:
						if(instance == null) {
							Belbenix.Communication.PlayerLightData __newInstanceForType = new Belbenix.Communication.PlayerLightData();
							ProtoReader.NoteObject(__newInstanceForType, source);
							instance = __newInstanceForType;
						}
	                    value9 = source.ReadInt64();
	                    instance.player_id = value9;
	                    instance.player_idSpecified = true;
						break;
                    case 2:
						if(instance == null) {
							Belbenix.Communication.PlayerLightData __newInstanceForType = new Belbenix.Communication.PlayerLightData();
							ProtoReader.NoteObject(__newInstanceForType, source);
							instance = __newInstanceForType;
						}
	                    value10 = source.ReadString();
	                    if(value10 != null) {
		                    instance.firstName = value10;
	                    }
	                    // The flag is set even when ReadString yields null, so that Specified
	                    // reflects the presence of the field on the wire.
	                    instance.firstNameSpecified = true;
						break;
                    case 3:
						if(instance == null) {
							Belbenix.Communication.PlayerLightData __newInstanceForType = new Belbenix.Communication.PlayerLightData();
							ProtoReader.NoteObject(__newInstanceForType, source);
							instance = __newInstanceForType;
						}
	                    value10 = source.ReadString();
	                    if(value10 != null) {
		                    instance.lastName = value10;
	                    }
	                    instance.lastNameSpecified = true;
						break;
                    default:
						if(instance == null) {
							Belbenix.Communication.PlayerLightData __newInstanceForType = new Belbenix.Communication.PlayerLightData();
							ProtoReader.NoteObject(__newInstanceForType, source);
							instance = __newInstanceForType;
						}
						source.AppendExtensionData(instance);
						break;
                }
            }
            if(instance == null) {
				Belbenix.Communication.PlayerLightData __newInstanceForType = new Belbenix.Communication.PlayerLightData();
				ProtoReader.NoteObject(__newInstanceForType, source);
				instance = __newInstanceForType;
			}
            return instance;
        }
    #endregion
    #region Write PlayerLoanType
 	/// <summary>
 	/// An enum goes out as a single varint under field 1.
 	/// </summary>
 	private static void Write(Belbenix.Communication.PlayerLoanType instance, ProtoWriter dest) {
	// The header is written before the value is checked. Each enum member is mapped to an explicit
	// wire number, 0 to 3, so reordering the members does not change the bytes. These numbers must
	// stay in step with the reader of this enum. A value outside the four members throws.
	ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
 	            switch(instance) {
 	                case Belbenix.Communication.PlayerLoanType.NO_LOAN:
                        ProtoWriter.WriteInt32(0, dest);
 	                    break;
 	                case Belbenix.Communication.PlayerLoanType.TAKEN_PLAYER:
                        ProtoWriter.WriteInt32(1, dest);
 	                    break;
 	                case Belbenix.Communication.PlayerLoanType.GIVEN_PLAYER:
                        ProtoWriter.WriteInt32(2, dest);
 	                    break;
 	                case Belbenix.Communication.PlayerLoanType.OFFERED_PLAYER:
                        ProtoWriter.WriteInt32(3, dest);
 	                    break;
 	                default:
 	                    ProtoWriter.ThrowEnumException(dest, instance);
                        break;
 	            }
        }
    #endregion
}
