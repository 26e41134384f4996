/*
 * Hand-coded protobuf-net readers and writers for player records, plus one writer that turns a
 * loan-type enum into a wire value. Each Read loops over field headers until ReadFieldHeader
 * yields zero and switches on the field number. It creates the target object when the first field
 * arrives, stores the value and sets the matching Specified flag, and keeps unknown numbers as
 * extension data. Each Write checks the exact runtime type, emits only Specified or non-null
 * members in ascending field order, and ends with the stored extension data. Nested records are
 * framed by StartSubItem and EndSubItem around a call to the overload for their type.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using Belbenix.Communication;

public sealed partial class SerializerFirstPass : TypeModel {
    #region Read PlayerCompetitionStats
 /// <summary>
 /// Merges the fields of the current message into instance, or into a new object when instance is
 /// null, and returns the object it filled. Fields 1 to 7, 10 and 11 are Int32 values, each paired
 /// with a Specified flag. Field 9 is a repeated Int32. Every other number goes to the default
 /// branch.
 /// </summary>
 private static Belbenix.Communication.PlayerCompetitionStats Read(Belbenix.Communication.PlayerCompetitionStats instance, ProtoReader source) {
            
            int fieldNumber;
            // ReadFieldHeader returns zero at the end of the stream or at the end of the enclosing
            // sub-item, and that ends the loop. When a scalar number appears twice, its case runs
            // twice and the later value overwrites the earlier one.
            while((fieldNumber = source.ReadFieldHeader()) > 0) {
                // fieldValue is declared inside the loop and is reused by every Int32 case of this
                // switch.
                int fieldValue;
                switch(fieldNumber) {
                    case 1:
						// Creation waits until a field actually arrives, so an instance supplied
						// by the caller is filled in place. NoteObject registers the new object
						// with the reader right after construction, before any field is stored on
						// it.
						if(instance == null) {
							Belbenix.Communication.PlayerCompetitionStats __newInstanceForType = new Belbenix.Communication.PlayerCompetitionStats();
							ProtoReader.NoteObject(__newInstanceForType, source);
							instance = __newInstanceForType;
						}
	                    // ReadInt32 decodes the value according to the wire type carried by the
	                    // header just read.
	                    fieldValue = source.ReadInt32();
	                    instance.competition_type = fieldValue;
	                    // The Specified flag records that the field was present, which tells a
	                    // transmitted zero apart from an absent field.
	                    instance.competition_typeSpecified = true;
						break;
                    case 2:
						if(instance == null) {
							Belbenix.Communication.PlayerCompetitionStats __newInstanceForType = new Belbenix.Communication.PlayerCompetitionStats();
							ProtoReader.NoteObject(__newInstanceForType, source);
							instance = __newInstanceForType;
						}
	                    fieldValue = source.ReadInt32();
	                    // Same three steps as field 1: make sure the instance exists, read the
	                    // Int32, then mark the field as specified.
	                    instance.suspension_matches_left = fieldValue;
	                    instance.suspension_matches_leftSpecified = true;
						break;
                    case 3:
						if(instance == null) {
							Belbenix.Communication.PlayerCompetitionStats __newInstanceForType = new Belbenix.Communication.PlayerCompetitionStats();
							ProtoReader.NoteObject(__newInstanceForType, source);
							instance = __newInstanceForType;
						}
	                    fieldValue = source.ReadInt32();
	                    instance.yellow_cards = fieldValue;
	                    instance.yellow_cardsSpecified = true;
						break;
                    case 4:
						if(instance == null) {
							Belbenix.Communication.PlayerCompetitionStats __newInstanceForType = new Belbenix.Communication.PlayerCompetitionStats();
							ProtoReader.NoteObject(__newInstanceForType, source);
							instance = __newInstanceForType;
						}
	                    fieldValue = source.ReadInt32();
	                    // Field 4 follows the same pattern; each scalar case touches only its own
	                    // value and flag.
	                    instance.matches_played = fieldValue;
	                    instance.matches_playedSpecified = true;
						break;
                    case 5:
						if(instance == null) {
							Belbenix.Communication.PlayerCompetitionStats __newInstanceForType = new Belbenix.Communication.PlayerCompetitionStats();
							ProtoReader.NoteObject(__newInstanceForType, source);
							instance = __newInstanceForType;
						}
	                    fieldValue = source.ReadInt32();
	                    instance.man_of_the_match = fieldValue;
	                    instance.man_of_the_matchSpecified = true;
						break;
                    case 6:
						if(instance == null) {
							Belbenix.Communication.PlayerCompetitionStats __newInstanceForType = new Belbenix.Communication.PlayerCompetitionStats();
							ProtoReader.NoteObject(__newInstanceForType, source);
							instance = __newInstanceForType;
						}
	                    fieldValue = source.ReadInt32();
	                    instance.goals_scored = fieldValue;
	                    instance.goals_scoredSpecified = true;
						break;
                    case 7:
						if(instance == null) {
							Belbenix.Communication.PlayerCompetitionStats __newInstanceForType = new Belbenix.Communication.PlayerCompetitionStats();
							ProtoReader.NoteObject(__newInstanceForType, source);
							instance = __newInstanceForType;
						}
	                    fieldValue = source.ReadInt32();
	                    instance.assists = fieldValue;
	                    instance.assistsSpecified = true;
						break;
                    // Field 9 is a repeated Int32, and this case accepts both the packed and the
                    // unpacked encoding.
                    case 9:
						if(instance == null) {
							Belbenix.Communication.PlayerCompetitionStats __newInstanceForType = new Belbenix.Communication.PlayerCompetitionStats();
							ProtoReader.NoteObject(__newInstanceForType, source);
							instance = __newInstanceForType;
						}
	                    // When the instance already holds a list, new values are appended to it
	                    // rather than replacing it. Otherwise a new List is started.
	                    List<int> __forms = instance.form;
	                    if (__forms == null)  {
	                        __forms = new List<int>();
                        }
	                    // WireType.String marks the packed form: one length-prefixed block of
	                    // varints. HasSubValue keeps returning true until that block is used up.
	                    // Example: bytes 4A 03 01 02 03 give the values 1, 2 and 3.
	                    if(source.WireType == WireType.String) {
	                        SubItemToken token = ProtoReader.StartSubItem(source);
	                        while(ProtoReader.HasSubValue(WireType.Variant, source))  {
		                        __forms.Add(source.ReadInt32());
	                        }
	                        // EndSubItem takes the token from StartSubItem and returns the reader
	                        // to the limits of the outer message.
	                        ProtoReader.EndSubItem(token, source);
	                    } else {
	                        // Unpacked form: every value has its own header. The first value
	                        // belongs to the header already read. TryReadFieldHeader then consumes
	                        // the next header only if it repeats this number and leaves any other
	                        // header for the outer loop. Example: 48 05 48 07 yields 5 and 7 in a
	                        // single pass.
	                        int formFieldNumber = source.FieldNumber;
	                        do {
		                        __forms.Add(source.ReadInt32());
	                        } while(source.TryReadFieldHeader(formFieldNumber));
	                    }
						break;
                    case 10:
						if(instance == null) {
							Belbenix.Communication.PlayerCompetitionStats __newInstanceForType = new Belbenix.Communication.PlayerCompetitionStats();
							ProtoReader.NoteObject(__newInstanceForType, source);
							instance = __newInstanceForType;
						}
	                    // Field 10 is an Int32 with a Specified flag, like fields 1 to 7.
	                    fieldValue = source.ReadInt32();
	                    instance.career_goals_scored = fieldValue;
	                    instance.career_goals_scoredSpecified = true;
						break;
                    case 11:
						if(instance == null) {
							Belbenix.Communication.PlayerCompetitionStats __newInstanceForType = new Belbenix.Communication.PlayerCompetitionStats();
							ProtoReader.NoteObject(__newInstanceForType, source);
							instance = __newInstanceForType;
						}
	                    // Field 11 is the last numbered case; any higher number reaches the
	                    // default branch.
	                    fieldValue = source.ReadInt32();
	                    instance.career_matches_payed = fieldValue;
	                    instance.career_matches_payedSpecified = true;
						break;
                    // Any number without a case, including 8 and anything above 11, is passed to
                    // AppendExtensionData, which keeps the raw field on the instance. The instance
                    // has to exist first, which is why the creation step is repeated here.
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
            // An empty message leaves instance null at this point, so a default object is created.
            // As a result the method returns a non-null object for every input it parses.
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
 /// Writes a PlayerFullData in ascending field-number order. Scalars are written only when their
 /// Specified flag is true and message members only when they are non-null. The competition stats
 /// list is written once per element.
 /// </summary>
 private static void Write(Belbenix.Communication.PlayerFullData instance, ProtoWriter dest) {
                    
            // Exact type check: a derived runtime type makes ThrowUnexpectedSubtype throw instead
            // of being written with this layout.
            if(instance.GetType() != typeof(Belbenix.Communication.PlayerFullData)) {
 	            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.PlayerFullData), instance.GetType());
            }
            // A scalar is a Variant header followed by its varint. For example, slot 3 becomes
            // bytes 08 03.
            if(instance.slotSpecified) {
                int slot = instance.slot;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(slot, dest);
            }
            // Fields 2 to 12 repeat the same flag check and Int32 write, each under its own field
            // number.
            if(instance.penalty_taker_orderSpecified) {
                int penaltyTakerOrder = instance.penalty_taker_order;
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(penaltyTakerOrder, dest);
            }
            if(instance.captain_orderSpecified) {
                int captainOrder = instance.captain_order;
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(captainOrder, dest);
            }
            if(instance.free_kick_left_orderSpecified) {
                int freeKickLeftOrder = instance.free_kick_left_order;
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(freeKickLeftOrder, dest);
            }
            if(instance.free_kick_right_orderSpecified) {
                int freeKickRightOrder = instance.free_kick_right_order;
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt32(freeKickRightOrder, dest);
            }
            if(instance.corner_left_orderSpecified) {
                int cornerLeftOrder = instance.corner_left_order;
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                ProtoWriter.WriteInt32(cornerLeftOrder, dest);
            }
            if(instance.corner_right_orderSpecified) {
                int cornerRightOrder = instance.corner_right_order;
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
                ProtoWriter.WriteInt32(cornerRightOrder, dest);
            }
            // The autosub orders use fields 8 to 12 in a fixed order. Keeping the numbers
            // ascending matches the sequence the reader meets most often, though the reader
            // accepts any order.
            if(instance.def_autosub_orderSpecified) {
                int defAutosubOrder = instance.def_autosub_order;
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
                ProtoWriter.WriteInt32(defAutosubOrder, dest);
            }
            if(instance.mid_autosub_orderSpecified) {
                int midAutosubOrder = instance.mid_autosub_order;
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
                ProtoWriter.WriteInt32(midAutosubOrder, dest);
            }
            if(instance.wing_autosub_orderSpecified) {
                int wingAutosubOrder = instance.wing_autosub_order;
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
                ProtoWriter.WriteInt32(wingAutosubOrder, dest);
            }
            if(instance.fwd_autosub_orderSpecified) {
                int fwdAutosubOrder = instance.fwd_autosub_order;
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
                ProtoWriter.WriteInt32(fwdAutosubOrder, dest);
            }
            if(instance.gk_autosub_orderSpecified) {
                int gkAutosubOrder = instance.gk_autosub_order;
                ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
                ProtoWriter.WriteInt32(gkAutosubOrder, dest);
            }
            // player_id is written as an Int64 varint. A value of 300 becomes header 68 followed
            // by AC 02.
            if(instance.player_idSpecified) {
                long playerId = instance.player_id;
                ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
                ProtoWriter.WriteInt64(playerId, dest);
            }
            // The nested Player goes out as field 14 with the String wire type, which means
            // length-prefixed. StartSubItem opens the block, the Player overload of Write fills
            // it, and EndSubItem closes it. Tokens must be ended in the reverse order of starting.
            Belbenix.Communication.Player player = instance.player;
            if(player != null) {
	            ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
	            SubItemToken token = ProtoWriter.StartSubItem(player, dest);
	            Write(player, dest);
	            ProtoWriter.EndSubItem(token, dest);
            }
            if(instance.squad_numberSpecified) {
                int squadNumber = instance.squad_number;
                ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
                ProtoWriter.WriteInt32(squadNumber, dest);
            }
            // Repeated messages are not packed. Each element gets its own field-17 header and its
            // own length-prefixed block, which is the shape the reader's field-17 loop consumes. A
            // null or empty list writes nothing.
            List<Belbenix.Communication.PlayerCompetitionStats> competitionStats = instance.competition_stats;
            if(competitionStats != null) {
	            foreach(Belbenix.Communication.PlayerCompetitionStats stats in competitionStats) {
		            ProtoWriter.WriteFieldHeader(17, WireType.String, dest);
		            SubItemToken statsToken = ProtoWriter.StartSubItem(stats, dest);
		            // This call resolves to the Write overload for PlayerCompetitionStats because
		            // of the static type of stats.
		            Write(stats, dest);
		            ProtoWriter.EndSubItem(statsToken, dest);
	            }
            }
            // The club details, auction data, auction broadcast, negotiations state and hidden
            // attributes all use the same null check and sub-item framing, under numbers 18, 19,
            // 20, 23 and 25.
            if(instance.club_details != null) {
	            Belbenix.Communication.PlayerClub clubDetails = instance.club_details;
	            ProtoWriter.WriteFieldHeader(18, WireType.String, dest);
	            SubItemToken clubDetailsToken = ProtoWriter.StartSubItem(clubDetails, dest);
	            Write(clubDetails, dest);
	            ProtoWriter.EndSubItem(clubDetailsToken, dest);
            }
            if(instance.auction_data != null) {
	            Belbenix.Communication.AuctionAditionalData auctionData = instance.auction_data;
	            ProtoWriter.WriteFieldHeader(19, WireType.String, dest);
	            SubItemToken auctionDataToken = ProtoWriter.StartSubItem(auctionData, dest);
	            Write(auctionData, dest);
	            ProtoWriter.EndSubItem(auctionDataToken, dest);
            }
            if(instance.auctionBroadcast != null) {
	            Belbenix.Communication.AuctionBroadcast auctionBroadcast = instance.auctionBroadcast;
	            ProtoWriter.WriteFieldHeader(20, WireType.String, dest);
	            SubItemToken auctionBroadcastToken = ProtoWriter.StartSubItem(auctionBroadcast, dest);
	            Write(auctionBroadcast, dest);
	            ProtoWriter.EndSubItem(auctionBroadcastToken, dest);
            }
            // current_position, field 21, sits between the message fields so the output stays in
            // ascending number order.
            if(instance.current_positionSpecified) {
                int currentPosition = instance.current_position;
                ProtoWriter.WriteFieldHeader(21, WireType.Variant, dest);
                ProtoWriter.WriteInt32(currentPosition, dest);
            }
            // Booleans use the Variant wire type, with true as 1 and false as 0. Field 22 set to
            // true is written as B0 01.
            if(instance.was_replacedSpecified) {
                bool wasReplaced = instance.was_replaced;
                ProtoWriter.WriteFieldHeader(22, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(wasReplaced, dest);
            }
            if(instance.negotiations_state != null) {
	            Belbenix.Communication.NegotiationsBroadcast negotiationsState = instance.negotiations_state;
	            ProtoWriter.WriteFieldHeader(23, WireType.String, dest);
	            SubItemToken negotiationsStateToken = ProtoWriter.StartSubItem(negotiationsState, dest);
	            Write(negotiationsState, dest);
	            ProtoWriter.EndSubItem(negotiationsStateToken, dest);
            }
            // WriteInt32 with Variant sign-extends negative values, so -1 here takes ten bytes.
            if(instance.unsigned_counterSpecified) {
                int unsignedCounter = instance.unsigned_counter;
                ProtoWriter.WriteFieldHeader(24, WireType.Variant, dest);
                ProtoWriter.WriteInt32(unsignedCounter, dest);
            }
            if(instance.hidden_attributes != null) {
	            Belbenix.Communication.HiddenPlayerAttributes hiddenAttributes = instance.hidden_attributes;
	            ProtoWriter.WriteFieldHeader(25, WireType.String, dest);
	            SubItemToken hiddenAttributesToken = ProtoWriter.StartSubItem(hiddenAttributes, dest);
	            Write(hiddenAttributes, dest);
	            ProtoWriter.EndSubItem(hiddenAttributesToken, dest);
            }
            if(instance.playerTokenPriceSpecified) {
                int playerTokenPrice = instance.playerTokenPrice;
                ProtoWriter.WriteFieldHeader(26, WireType.Variant, dest);
                ProtoWriter.WriteInt32(playerTokenPrice, dest);
            }
            // loanAutoSubPlayerId, field 27, and sellingMillisecondsLeft, field 29, are Int64
            // varints written like player_id.
            if(instance.loanAutoSubPlayerIdSpecified) {
                long loanAutoSubPlayerId = instance.loanAutoSubPlayerId;
                ProtoWriter.WriteFieldHeader(27, WireType.Variant, dest);
                ProtoWriter.WriteInt64(loanAutoSubPlayerId, dest);
            }
            if(instance.sellingMillisecondsLeftSpecified) {
                long sellingMillisecondsLeft = instance.sellingMillisecondsLeft;
                ProtoWriter.WriteFieldHeader(29, WireType.Variant, dest);
                ProtoWriter.WriteInt64(sellingMillisecondsLeft, dest);
            }
            // isOnSale is the highest number written here, field 30. It is also a Variant boolean.
            if(instance.isOnSaleSpecified) {
                bool isOnSale = instance.isOnSale;
                ProtoWriter.WriteFieldHeader(30, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(isOnSale, dest);
            }
            // Fields that were kept on read because their number is unknown here go out after all
            // known fields. This is how they survive a round trip, fields 15 and 28 included. Their
            // position moves to the end, which protobuf readers accept.
            ProtoWriter.AppendExtensionData(instance, dest);
        }
    #endregion
    #region Read PlayerFullData
    /// <summary>
    /// Merges fields into instance, or into an object created when the first field arrives, and
    /// returns it. Scalars set their value and Specified flag. Message fields 14, 18, 19, 20, 23
    /// and 25 are read as sub-items merged into the object already held. Field 17 collects
    /// PlayerCompetitionStats entries, and numbers without a case go to extension data.
    /// </summary>
    private static Belbenix.Communication.PlayerFullData Read(Belbenix.Communication.PlayerFullData instance, ProtoReader source) {
            int fieldNumber;
            // A zero header also appears at the end of a sub-item, so this method works both at
            // the top level and when an outer reader calls it between StartSubItem and EndSubItem.
            while((fieldNumber = source.ReadFieldHeader()) > 0) {
                // int64Value is declared inside the loop and is shared by every case that reads an
                // Int64.
                long int64Value;
                switch(fieldNumber) {
                    case 1:
						if(instance == null) {
							Belbenix.Communication.PlayerFullData __newInstanceForType = new Belbenix.Communication.PlayerFullData();
							ProtoReader.NoteObject(__newInstanceForType, source);
							instance = __newInstanceForType;
						}
	                    // Every scalar case follows the same three steps: make sure the instance
	                    // exists, read the value, set the Specified flag. A second occurrence of
	                    // the same number overwrites the first.
	                    int slot = source.ReadInt32();
	                    instance.slot = slot;
	                    instance.slotSpecified = true;
						break;
                    case 2:
						if(instance == null) {
							Belbenix.Communication.PlayerFullData __newInstanceForType = new Belbenix.Communication.PlayerFullData();
							ProtoReader.NoteObject(__newInstanceForType, source);
							instance = __newInstanceForType;
						}
	                    // Fields 2 to 12 are Int32 values handled exactly like field 1, each under
	                    // its own number.
	                    int penaltyTakerOrder = source.ReadInt32();
	                    instance.penalty_taker_order = penaltyTakerOrder;
	                    instance.penalty_taker_orderSpecified = true;
						break;
                    case 3:
						if(instance == null) {
							Belbenix.Communication.PlayerFullData __newInstanceForType = new Belbenix.Communication.PlayerFullData();
							ProtoReader.NoteObject(__newInstanceForType, source);
							instance = __newInstanceForType;
						}
	                    int captainOrder = source.ReadInt32();
	                    instance.captain_order = captainOrder;
	                    instance.captain_orderSpecified = true;
						break;
                    case 4:
						if(instance == null) {
							Belbenix.Communication.PlayerFullData __newInstanceForType = new Belbenix.Communication.PlayerFullData();
							ProtoReader.NoteObject(__newInstanceForType, source);
							instance = __newInstanceForType;
						}
	                    int freeKickLeftOrder = source.ReadInt32();
	                    instance.free_kick_left_order = freeKickLeftOrder;
	                    instance.free_kick_left_orderSpecified = true;
						break;
                    case 5:
						if(instance == null) {
							Belbenix.Communication.PlayerFullData __newInstanceForType = new Belbenix.Communication.PlayerFullData();
							ProtoReader.NoteObject(__newInstanceForType, source);
							instance = __newInstanceForType;
						}
	                    int freeKickRightOrder = source.ReadInt32();
	                    instance.free_kick_right_order = freeKickRightOrder;
	                    instance.free_kick_right_orderSpecified = true;
						break;
                    case 6:
						if(instance == null) {
							Belbenix.Communication.PlayerFullData __newInstanceForType = new Belbenix.Communication.PlayerFullData();
							ProtoReader.NoteObject(__newInstanceForType, source);
							instance = __newInstanceForType;
						}
	                    int cornerLeftOrder = source.ReadInt32();
	                    instance.corner_left_order = cornerLeftOrder;
	                    instance.corner_left_orderSpecified = true;
						break;
                    case 7:
						if(instance == null) {
							Belbenix.Communication.PlayerFullData __newInstanceForType = new Belbenix.Communication.PlayerFullData();
							ProtoReader.NoteObject(__newInstanceForType, source);
							instance = __newInstanceForType;
						}
	                    int cornerRightOrder = source.ReadInt32();
	                    instance.corner_right_order = cornerRightOrder;
	                    instance.corner_right_orderSpecified = true;
						break;
                    case 8:
						if(instance == null) {
							Belbenix.Communication.PlayerFullData __newInstanceForType = new Belbenix.Communication.PlayerFullData();
							ProtoReader.NoteObject(__newInstanceForType, source);
							instance = __newInstanceForType;
						}
	                    // Fields 8 to 12 hold the five autosub orders, one Int32 each.
	                    int defAutosubOrder = source.ReadInt32();
	                    instance.def_autosub_order = defAutosubOrder;
	                    instance.def_autosub_orderSpecified = true;
						break;
                    case 9:
						if(instance == null) {
							Belbenix.Communication.PlayerFullData __newInstanceForType = new Belbenix.Communication.PlayerFullData();
							ProtoReader.NoteObject(__newInstanceForType, source);
							instance = __newInstanceForType;
						}
	                    int midAutosubOrder = source.ReadInt32();
	                    instance.mid_autosub_order = midAutosubOrder;
	                    instance.mid_autosub_orderSpecified = true;
						break;
                    case 10:
						if(instance == null) {
							Belbenix.Communication.PlayerFullData __newInstanceForType = new Belbenix.Communication.PlayerFullData();
							ProtoReader.NoteObject(__newInstanceForType, source);
							instance = __newInstanceForType;
						}
	                    int wingAutosubOrder = source.ReadInt32();
	                    instance.wing_autosub_order = wingAutosubOrder;
	                    instance.wing_autosub_orderSpecified = true;
						break;
                    case 11:
						if(instance == null) {
							Belbenix.Communication.PlayerFullData __newInstanceForType = new Belbenix.Communication.PlayerFullData();
							ProtoReader.NoteObject(__newInstanceForType, source);
							instance = __newInstanceForType;
						}
	                    int fwdAutosubOrder = source.ReadInt32();
	                    instance.fwd_autosub_order = fwdAutosubOrder;
	                    instance.fwd_autosub_orderSpecified = true;
						break;
                    case 12:
						if(instance == null) {
							Belbenix.Communication.PlayerFullData __newInstanceForType = new Belbenix.Communication.PlayerFullData();
							ProtoReader.NoteObject(__newInstanceForType, source);
							instance = __newInstanceForType;
						}
	                    int gkAutosubOrder = source.ReadInt32();
	                    instance.gk_autosub_order = gkAutosubOrder;
	                    instance.gk_autosub_orderSpecified = true;
						break;
                    case 13:
						if(instance == null) {
							Belbenix.Communication.PlayerFullData __newInstanceForType = new Belbenix.Communication.PlayerFullData();
							ProtoReader.NoteObject(__newInstanceForType, source);
							instance = __newInstanceForType;
						}
	                    // int64Value is shared by fields 13 and 27, which are the two Int64 fields of
	                    // this record.
	                    int64Value = source.ReadInt64();
	                    instance.player_id = int64Value;
	                    instance.player_idSpecified = true;
						break;
                    case 14:
						if(instance == null) {
							Belbenix.Communication.PlayerFullData __newInstanceForType = new Belbenix.Communication.PlayerFullData();
							ProtoReader.NoteObject(__newInstanceForType, source);
							instance = __newInstanceForType;
						}
	                    // The player already on the instance is passed in so the Player overload
	                    // of Read can merge a second field 14, or pre-filled data, into it.
	                    Belbenix.Communication.Player Player = instance.player;
	                    // StartSubItem reads the length prefix and limits the reader to that many
	                    // bytes. At the limit the nested Read sees a zero header, and EndSubItem
	                    // then restores the outer limit.
	                    SubItemToken token = ProtoReader.StartSubItem(source);
	                    Belbenix.Communication.Player readPlayer = Read(Player, source);
	                    ProtoReader.EndSubItem(token, source);
	                    // Only a non-null result replaces the member. A null return leaves the
	                    // previous value in place.
	                    if(readPlayer != null) {
		                    instance.player = readPlayer;
	                    }
						break;
                    case 16:
						if(instance == null) {
							Belbenix.Communication.PlayerFullData __newInstanceForType = new Belbenix.Communication.PlayerFullData();
							ProtoReader.NoteObject(__newInstanceForType, source);
							instance = __newInstanceForType;
						}
	                    int squadNumber = source.ReadInt32();
	                    instance.squad_number = squadNumber;
	                    instance.squad_numberSpecified = true;
						break;
                    case 17:
						if(instance == null) {
							Belbenix.Communication.PlayerFullData __newInstanceForType = new Belbenix.Communication.PlayerFullData();
							ProtoReader.NoteObject(__newInstanceForType, source);
							instance = __newInstanceForType;
						}
	                    // An existing list is extended, so entries from several field-17 runs
	                    // accumulate. Otherwise a new List is started.
	                    List<Belbenix.Communication.PlayerCompetitionStats> __pbn__competition_stats = instance.competition_stats;
	                    if (__pbn__competition_stats == null)  {
	                        __pbn__competition_stats = new List<Belbenix.Communication.PlayerCompetitionStats>();
                        }
	                    // Each field-17 element is its own length-prefixed block with its own
	                    // header. The loop keeps reading blocks while the next header repeats
	                    // number 17 and hands any other header back to the outer switch.
	                    int competitionStatsFieldNumber = source.FieldNumber;
	                    do {
		                    // token is the variable declared in case 14. In C#, switch sections
		                    // share one scope, and it is assigned here before it is used.
		                    token = ProtoReader.StartSubItem(source);
		                    // The cast selects the PlayerCompetitionStats overload, because a bare
		                    // null would be ambiguous among the Read overloads. Passing null makes
		                    // that Read create a fresh entry for each block, and since it never
		                    // returns null, every block adds one element.
		                    Belbenix.Communication.PlayerCompetitionStats item = Read((Belbenix.Communication.PlayerCompetitionStats)null, source);
		                    ProtoReader.EndSubItem(token, source);
		                    __pbn__competition_stats.Add(item);
	                    } while(source.TryReadFieldHeader(competitionStatsFieldNumber));
						break;
                    case 18:
						if(instance == null) {
							Belbenix.Communication.PlayerFullData __newInstanceForType = new Belbenix.Communication.PlayerFullData();
							ProtoReader.NoteObject(__newInstanceForType, source);
							instance = __newInstanceForType;
						}
	                    // The club details follow the same merge pattern as field 14: the current
	                    // value is handed to the nested Read and replaced only by a non-null
	                    // result.
	                    Belbenix.Communication.PlayerClub club_details = instance.club_details;
	                    token = ProtoReader.StartSubItem(source);
	                    Belbenix.Communication.PlayerClub readClubDetails = Read(club_details, source);
	                    ProtoReader.EndSubItem(token, source);
	                    if(readClubDetails != null) {
		                    instance.club_details = readClubDetails;
	                    }
						break;
                    case 19:
						if(instance == null) {
							Belbenix.Communication.PlayerFullData __newInstanceForType = new Belbenix.Communication.PlayerFullData();
							ProtoReader.NoteObject(__newInstanceForType, source);
							instance = __newInstanceForType;
						}
	                    // Field 19 carries the auction data and uses the same sub-item merge.
	                    Belbenix.Communication.AuctionAditionalData AuctionAditionalData = instance.auction_data;
	                    token = ProtoReader.StartSubItem(source);
	                    Belbenix.Communication.AuctionAditionalData readAuctionData = Read(AuctionAditionalData, source);
	                    ProtoReader.EndSubItem(token, source);
	                    if(readAuctionData != null) {
		                    instance.auction_data = readAuctionData;
	                    }
						break;
                    case 20:
						if(instance == null) {
							Belbenix.Communication.PlayerFullData __newInstanceForType = new Belbenix.Communication.PlayerFullData();
							ProtoReader.NoteObject(__newInstanceForType, source);
							instance = __newInstanceForType;
						}
	                    // Field 20 stores its result in auctionBroadcast, again merging into the
	                    // object already held.
	                    Belbenix.Communication.AuctionBroadcast auction_state = instance.auctionBroadcast;
	                    token = ProtoReader.StartSubItem(source);
	                    Belbenix.Communication.AuctionBroadcast readAuctionBroadcast = Read(auction_state, source);
	                    ProtoReader.EndSubItem(token, source);
	                    if(readAuctionBroadcast != null) {
		                    instance.auctionBroadcast = readAuctionBroadcast;
	                    }
						break;
                    case 21:
						if(instance == null) {
							Belbenix.Communication.PlayerFullData __newInstanceForType = new Belbenix.Communication.PlayerFullData();
							ProtoReader.NoteObject(__newInstanceForType, source);
							instance = __newInstanceForType;
						}
	                    int currentPosition = source.ReadInt32();
	                    instance.current_position = currentPosition;
	                    instance.current_positionSpecified = true;
						break;
                    case 22:
						if(instance == null) {
							Belbenix.Communication.PlayerFullData __newInstanceForType = new Belbenix.Communication.PlayerFullData();
							ProtoReader.NoteObject(__newInstanceForType, source);
							instance = __newInstanceForType;
						}
	                    // A Variant boolean; the Specified flag is set after the value, as for the
	                    // integer fields.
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
	                    // Field 23 merges a NegotiationsBroadcast into negotiations_state.
	                    Belbenix.Communication.NegotiationsBroadcast negotiations_state = instance.negotiations_state;
	                    token = ProtoReader.StartSubItem(source);
	                    Belbenix.Communication.NegotiationsBroadcast readNegotiationsState = Read(negotiations_state, source);
	                    ProtoReader.EndSubItem(token, source);
	                    if(readNegotiationsState != null) {
		                    instance.negotiations_state = readNegotiationsState;
	                    }
						break;
                    case 24:
						if(instance == null) {
							Belbenix.Communication.PlayerFullData __newInstanceForType = new Belbenix.Communication.PlayerFullData();
							ProtoReader.NoteObject(__newInstanceForType, source);
							instance = __newInstanceForType;
						}
	                    // Field 24 is read as a signed Int32.
	                    int unsignedCounter = source.ReadInt32();
	                    instance.unsigned_counter = unsignedCounter;
	                    instance.unsigned_counterSpecified = true;
						break;
                    case 25:
						if(instance == null) {
							Belbenix.Communication.PlayerFullData __newInstanceForType = new Belbenix.Communication.PlayerFullData();
							ProtoReader.NoteObject(__newInstanceForType, source);
							instance = __newInstanceForType;
						}
	                    // Field 25 merges HiddenPlayerAttributes into the existing
	                    // hidden_attributes.
	                    Belbenix.Communication.HiddenPlayerAttributes hidden_attributes = instance.hidden_attributes;
	                    token = ProtoReader.StartSubItem(source);
	                    Belbenix.Communication.HiddenPlayerAttributes readHiddenAttributes = Read(hidden_attributes, source);
	                    ProtoReader.EndSubItem(token, source);
	                    if(readHiddenAttributes != null) {
		                    instance.hidden_attributes = readHiddenAttributes;
	                    }
						break;
                    case 26:
						if(instance == null) {
							Belbenix.Communication.PlayerFullData __newInstanceForType = new Belbenix.Communication.PlayerFullData();
							ProtoReader.NoteObject(__newInstanceForType, source);
							instance = __newInstanceForType;
						}
	                    int playerTokenPrice = source.ReadInt32();
	                    instance.playerTokenPrice = playerTokenPrice;
	                    instance.playerTokenPriceSpecified = true;
						break;
                    case 27:
						if(instance == null) {
							Belbenix.Communication.PlayerFullData __newInstanceForType = new Belbenix.Communication.PlayerFullData();
							ProtoReader.NoteObject(__newInstanceForType, source);
							instance = __newInstanceForType;
						}
	                    // Field 27 reads into the shared int64Value, just as field 13 does.
	                    int64Value = source.ReadInt64();
	                    instance.loanAutoSubPlayerId = int64Value;
	                    instance.loanAutoSubPlayerIdSpecified = true;
						break;
                    case 29:
						if(instance == null) {
							Belbenix.Communication.PlayerFullData __newInstanceForType = new Belbenix.Communication.PlayerFullData();
							ProtoReader.NoteObject(__newInstanceForType, source);
							instance = __newInstanceForType;
						}
	                    // Field 29 also goes through int64Value. All three Int64 fields share that
	                    // local.
	                    int64Value = source.ReadInt64();
	                    instance.sellingMillisecondsLeft = int64Value;
	                    instance.sellingMillisecondsLeftSpecified = true;
						break;
                    case 30:
						if(instance == null) {
							Belbenix.Communication.PlayerFullData __newInstanceForType = new Belbenix.Communication.PlayerFullData();
							ProtoReader.NoteObject(__newInstanceForType, source);
							instance = __newInstanceForType;
						}
	                    // Field 30 is stored straight from the reader, with no temporary.
	                    instance.isOnSale = source.ReadBoolean();
	                    instance.isOnSaleSpecified = true;
						break;
                    // Numbers without a case, such as 28, are kept as extension data, and Write
                    // appends them after field 30.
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
            // When the message had no fields, a new empty object is returned, so the result is
            // never null.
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
 /// Writes player_id as field 1, an Int64 varint, and the two names as fields 2 and 3. A name is
 /// written only when its Specified flag is set and the string is non-null. For example, firstName
 /// "ab" becomes 12 02 61 62.
 /// </summary>
 private static void Write(Belbenix.Communication.PlayerLightData instance, ProtoWriter dest) {
                    
            // Same exact-type check as for PlayerFullData.
            if(instance.GetType() != typeof(Belbenix.Communication.PlayerLightData)) {
 	            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.PlayerLightData), instance.GetType());
            }
            if(instance.player_idSpecified) {
                long playerId = instance.player_id;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt64(playerId, dest);
            }
            // A name that is marked Specified but is null is skipped, so the flag alone does not
            // guarantee the field appears in the output.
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
			// Unknown fields kept by the matching Read go out last.
			ProtoWriter.AppendExtensionData(instance, dest);
        }
    #endregion
    #region Read PlayerLightData
    /// <summary>
    /// Reads player_id and the two name strings into instance, creating it when the first field
    /// arrives, and returns a non-null object even for an empty message.
    /// </summary>
    private static Belbenix.Communication.PlayerLightData Read(Belbenix.Communication.PlayerLightData instance, ProtoReader source) {
            int fieldNumber;
            while((fieldNumber = source.ReadFieldHeader()) > 0) {
                // playerId and name are declared inside the loop. name is reused by both string
                // cases.
                long playerId;
                String name;
                switch(fieldNumber) {
                    case 1:
						if(instance == null) {
							Belbenix.Communication.PlayerLightData __newInstanceForType = new Belbenix.Communication.PlayerLightData();
							ProtoReader.NoteObject(__newInstanceForType, source);
							instance = __newInstanceForType;
						}
	                    playerId = source.ReadInt64();
	                    instance.player_id = playerId;
	                    instance.player_idSpecified = true;
						break;
                    case 2:
						if(instance == null) {
							Belbenix.Communication.PlayerLightData __newInstanceForType = new Belbenix.Communication.PlayerLightData();
							ProtoReader.NoteObject(__newInstanceForType, source);
							instance = __newInstanceForType;
						}
	                    // A null from ReadString leaves the previous firstName unchanged, yet the
	                    // Specified flag is set either way.
	                    name = source.ReadString();
	                    if(name != null) {
		                    instance.firstName = name;
	                    }
	                    instance.firstNameSpecified = true;
						break;
                    case 3:
						if(instance == null) {
							Belbenix.Communication.PlayerLightData __newInstanceForType = new Belbenix.Communication.PlayerLightData();
							ProtoReader.NoteObject(__newInstanceForType, source);
							instance = __newInstanceForType;
						}
	                    // lastName uses the same null guard and the same unconditional flag as
	                    // firstName.
	                    name = source.ReadString();
	                    if(name != null) {
		                    instance.lastName = name;
	                    }
	                    instance.lastNameSpecified = true;
						break;
                    // Any number other than 1, 2 or 3 is kept as extension data.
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
            // Ensures a non-null result when no field was present.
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
 	/// Writes the enum as field 1 through an explicit mapping: NO_LOAN 0, TAKEN_PLAYER 1,
 	/// GIVEN_PLAYER 2, OFFERED_PLAYER 3. GIVEN_PLAYER produces bytes 08 02. Any other value, such
 	/// as an integer cast to the enum outside these four names, goes to ThrowEnumException.
 	/// </summary>
 	private static void Write(Belbenix.Communication.PlayerLoanType instance, ProtoWriter dest) {
	// The header is fixed at field 1 with Variant, so every mapped value is tag byte 08 followed
	// by one value byte.
	ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
 	            switch(instance) {
 	                case Belbenix.Communication.PlayerLoanType.NO_LOAN:
                        // The wire values come from this switch, not from the enum's underlying
                        // numbers, so reordering the enum members does not change the output.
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
 	                    // Reached only for values outside the four named members.
 	                    // ThrowEnumException reports the value through dest.
 	                    ProtoWriter.ThrowEnumException(dest, instance);
                        break;
 	            }
        }
    #endregion
}
