/*
 * Converts a finances response, its sponsors tab and its statistics tab to and from the protobuf
 * wire format, one field at a time. Each Write overload first checks that the instance is exactly
 * its declared class. It then emits the set fields in ascending field-number order, nests child
 * messages as length-prefixed sub-items through the matching Write overload, and ends by
 * re-emitting any unknown fields the object carries. Each Read overload loops over field headers
 * until its message or sub-item ends, creates its target lazily, merges into an object passed in,
 * and keeps unrecognised fields as extension data. Sub-items on both sides are bracketed by
 * StartSubItem and EndSubItem with the returned token, in strictly nested order.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class SerializerFirstPass : TypeModel {
    
    /// <summary>
    /// Writes the three tabs as fields 1 to 3 and the dirty_handlers values as repeated field 4. A
    /// null tab is left out entirely, with no header.
    /// </summary>
    private static void Write(Belbenix.Communication.FinancesResponse response, ProtoWriter writer) {
        // The comparison is for the exact type, not an is-check: a subclass instance throws
        // instead of being written, because this writer knows only the fields declared for
        // FinancesResponse itself.
        if (response.GetType() != typeof(Belbenix.Communication.FinancesResponse)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.FinancesResponse), response.GetType());
        }
        Belbenix.Communication.FinancesOverviewTab overviewTab = response.overviewTab;
        if (overviewTab != null) {
            // Wire type String means length-delimited, so the header is followed by a length and
            // then the overview tab's own encoded fields.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            // StartSubItem opens a length-prefixed region and returns a token, and EndSubItem with
            // that same token closes it. The nested Write has to run between the two, and any
            // sub-item it opens must be closed before this one is.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(((object)(overviewTab)), writer);
            Write(((Belbenix.Communication.FinancesOverviewTab)(overviewTab)), writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        Belbenix.Communication.FinancesStatisticsTab statisticsTab = response.statisticsTab;
        if (statisticsTab != null) {
            // Readers choose the tab purely by this number, so swapping 2 and 3 here would make
            // them load statistics into the sponsors slot and the other way round.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(((object)(statisticsTab)), writer);
            Write(((Belbenix.Communication.FinancesStatisticsTab)(statisticsTab)), writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        Belbenix.Communication.FinancesSponsorsTab sponsorTab = response.sponsorTab;
        if (sponsorTab != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(((object)(sponsorTab)), writer);
            Write(((Belbenix.Communication.FinancesSponsorsTab)(sponsorTab)), writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Written unpacked, with one header and one varint per element, in list order. A null list
        // and an empty list both write nothing, so a reader sees no field 4 in either case.
        System.Collections.Generic.List<int> dirtyHandlers = response.dirty_handlers;
        if (dirtyHandlers != null) {
            System.Collections.Generic.List<int>.Enumerator enumerator = dirtyHandlers.GetEnumerator();
            while (enumerator.MoveNext()) {
                // Each element repeats the header. For example, the list [3, 300] writes header
                // then 3, then header then 300, where 300 needs two varint bytes and a negative
                // int32 takes ten.
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(((int)enumerator.Current), writer);
            }
        }
        // Re-emits fields that Read stored because their numbers had no case, so a message read
        // and written back keeps them; they land after all field 4 entries.
        ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(response)), writer);
    }
    
    /// <summary>
    /// Fills the given response from the reader and returns it. When null is passed, a new
    /// FinancesResponse is created on the first field, or after the loop if there were none, so the
    /// result is never null. When a response is passed, fields found in the stream are merged into
    /// it and fields that are absent stay as they were.
    /// </summary>
    private static Belbenix.Communication.FinancesResponse Read(Belbenix.Communication.FinancesResponse response, ProtoReader reader) {
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop; inside a sub-item, that end is the length limit set by the caller's StartSubItem.
        for (int fieldNumber; ((fieldNumber = reader.ReadFieldHeader()) > 0);) {
            ProtoBuf.SubItemToken token;
            switch (fieldNumber) {
                case 1:
                    // Creation happens inside each case, so NoteObject registers the new instance
                    // with the reader before any nested read starts.
                    if (response == null) {
                        response = new Belbenix.Communication.FinancesResponse();
                        ProtoBuf.ProtoReader.NoteObject(response, reader);
                    }
                    // The current tab, possibly null, is handed to Read so that its fields are
                    // merged with this occurrence instead of being discarded.
                    Belbenix.Communication.FinancesOverviewTab overviewTab = response.overviewTab;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Belbenix.Communication.FinancesOverviewTab readOverviewTab = Read(overviewTab, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    Belbenix.Communication.FinancesOverviewTab mergedOverviewTab = ((Belbenix.Communication.FinancesOverviewTab)(readOverviewTab));
                    // The guard keeps a null result from clearing a tab that is already on the
                    // response.
                    if (mergedOverviewTab != null) {
                        response.overviewTab = mergedOverviewTab;
                    }
                    // The continue skips the extension-data path at the bottom of the loop, which
                    // only field numbers with no case reach.
                    continue;
                case 2:
                    if (response == null) {
                        response = new Belbenix.Communication.FinancesResponse();
                        ProtoBuf.ProtoReader.NoteObject(response, reader);
                    }
                    // Merging in practice: if one field-2 block sets field 5 to 100 and a second
                    // sets field 14 to 7, both values end up on the same statistics object,
                    // because its Read only creates a new tab when handed null.
                    Belbenix.Communication.FinancesStatisticsTab statisticsTab = response.statisticsTab;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Belbenix.Communication.FinancesStatisticsTab readStatisticsTab = Read(statisticsTab, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    Belbenix.Communication.FinancesStatisticsTab mergedStatisticsTab = ((Belbenix.Communication.FinancesStatisticsTab)(readStatisticsTab));
                    if (mergedStatisticsTab != null) {
                        response.statisticsTab = mergedStatisticsTab;
                    }
                    continue;
                case 3:
                    if (response == null) {
                        response = new Belbenix.Communication.FinancesResponse();
                        ProtoBuf.ProtoReader.NoteObject(response, reader);
                    }
                    // For the sponsors tab, a second field-3 block is read into the same tab
                    // object as the first, since its Read also reuses a non-null argument.
                    Belbenix.Communication.FinancesSponsorsTab sponsorTab = response.sponsorTab;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Belbenix.Communication.FinancesSponsorsTab readSponsorTab = Read(sponsorTab, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    Belbenix.Communication.FinancesSponsorsTab mergedSponsorTab = ((Belbenix.Communication.FinancesSponsorsTab)(readSponsorTab));
                    if (mergedSponsorTab != null) {
                        response.sponsorTab = mergedSponsorTab;
                    }
                    continue;
                // Field 4 values are appended in arrival order; nothing is deduplicated, so the
                // value 5 sent twice yields two entries.
                case 4:
                    if (response == null) {
                        response = new Belbenix.Communication.FinancesResponse();
                        ProtoBuf.ProtoReader.NoteObject(response, reader);
                    }
                    System.Collections.Generic.List<int> dirtyHandlers = response.dirty_handlers;
                    if (dirtyHandlers == null) {
                        dirtyHandlers = new System.Collections.Generic.List<int>();
                    }
                    // Field 4 is accepted in both encodings because a sender may use either.
                    // Packed is one length-delimited block of varints; unpacked is one varint per
                    // header. The writer above always emits the unpacked form.
                    if ((reader.WireType == WireType.String)) {
                        // The packed block is bounded by its own length prefix, and HasSubValue
                        // reports whether bytes remain before that limit; a 3-byte block holding
                        // 1, 2 and 3 yields three Adds.
                        ProtoBuf.SubItemToken packedToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (ProtoBuf.ProtoReader.HasSubValue(WireType.Variant, reader)) {
                            dirtyHandlers.Add(reader.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(packedToken, reader);
                    } else {
                        // The unpacked path reads the value whose header was just consumed.
                        // TryReadFieldHeader then consumes the next header only if it carries the
                        // same number, so a run of consecutive field-4 entries is drained in one
                        // pass. A field-4 entry that comes after some other field re-enters this
                        // case.
                        int handlerFieldNumber = reader.FieldNumber;
                        do {
                            dirtyHandlers.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(handlerFieldNumber));
                    }
                    continue;
            }
            // Any field number without a case lands here. The field is copied into the response's
            // extension data rather than skipped, which is what lets the writer's
            // AppendExtensionData send it back unchanged.
            if (response == null) {
                response = new Belbenix.Communication.FinancesResponse();
                ProtoBuf.ProtoReader.NoteObject(response, reader);
            }
            reader.AppendExtensionData(((ProtoBuf.IExtensible)(response)));
        }
        // Reached only when the stream held no fields at all, so callers get an empty response
        // instead of null.
        if (response == null) {
            response = new Belbenix.Communication.FinancesResponse();
            ProtoBuf.ProtoReader.NoteObject(response, reader);
        }
        return response;
    }
    
    /// <summary>
    /// Writes every jersey offer as field 1, then every TV offer as field 2, each as its own
    /// length-prefixed sub-message, so the two lists stay separate on the wire and each keeps its
    /// element order. A subclass instance throws, as in the response writer.
    /// </summary>
    private static void Write(Belbenix.Communication.FinancesSponsorsTab sponsorsTab, ProtoWriter writer) {
        if (sponsorsTab.GetType() != typeof(Belbenix.Communication.FinancesSponsorsTab)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.FinancesSponsorsTab), sponsorsTab.GetType());
        }
        // A null list and an empty list produce the same bytes: no field 1 at all.
        System.Collections.Generic.List<Belbenix.Communication.SponsorOffer> jerseyOffers = sponsorsTab.sponsor_offer_jersey;
        if (jerseyOffers != null) {
            System.Collections.Generic.List<Belbenix.Communication.SponsorOffer>.Enumerator enumerator = jerseyOffers.GetEnumerator();
            while (enumerator.MoveNext()) {
                // The header is repeated for every element, so three jersey offers produce three
                // separate field-1 entries rather than one block.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(((object)(enumerator.Current)), writer);
                Write(((Belbenix.Communication.SponsorOffer)(enumerator.Current)), writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        System.Collections.Generic.List<Belbenix.Communication.SponsorOffer> tvOffers = sponsorsTab.sponsor_offer_tv;
        if (tvOffers != null) {
            System.Collections.Generic.List<Belbenix.Communication.SponsorOffer>.Enumerator enumerator = tvOffers.GetEnumerator();
            while (enumerator.MoveNext()) {
                // TV offers are written only after all jersey offers, so on the wire every field 1
                // comes before any field 2.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(((object)(enumerator.Current)), writer);
                Write(((Belbenix.Communication.SponsorOffer)(enumerator.Current)), writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Unknown fields kept on the tab are written after both offer lists.
        ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(sponsorsTab)), writer);
    }
    
    /// <summary>
    /// Reads field 1 elements as jersey offers and field 2 elements as TV offers. The tab is
    /// created on its first field, and an empty tab is returned if no fields arrive, so the result
    /// is never null.
    /// </summary>
    private static Belbenix.Communication.FinancesSponsorsTab Read(Belbenix.Communication.FinancesSponsorsTab sponsorsTab, ProtoReader reader) {
        for (int fieldNumber; ((fieldNumber = reader.ReadFieldHeader()) > 0);) {
            switch (fieldNumber) {
                case 1:
                    if (sponsorsTab == null) {
                        sponsorsTab = new Belbenix.Communication.FinancesSponsorsTab();
                        ProtoBuf.ProtoReader.NoteObject(sponsorsTab, reader);
                    }
                    System.Collections.Generic.List<Belbenix.Communication.SponsorOffer> jerseyOffers = sponsorsTab.sponsor_offer_jersey;
                    if (jerseyOffers == null) {
                        jerseyOffers = new System.Collections.Generic.List<Belbenix.Communication.SponsorOffer>();
                    }
                    // The number is captured so that the do-while continues only while the next
                    // header is another field 1. Headers 1, 1, 2, 1 read two jersey offers here,
                    // one TV offer in case 2, then come back here for the last.
                    int jerseyFieldNumber = reader.FieldNumber;
                    do {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Null is passed for each element, so no earlier offer is handed in for
                        // merging and every element is read on its own.
                        Belbenix.Communication.SponsorOffer jerseyOffer = Read(((Belbenix.Communication.SponsorOffer)(null)), reader);
                        // EndSubItem must follow the nested read so that the reader's limit
                        // returns to the enclosing tab before the next header is tried.
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        jerseyOffers.Add(((Belbenix.Communication.SponsorOffer)(jerseyOffer)));
                    } while (reader.TryReadFieldHeader(jerseyFieldNumber));
                    continue;
                case 2:
                    if (sponsorsTab == null) {
                        sponsorsTab = new Belbenix.Communication.FinancesSponsorsTab();
                        ProtoBuf.ProtoReader.NoteObject(sponsorsTab, reader);
                    }
                    System.Collections.Generic.List<Belbenix.Communication.SponsorOffer> tvOffers = sponsorsTab.sponsor_offer_tv;
                    if (tvOffers == null) {
                        tvOffers = new System.Collections.Generic.List<Belbenix.Communication.SponsorOffer>();
                    }
                    // Same run-draining pattern as field 1, keyed to field 2.
                    int tvFieldNumber = reader.FieldNumber;
                    do {
                        ProtoBuf.SubItemToken tvToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        Belbenix.Communication.SponsorOffer tvOffer = Read(((Belbenix.Communication.SponsorOffer)(null)), reader);
                        ProtoBuf.ProtoReader.EndSubItem(tvToken, reader);
                        tvOffers.Add(((Belbenix.Communication.SponsorOffer)(tvOffer)));
                    } while (reader.TryReadFieldHeader(tvFieldNumber));
                    continue;
            }
            // Field numbers other than 1 and 2 are stored on the tab as extension data.
            if (sponsorsTab == null) {
                sponsorsTab = new Belbenix.Communication.FinancesSponsorsTab();
                ProtoBuf.ProtoReader.NoteObject(sponsorsTab, reader);
            }
            reader.AppendExtensionData(((ProtoBuf.IExtensible)(sponsorsTab)));
        }
        // Covers an empty sub-message: a zero-length field-3 block still yields a tab object.
        if (sponsorsTab == null) {
            sponsorsTab = new Belbenix.Communication.FinancesSponsorsTab();
            ProtoBuf.ProtoReader.NoteObject(sponsorsTab, reader);
        }
        return sponsorsTab;
    }
    
    /// <summary>
    /// Writes each statistic as an int64 varint under fields 5 through 26, but only when its
    /// matching Specified flag is true. A zero with the flag set is still written, and a nonzero
    /// value with the flag clear is left out. Field numbers 1 to 4 are not used by this tab.
    /// </summary>
    private static void Write(Belbenix.Communication.FinancesStatisticsTab statisticsTab, ProtoWriter writer) {
        if (statisticsTab.GetType() != typeof(Belbenix.Communication.FinancesStatisticsTab)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.FinancesStatisticsTab), statisticsTab.GetType());
        }
        // The Specified flag, not the value, decides whether the field is present, so a reader can
        // tell an explicit zero from a missing statistic.
        if (statisticsTab.finances_daily_expenses_wagesSpecified) {
            long value = statisticsTab.finances_daily_expenses_wages;
            // Int64 varints here are not zigzag-encoded: 100 takes one byte, 300 takes two, and
            // any negative amount takes ten.
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(value, writer);
        }
        if (statisticsTab.finances_daily_expenses_win_bonusesSpecified) {
            long value = statisticsTab.finances_daily_expenses_win_bonuses;
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(value, writer);
        }
        if (statisticsTab.finances_daily_expenses_ground_improvementsSpecified) {
            long value = statisticsTab.finances_daily_expenses_ground_improvements;
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(value, writer);
        }
        if (statisticsTab.finances_daily_expenses_bought_playersSpecified) {
            long value = statisticsTab.finances_daily_expenses_bought_players;
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(value, writer);
        }
        // Season expenses do not follow the daily order: ground improvements is 9 here against 7
        // for daily, and wages is 10 against 5. Numbers must be matched by name, not by position.
        if (statisticsTab.finances_season_expenses_ground_improvementsSpecified) {
            long value = statisticsTab.finances_season_expenses_ground_improvements;
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(value, writer);
        }
        if (statisticsTab.finances_season_expenses_wagesSpecified) {
            long value = statisticsTab.finances_season_expenses_wages;
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(value, writer);
        }
        if (statisticsTab.finances_season_expenses_bought_playersSpecified) {
            long value = statisticsTab.finances_season_expenses_bought_players;
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(value, writer);
        }
        if (statisticsTab.finances_season_expenses_win_bonusesSpecified) {
            long value = statisticsTab.finances_season_expenses_win_bonuses;
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(value, writer);
        }
        // Income statistics start at 13. The daily group from 13 to 19 and the season group from
        // 20 to 26 list their members in the same order, so each season number is its daily number
        // plus 7, for example tickets at 14 and 21.
        if (statisticsTab.finances_daily_income_investmentSpecified) {
            long value = statisticsTab.finances_daily_income_investment;
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(value, writer);
        }
        if (statisticsTab.finances_daily_income_ticketsSpecified) {
            long value = statisticsTab.finances_daily_income_tickets;
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(value, writer);
        }
        if (statisticsTab.finances_daily_income_sponsorshipSpecified) {
            long value = statisticsTab.finances_daily_income_sponsorship;
            ProtoBuf.ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(value, writer);
        }
        if (statisticsTab.finances_daily_income_televisionSpecified) {
            long value = statisticsTab.finances_daily_income_television;
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(value, writer);
        }
        if (statisticsTab.finances_daily_income_competition_prizesSpecified) {
            long value = statisticsTab.finances_daily_income_competition_prizes;
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(value, writer);
        }
        if (statisticsTab.finances_daily_income_sold_playersSpecified) {
            long value = statisticsTab.finances_daily_income_sold_players;
            ProtoBuf.ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(value, writer);
        }
        if (statisticsTab.finances_daily_income_merchandisingSpecified) {
            long value = statisticsTab.finances_daily_income_merchandising;
            ProtoBuf.ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(value, writer);
        }
        if (statisticsTab.finances_season_income_investmentSpecified) {
            long value = statisticsTab.finances_season_income_investment;
            ProtoBuf.ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(value, writer);
        }
        if (statisticsTab.finances_season_income_ticketsSpecified) {
            long value = statisticsTab.finances_season_income_tickets;
            ProtoBuf.ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(value, writer);
        }
        if (statisticsTab.finances_season_income_sponsorshipSpecified) {
            long value = statisticsTab.finances_season_income_sponsorship;
            ProtoBuf.ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(value, writer);
        }
        if (statisticsTab.finances_season_income_televisionSpecified) {
            long value = statisticsTab.finances_season_income_television;
            ProtoBuf.ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(value, writer);
        }
        if (statisticsTab.finances_season_income_competition_prizesSpecified) {
            long value = statisticsTab.finances_season_income_competition_prizes;
            ProtoBuf.ProtoWriter.WriteFieldHeader(24, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(value, writer);
        }
        if (statisticsTab.finances_season_income_sold_playersSpecified) {
            long value = statisticsTab.finances_season_income_sold_players;
            ProtoBuf.ProtoWriter.WriteFieldHeader(25, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(value, writer);
        }
        // Field 26 is the highest number this writer emits; anything beyond it comes only from the
        // extension data appended next.
        if (statisticsTab.finances_season_income_merchandisingSpecified) {
            long value = statisticsTab.finances_season_income_merchandising;
            ProtoBuf.ProtoWriter.WriteFieldHeader(26, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(value, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(statisticsTab)), writer);
    }
    
    /// <summary>
    /// Reads int64 varints for fields 5 to 26 into the matching statistic and sets its Specified
    /// flag, so a round trip keeps track of which statistics were present. A field that appears
    /// twice keeps the last value read. The tab is created lazily and an empty one is returned if
    /// no fields arrive.
    /// </summary>
    private static Belbenix.Communication.FinancesStatisticsTab Read(Belbenix.Communication.FinancesStatisticsTab statisticsTab, ProtoReader reader) {
        for (int fieldNumber; ((fieldNumber = reader.ReadFieldHeader()) > 0);) {
            switch (fieldNumber) {
                // Fields 1 to 4 have no case in this tab, so if present they fall through to the
                // extension-data path below.
                case 5:
                    if (statisticsTab == null) {
                        statisticsTab = new Belbenix.Communication.FinancesStatisticsTab();
                        ProtoBuf.ProtoReader.NoteObject(statisticsTab, reader);
                    }
                    // The value is stored and then the flag is set, mirroring the writer's check;
                    // with the flag left false, the value would be dropped the next time the tab
                    // is written.
                    long dailyExpensesWages = reader.ReadInt64();
                    statisticsTab.finances_daily_expenses_wages = dailyExpensesWages;
                    statisticsTab.finances_daily_expenses_wagesSpecified = true;
                    continue;
                case 6:
                    if (statisticsTab == null) {
                        statisticsTab = new Belbenix.Communication.FinancesStatisticsTab();
                        ProtoBuf.ProtoReader.NoteObject(statisticsTab, reader);
                    }
                    long dailyExpensesWinBonuses = reader.ReadInt64();
                    statisticsTab.finances_daily_expenses_win_bonuses = dailyExpensesWinBonuses;
                    statisticsTab.finances_daily_expenses_win_bonusesSpecified = true;
                    continue;
                case 7:
                    if (statisticsTab == null) {
                        statisticsTab = new Belbenix.Communication.FinancesStatisticsTab();
                        ProtoBuf.ProtoReader.NoteObject(statisticsTab, reader);
                    }
                    long dailyExpensesGroundImprovements = reader.ReadInt64();
                    statisticsTab.finances_daily_expenses_ground_improvements = dailyExpensesGroundImprovements;
                    statisticsTab.finances_daily_expenses_ground_improvementsSpecified = true;
                    continue;
                case 8:
                    if (statisticsTab == null) {
                        statisticsTab = new Belbenix.Communication.FinancesStatisticsTab();
                        ProtoBuf.ProtoReader.NoteObject(statisticsTab, reader);
                    }
                    long dailyExpensesBoughtPlayers = reader.ReadInt64();
                    statisticsTab.finances_daily_expenses_bought_players = dailyExpensesBoughtPlayers;
                    statisticsTab.finances_daily_expenses_bought_playersSpecified = true;
                    continue;
                case 9:
                    if (statisticsTab == null) {
                        statisticsTab = new Belbenix.Communication.FinancesStatisticsTab();
                        ProtoBuf.ProtoReader.NoteObject(statisticsTab, reader);
                    }
                    long seasonExpensesGroundImprovements = reader.ReadInt64();
                    statisticsTab.finances_season_expenses_ground_improvements = seasonExpensesGroundImprovements;
                    statisticsTab.finances_season_expenses_ground_improvementsSpecified = true;
                    continue;
                case 10:
                    if (statisticsTab == null) {
                        statisticsTab = new Belbenix.Communication.FinancesStatisticsTab();
                        ProtoBuf.ProtoReader.NoteObject(statisticsTab, reader);
                    }
                    long seasonExpensesWages = reader.ReadInt64();
                    statisticsTab.finances_season_expenses_wages = seasonExpensesWages;
                    statisticsTab.finances_season_expenses_wagesSpecified = true;
                    continue;
                case 11:
                    if (statisticsTab == null) {
                        statisticsTab = new Belbenix.Communication.FinancesStatisticsTab();
                        ProtoBuf.ProtoReader.NoteObject(statisticsTab, reader);
                    }
                    long seasonExpensesBoughtPlayers = reader.ReadInt64();
                    statisticsTab.finances_season_expenses_bought_players = seasonExpensesBoughtPlayers;
                    statisticsTab.finances_season_expenses_bought_playersSpecified = true;
                    continue;
                case 12:
                    if (statisticsTab == null) {
                        statisticsTab = new Belbenix.Communication.FinancesStatisticsTab();
                        ProtoBuf.ProtoReader.NoteObject(statisticsTab, reader);
                    }
                    long seasonExpensesWinBonuses = reader.ReadInt64();
                    statisticsTab.finances_season_expenses_win_bonuses = seasonExpensesWinBonuses;
                    statisticsTab.finances_season_expenses_win_bonusesSpecified = true;
                    continue;
                case 13:
                    if (statisticsTab == null) {
                        statisticsTab = new Belbenix.Communication.FinancesStatisticsTab();
                        ProtoBuf.ProtoReader.NoteObject(statisticsTab, reader);
                    }
                    // Field 13 opens the income range; the expense cases above stop at 12.
                    long dailyIncomeInvestment = reader.ReadInt64();
                    statisticsTab.finances_daily_income_investment = dailyIncomeInvestment;
                    statisticsTab.finances_daily_income_investmentSpecified = true;
                    continue;
                case 14:
                    if (statisticsTab == null) {
                        statisticsTab = new Belbenix.Communication.FinancesStatisticsTab();
                        ProtoBuf.ProtoReader.NoteObject(statisticsTab, reader);
                    }
                    long dailyIncomeTickets = reader.ReadInt64();
                    statisticsTab.finances_daily_income_tickets = dailyIncomeTickets;
                    statisticsTab.finances_daily_income_ticketsSpecified = true;
                    continue;
                case 15:
                    if (statisticsTab == null) {
                        statisticsTab = new Belbenix.Communication.FinancesStatisticsTab();
                        ProtoBuf.ProtoReader.NoteObject(statisticsTab, reader);
                    }
                    long dailyIncomeSponsorship = reader.ReadInt64();
                    statisticsTab.finances_daily_income_sponsorship = dailyIncomeSponsorship;
                    statisticsTab.finances_daily_income_sponsorshipSpecified = true;
                    continue;
                case 16:
                    if (statisticsTab == null) {
                        statisticsTab = new Belbenix.Communication.FinancesStatisticsTab();
                        ProtoBuf.ProtoReader.NoteObject(statisticsTab, reader);
                    }
                    long dailyIncomeTelevision = reader.ReadInt64();
                    statisticsTab.finances_daily_income_television = dailyIncomeTelevision;
                    statisticsTab.finances_daily_income_televisionSpecified = true;
                    continue;
                case 17:
                    if (statisticsTab == null) {
                        statisticsTab = new Belbenix.Communication.FinancesStatisticsTab();
                        ProtoBuf.ProtoReader.NoteObject(statisticsTab, reader);
                    }
                    long dailyIncomeCompetitionPrizes = reader.ReadInt64();
                    statisticsTab.finances_daily_income_competition_prizes = dailyIncomeCompetitionPrizes;
                    statisticsTab.finances_daily_income_competition_prizesSpecified = true;
                    continue;
                case 18:
                    if (statisticsTab == null) {
                        statisticsTab = new Belbenix.Communication.FinancesStatisticsTab();
                        ProtoBuf.ProtoReader.NoteObject(statisticsTab, reader);
                    }
                    long dailyIncomeSoldPlayers = reader.ReadInt64();
                    statisticsTab.finances_daily_income_sold_players = dailyIncomeSoldPlayers;
                    statisticsTab.finances_daily_income_sold_playersSpecified = true;
                    continue;
                case 19:
                    if (statisticsTab == null) {
                        statisticsTab = new Belbenix.Communication.FinancesStatisticsTab();
                        ProtoBuf.ProtoReader.NoteObject(statisticsTab, reader);
                    }
                    long dailyIncomeMerchandising = reader.ReadInt64();
                    statisticsTab.finances_daily_income_merchandising = dailyIncomeMerchandising;
                    statisticsTab.finances_daily_income_merchandisingSpecified = true;
                    continue;
                case 20:
                    if (statisticsTab == null) {
                        statisticsTab = new Belbenix.Communication.FinancesStatisticsTab();
                        ProtoBuf.ProtoReader.NoteObject(statisticsTab, reader);
                    }
                    long seasonIncomeInvestment = reader.ReadInt64();
                    statisticsTab.finances_season_income_investment = seasonIncomeInvestment;
                    statisticsTab.finances_season_income_investmentSpecified = true;
                    continue;
                case 21:
                    if (statisticsTab == null) {
                        statisticsTab = new Belbenix.Communication.FinancesStatisticsTab();
                        ProtoBuf.ProtoReader.NoteObject(statisticsTab, reader);
                    }
                    long seasonIncomeTickets = reader.ReadInt64();
                    statisticsTab.finances_season_income_tickets = seasonIncomeTickets;
                    statisticsTab.finances_season_income_ticketsSpecified = true;
                    continue;
                case 22:
                    if (statisticsTab == null) {
                        statisticsTab = new Belbenix.Communication.FinancesStatisticsTab();
                        ProtoBuf.ProtoReader.NoteObject(statisticsTab, reader);
                    }
                    long seasonIncomeSponsorship = reader.ReadInt64();
                    statisticsTab.finances_season_income_sponsorship = seasonIncomeSponsorship;
                    statisticsTab.finances_season_income_sponsorshipSpecified = true;
                    continue;
                case 23:
                    if (statisticsTab == null) {
                        statisticsTab = new Belbenix.Communication.FinancesStatisticsTab();
                        ProtoBuf.ProtoReader.NoteObject(statisticsTab, reader);
                    }
                    // As in every case, a later field 23 overwrites an earlier one: values 40 then
                    // 55 leave 55.
                    long seasonIncomeTelevision = reader.ReadInt64();
                    statisticsTab.finances_season_income_television = seasonIncomeTelevision;
                    statisticsTab.finances_season_income_televisionSpecified = true;
                    continue;
                case 24:
                    if (statisticsTab == null) {
                        statisticsTab = new Belbenix.Communication.FinancesStatisticsTab();
                        ProtoBuf.ProtoReader.NoteObject(statisticsTab, reader);
                    }
                    long seasonIncomeCompetitionPrizes = reader.ReadInt64();
                    statisticsTab.finances_season_income_competition_prizes = seasonIncomeCompetitionPrizes;
                    statisticsTab.finances_season_income_competition_prizesSpecified = true;
                    continue;
                case 25:
                    if (statisticsTab == null) {
                        statisticsTab = new Belbenix.Communication.FinancesStatisticsTab();
                        ProtoBuf.ProtoReader.NoteObject(statisticsTab, reader);
                    }
                    long seasonIncomeSoldPlayers = reader.ReadInt64();
                    statisticsTab.finances_season_income_sold_players = seasonIncomeSoldPlayers;
                    statisticsTab.finances_season_income_sold_playersSpecified = true;
                    continue;
                case 26:
                    if (statisticsTab == null) {
                        statisticsTab = new Belbenix.Communication.FinancesStatisticsTab();
                        ProtoBuf.ProtoReader.NoteObject(statisticsTab, reader);
                    }
                    // Field 26 is the last known number; higher numbers go to extension data.
                    long seasonIncomeMerchandising = reader.ReadInt64();
                    statisticsTab.finances_season_income_merchandising = seasonIncomeMerchandising;
                    statisticsTab.finances_season_income_merchandisingSpecified = true;
                    continue;
            }
            // Unmatched numbers, including 1 to 4, are kept on the tab as extension data so the
            // writer can send them back.
            if (statisticsTab == null) {
                statisticsTab = new Belbenix.Communication.FinancesStatisticsTab();
                ProtoBuf.ProtoReader.NoteObject(statisticsTab, reader);
            }
            reader.AppendExtensionData(((ProtoBuf.IExtensible)(statisticsTab)));
        }
        // Reached when the sub-message was empty, so the response reader still receives a tab
        // object rather than null.
        if (statisticsTab == null) {
            statisticsTab = new Belbenix.Communication.FinancesStatisticsTab();
            ProtoBuf.ProtoReader.NoteObject(statisticsTab, reader);
        }
        return statisticsTab;
    }
}
