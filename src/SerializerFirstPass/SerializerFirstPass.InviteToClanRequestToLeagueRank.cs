/*
 * Reads and writes protobuf messages for clan invitations, joining and leaving a clan, kicking out
 * a member, jersey settings, a gender flag and a league rank, as static Read and Write overloads
 * on a TypeModel subclass. Each message Read loops over field headers until ReadFieldHeader
 * returns zero or less, creates its object lazily on the first field, and returns a new empty
 * object when the input holds no fields. Each message Write emits only fields whose Specified flag
 * is set or whose reference is non-null, then appends stored extension data, so unknown fields
 * kept by Read are written back out. Nested messages sit between StartSubItem and EndSubItem
 * tokens and go to the overload for their own type.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using Belbenix.Communication;
using ProtoBuf;
#pragma warning disable 1591, 0612, 1573

public sealed partial class SerializerFirstPass : TypeModel {
/// <summary>
/// Decodes an InviteToClanRequest from the reader, filling obj if one is passed in, or otherwise
/// creating it when the first field arrives.
/// </summary>
private static global::Belbenix.Communication.InviteToClanRequest Read(global::Belbenix.Communication.InviteToClanRequest obj, ProtoReader source)
{
    int field;
    while((field = source.ReadFieldHeader()) > 0)
    {
        List<long> ids;
        switch(field)
        {
            // Field 1 is a repeated int64 that may arrive in either packed or unpacked form, so
            // both forms are handled below; field 2 repeats the same logic.
            case 1:
                if(obj == null) ProtoReader.NoteObject(obj = new global::Belbenix.Communication.InviteToClanRequest(), source);
                ids = obj.loginIds;
                if(ids == null) ids = new List<long>();
                // A String wire type here means packed: one length-delimited block of varints. For
                // example, a block holding 5, 9 and 12 adds three values from a single field
                // header.
                if (source.WireType == WireType.String)
                {
                    var token = ProtoReader.StartSubItem(source);
                    while (ProtoReader.HasSubValue(WireType.Variant, source))
                    {
                        ids.Add(source.ReadInt64());
                    }
                    ProtoReader.EndSubItem(token, source);
                }
                else
                {
                    // Unpacked form: each value has its own field-1 header. The do-while reads the
                    // value already in hand, then TryReadFieldHeader consumes the next header only
                    // if it is also field 1. For three consecutive field-1 headers this adds three
                    // values and stops at the first header with another number.
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        ids.Add(source.ReadInt64());
                    } while (source.TryReadFieldHeader(fieldNumber));
                }
                // continue moves straight to the next field header, skipping the break path that
                // is used only for unknown fields.
                continue;
            case 2:
                if(obj == null) ProtoReader.NoteObject(obj = new global::Belbenix.Communication.InviteToClanRequest(), source);
                ids = obj.clubIds;
                if(ids == null) ids = new List<long>();
                if (source.WireType == WireType.String)
                {
                    var token = ProtoReader.StartSubItem(source);
                    while (ProtoReader.HasSubValue(WireType.Variant, source))
                    {
                        ids.Add(source.ReadInt64());
                    }
                    ProtoReader.EndSubItem(token, source);
                }
                else
                {
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        ids.Add(source.ReadInt64());
                    } while (source.TryReadFieldHeader(fieldNumber));
                }
                continue;
            // Field 32 carries a nested GameworldUser. If obj already holds an invoker, it is
            // passed in so the nested fields merge into it; otherwise a new one is read.
            case 32:
                if(obj == null) ProtoReader.NoteObject(obj = new global::Belbenix.Communication.InviteToClanRequest(), source);
                var invoker = obj.invoker;
                SubItemToken invokerToken;
                // StartSubItem limits the reader to the nested message's length, and EndSubItem
                // with the same token moves past it. If EndSubItem were skipped, the reader would
                // stay bounded inside the nested message.
                var invokerTokenCopy = invokerToken = ProtoReader.StartSubItem(source);
                invoker = invoker == null ? Read((global::Belbenix.Communication.GameworldUser)null, source) : Read(invoker, source);
                ProtoReader.EndSubItem(invokerToken, source);
                // The invoker is assigned only when the nested read returned a non-null object, so
                // an existing value is never replaced with null.
                if(invoker != null) obj.invoker = invoker;
                continue;
            // An unrecognised field number is stored on obj as extension data rather than dropped.
            // The break only leaves the switch, and the while loop then reads the next header.
            default:
                if(obj == null) ProtoReader.NoteObject(obj = new global::Belbenix.Communication.InviteToClanRequest(), source);
                source.AppendExtensionData(obj);
                break;
            }
        }
        // An input with no fields still yields an instance rather than null.
        if(obj == null) ProtoReader.NoteObject(obj = new global::Belbenix.Communication.InviteToClanRequest(), source);
        return obj;
    }

    /// <summary>
    /// Writes an IsMale message. The exact-type check throws for any derived type, because this
    /// overload knows only the base type's fields.
    /// </summary>
    private static void Write(global::Belbenix.Communication.IsMale obj, ProtoWriter dest)
    {
        if(obj.GetType()!= typeof(global::Belbenix.Communication.IsMale)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.IsMale), obj.GetType());
        // The flag is written only when isMaleSpecified is true. A value of false with the flag
        // set is still emitted as field 1, while an unset flag emits nothing.
        if(obj.isMaleSpecified)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(obj.isMale, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static global::Belbenix.Communication.IsMale Read(global::Belbenix.Communication.IsMale obj, ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                    if(obj == null) ProtoReader.NoteObject(obj = new global::Belbenix.Communication.IsMale(), source);
                    obj.isMale = source.ReadBoolean();
                    // Setting the Specified flag on read means a later Write emits the field
                    // again, so a read-then-write round trip keeps it.
                    obj.isMaleSpecified = true;
                    continue;
                default:
                    if(obj == null) ProtoReader.NoteObject(obj = new global::Belbenix.Communication.IsMale(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null) ProtoReader.NoteObject(obj = new global::Belbenix.Communication.IsMale(), source);
        return obj;
    }

    /// <summary>
    /// Writes a Jersey message as up to six optional varint fields, numbered 1 to 6 in the order
    /// tested below. Each one is gated on its own Specified flag. For example, a jersey with only
    /// color_1Specified set produces just field 2.
    /// </summary>
    private static void Write(global::Belbenix.Communication.Jersey obj, ProtoWriter dest)
    {
        if(obj.GetType()!= typeof(global::Belbenix.Communication.Jersey)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.Jersey), obj.GetType());
        if(obj.patternSpecified)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.pattern, dest);
        }
        if(obj.color_1Specified)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.color_1, dest);
        }
        if(obj.color_2Specified)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.color_2, dest);
        }
        if(obj.officialSpecified)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(obj.official, dest);
        }
        if(obj.hide_club_emblemSpecified)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(obj.hide_club_emblem, dest);
        }
        if(obj.hide_club_sponsorSpecified)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(obj.hide_club_sponsor, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Decodes a Jersey field by field. Every known case stores the value and sets the matching
    /// Specified flag, so only the fields present in the input are marked as present.
    /// </summary>
    private static global::Belbenix.Communication.Jersey Read(global::Belbenix.Communication.Jersey obj, ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                    if(obj == null) ProtoReader.NoteObject(obj = new global::Belbenix.Communication.Jersey(), source);
                    obj.pattern = source.ReadInt32();
                    obj.patternSpecified = true;
                    continue;
                case 2:
                    if(obj == null) ProtoReader.NoteObject(obj = new global::Belbenix.Communication.Jersey(), source);
                    obj.color_1 = source.ReadInt32();
                    obj.color_1Specified = true;
                    continue;
                case 3:
                    if(obj == null) ProtoReader.NoteObject(obj = new global::Belbenix.Communication.Jersey(), source);
                    obj.color_2 = source.ReadInt32();
                    obj.color_2Specified = true;
                    continue;
                case 4:
                    if(obj == null) ProtoReader.NoteObject(obj = new global::Belbenix.Communication.Jersey(), source);
                    obj.official = source.ReadBoolean();
                    obj.officialSpecified = true;
                    continue;
                case 5:
                    if(obj == null) ProtoReader.NoteObject(obj = new global::Belbenix.Communication.Jersey(), source);
                    obj.hide_club_emblem = source.ReadBoolean();
                    obj.hide_club_emblemSpecified = true;
                    continue;
                case 6:
                    if(obj == null) ProtoReader.NoteObject(obj = new global::Belbenix.Communication.Jersey(), source);
                    obj.hide_club_sponsor = source.ReadBoolean();
                    obj.hide_club_sponsorSpecified = true;
                    continue;
                default:
                    if(obj == null) ProtoReader.NoteObject(obj = new global::Belbenix.Communication.Jersey(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null) ProtoReader.NoteObject(obj = new global::Belbenix.Communication.Jersey(), source);
        return obj;
    }

    /// <summary>
    /// Writes a JoinClanResponse: an optional status enum as field 1, an optional nested clan
    /// response as field 2, and then any extension data.
    /// </summary>
    private static void Write(global::Belbenix.Communication.JoinClanResponse obj, ProtoWriter dest)
	{
		if(obj.GetType()!= typeof(global::Belbenix.Communication.JoinClanResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.JoinClanResponse), obj.GetType());
		if(obj.statusSpecified)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			global::Belbenix.Communication.JoinClanResponse.JoinClanStatus status = obj.status;
			// Each status member is written as a fixed wire number, from eSuccess = 0 through
			// eSizeRequirementsNotMet = 5. These numbers must stay in step with the switch in the
			// JoinClanStatus Read below.
			switch(status)
			{
				case global::Belbenix.Communication.JoinClanResponse.JoinClanStatus.eSuccess:
					ProtoWriter.WriteInt32(0, dest); break;
				case global::Belbenix.Communication.JoinClanResponse.JoinClanStatus.eNotFound:
					ProtoWriter.WriteInt32(1, dest); break;
				case global::Belbenix.Communication.JoinClanResponse.JoinClanStatus.eClanFull:
					ProtoWriter.WriteInt32(2, dest); break;
				case global::Belbenix.Communication.JoinClanResponse.JoinClanStatus.eInsufficientLevel:
					ProtoWriter.WriteInt32(3, dest); break;
				case global::Belbenix.Communication.JoinClanResponse.JoinClanStatus.eNotApproved:
					ProtoWriter.WriteInt32(4, dest); break;
				case global::Belbenix.Communication.JoinClanResponse.JoinClanStatus.eSizeRequirementsNotMet:
					ProtoWriter.WriteInt32(5, dest); break;
				// A status value outside the six named members causes ThrowEnumException instead
				// of being written as a raw number.
				default:
					ProtoWriter.ThrowEnumException(dest, status);
					break;
			}
		}
		// The nested clan response is written as a length-delimited field 2, and it is skipped
		// entirely when the reference is null.
		if(obj.clanResponse != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			var clanResponse = obj.clanResponse;
			SubItemToken token = ProtoWriter.StartSubItem(clanResponse, dest);
			Write(clanResponse, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	private static global::Belbenix.Communication.JoinClanResponse Read(global::Belbenix.Communication.JoinClanResponse obj, ProtoReader source)
	{
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch(fieldNumber)
			{
				case 1:
					if(obj == null) ProtoReader.NoteObject(obj = new global::Belbenix.Communication.JoinClanResponse(), source);
					// The status goes through the JoinClanStatus Read overload, which maps wire
					// numbers 0 to 5 back to their named members.
					obj.status = Read(obj.status, source);
					obj.statusSpecified = true;
					continue;
				case 2:
					if(obj == null) ProtoReader.NoteObject(obj = new global::Belbenix.Communication.JoinClanResponse(), source);
					var clanResponse = obj.clanResponse;
					SubItemToken token;
					var tokenCopy = token = ProtoReader.StartSubItem(source);
					// Merges into an existing clanResponse when obj already has one; otherwise a
					// new instance is read.
					clanResponse = clanResponse == null ? Read((global::Belbenix.Communication.GetMyClanResponse)null, source) : Read(clanResponse, source);
					ProtoReader.EndSubItem(token, source);
					if(clanResponse != null) obj.clanResponse = clanResponse;
					continue;
				default:
					if(obj == null) ProtoReader.NoteObject(obj = new global::Belbenix.Communication.JoinClanResponse(), source);
					source.AppendExtensionData(obj);
					break;
			}
		}
		if(obj == null) ProtoReader.NoteObject(obj = new global::Belbenix.Communication.JoinClanResponse(), source);
		return obj;
	}

	/// <summary>
	/// A standalone writer for the status enum. It emits its own field-1 header before the value,
	/// unlike the inline switch in the JoinClanResponse Write, which follows a header written by
	/// its caller.
	/// </summary>
	private static void Write(global::Belbenix.Communication.JoinClanResponse.JoinClanStatus obj, ProtoWriter dest)
	{
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch(obj)
            {
				case global::Belbenix.Communication.JoinClanResponse.JoinClanStatus.eSuccess:
					ProtoWriter.WriteInt32(0, dest); break;
				case global::Belbenix.Communication.JoinClanResponse.JoinClanStatus.eNotFound:
					ProtoWriter.WriteInt32(1, dest); break;
				case global::Belbenix.Communication.JoinClanResponse.JoinClanStatus.eClanFull:
					ProtoWriter.WriteInt32(2, dest); break;
				case global::Belbenix.Communication.JoinClanResponse.JoinClanStatus.eInsufficientLevel:
					ProtoWriter.WriteInt32(3, dest); break;
				case global::Belbenix.Communication.JoinClanResponse.JoinClanStatus.eNotApproved:
					ProtoWriter.WriteInt32(4, dest); break;
				case global::Belbenix.Communication.JoinClanResponse.JoinClanStatus.eSizeRequirementsNotMet:
					ProtoWriter.WriteInt32(5, dest); break;
			default:
				ProtoWriter.ThrowEnumException(dest, obj);
				break;
            }
	}
	private static global::Belbenix.Communication.JoinClanResponse.JoinClanStatus Read(global::Belbenix.Communication.JoinClanResponse.JoinClanStatus obj, ProtoReader source)
	{
            // Wire numbers 0 to 5 map back to the same members that Write emits; any other number is
            // kept as it is.
            int statusNumber = source.ReadInt32();
            switch(statusNumber)
            {
		case 0: return global::Belbenix.Communication.JoinClanResponse.JoinClanStatus.eSuccess;
		case 1: return global::Belbenix.Communication.JoinClanResponse.JoinClanStatus.eNotFound;
		case 2: return global::Belbenix.Communication.JoinClanResponse.JoinClanStatus.eClanFull;
		case 3: return global::Belbenix.Communication.JoinClanResponse.JoinClanStatus.eInsufficientLevel;
		case 4: return global::Belbenix.Communication.JoinClanResponse.JoinClanStatus.eNotApproved;
		case 5: return global::Belbenix.Communication.JoinClanResponse.JoinClanStatus.eSizeRequirementsNotMet;
		default: return (global::Belbenix.Communication.JoinClanResponse.JoinClanStatus)statusNumber;
            }
	}

	/// <summary>
	/// Writes a JoinLeaveClanRequest: a nested user (field 1), an optional clanId (field 2), and
	/// two repeated lists of LoanedPlayer messages (fields 3 and 4).
	/// </summary>
	private static void Write(global::Belbenix.Communication.JoinLeaveClanRequest obj, ProtoWriter dest)
	{
		if(obj.GetType()!= typeof(global::Belbenix.Communication.JoinLeaveClanRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.JoinLeaveClanRequest), obj.GetType());
		if(obj.user != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			var user = obj.user;
			SubItemToken token = ProtoWriter.StartSubItem(user, dest);
			Write(user, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		if(obj.clanIdSpecified)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.clanId, dest);
		}
		if(obj.takenPlayers != null)
		{
			var takenPlayers = obj.takenPlayers;
			// Repeated messages are unpacked, so each element gets its own field header and
			// sub-item. A list of two taken players produces two separate field-3 entries, and an
			// empty list produces none.
			for(int i = 0; i < takenPlayers.Count; i++)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				var takenPlayer = takenPlayers[i];
				SubItemToken token = ProtoWriter.StartSubItem(takenPlayer, dest);
				Write(takenPlayer, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		if(obj.givenPlayers != null)
		{
			var givenPlayers = obj.givenPlayers;
			for(int i = 0; i < givenPlayers.Count; i++)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
				var givenPlayer = givenPlayers[i];
				SubItemToken token = ProtoWriter.StartSubItem(givenPlayer, dest);
				Write(givenPlayer, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Decodes a JoinLeaveClanRequest. Fields 3 and 4 can repeat, and each run of consecutive
	/// entries with the same number is gathered in one do-while pass.
	/// </summary>
	private static global::Belbenix.Communication.JoinLeaveClanRequest Read(global::Belbenix.Communication.JoinLeaveClanRequest obj, ProtoReader source)
	{
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch(fieldNumber)
			{
				case 1:
					if(obj == null) ProtoReader.NoteObject(obj = new global::Belbenix.Communication.JoinLeaveClanRequest(), source);
					var user = obj.user;
					// token is declared here but also used by cases 3 and 4, because all switch
					// sections share one scope. Moving or removing this declaration breaks those
					// cases.
					SubItemToken token;
					var userTokenCopy = token = ProtoReader.StartSubItem(source);
					user = user == null ? Read((global::Belbenix.Communication.GameworldUser)null, source) : Read(user, source);
					ProtoReader.EndSubItem(token, source);
					if(user != null) obj.user = user;
					continue;
				case 2:
					if(obj == null) ProtoReader.NoteObject(obj = new global::Belbenix.Communication.JoinLeaveClanRequest(), source);
					obj.clanId = source.ReadInt32();
					obj.clanIdSpecified = true;
					continue;
				case 3:
					if(obj == null) ProtoReader.NoteObject(obj = new global::Belbenix.Communication.JoinLeaveClanRequest(), source);
					var takenPlayers = obj.takenPlayers;
					// A list is created when obj has none yet, so the first element has somewhere
					// to go.
					if(takenPlayers == null) { takenPlayers = new List<global::Belbenix.Communication.LoanedPlayer>(); }
					// The field number is saved so that TryReadFieldHeader keeps looping only
					// while the next header repeats that same number.
					int takenPlayersFieldNumber = source.FieldNumber;
					do
					{
						var takenPlayerTokenCopy = token = ProtoReader.StartSubItem(source);
						// Each element is read from null, so every entry becomes a new
						// LoanedPlayer instead of merging into an earlier one.
						var takenPlayer = Read((global::Belbenix.Communication.LoanedPlayer)null, source);
						ProtoReader.EndSubItem(token, source);
						takenPlayers.Add(takenPlayer);
					} while(source.TryReadFieldHeader(takenPlayersFieldNumber));
					continue;
				case 4:
					if(obj == null) ProtoReader.NoteObject(obj = new global::Belbenix.Communication.JoinLeaveClanRequest(), source);
					var givenPlayers = obj.givenPlayers;
					if(givenPlayers == null) { givenPlayers = new List<global::Belbenix.Communication.LoanedPlayer>(); }
					int givenPlayersFieldNumber = source.FieldNumber;
					do
					{
						var givenPlayerTokenCopy = token = ProtoReader.StartSubItem(source);
						var givenPlayer = Read((global::Belbenix.Communication.LoanedPlayer)null, source);
						ProtoReader.EndSubItem(token, source);
						givenPlayers.Add(givenPlayer);
					} while(source.TryReadFieldHeader(givenPlayersFieldNumber));
					continue;
				default:
					if(obj == null) ProtoReader.NoteObject(obj = new global::Belbenix.Communication.JoinLeaveClanRequest(), source);
					source.AppendExtensionData(obj);
					break;
			}
		}
		if(obj == null) ProtoReader.NoteObject(obj = new global::Belbenix.Communication.JoinLeaveClanRequest(), source);
		return obj;
	}

	/// <summary>
	/// Writes a KickoutMemberRequest: the target login id as an int64 varint in field 1, and the
	/// invoking user as a nested message in field 32.
	/// </summary>
	private static void Write(global::Belbenix.Communication.KickoutMemberRequest obj, ProtoWriter dest)
	{
		if(obj.GetType()!= typeof(global::Belbenix.Communication.KickoutMemberRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.KickoutMemberRequest), obj.GetType());
		if(obj.targetLoginIdSpecified)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt64(obj.targetLoginId, dest);
		}
		if(obj.invokerUser != null)
		{
			// Field number 32 has a varint header tag of two bytes instead of one. The matching
			// Read handles it under the case 32 branch.
			ProtoWriter.WriteFieldHeader(32, WireType.String, dest);
			var invokerUser = obj.invokerUser;
			SubItemToken token = ProtoWriter.StartSubItem(invokerUser, dest);
			Write(invokerUser, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Decodes a KickoutMemberRequest. Field 1 sets targetLoginId along with its Specified flag,
	/// and field 32 reads or merges the nested invoking user.
	/// </summary>
	private static global::Belbenix.Communication.KickoutMemberRequest Read(global::Belbenix.Communication.KickoutMemberRequest obj, ProtoReader source)
	{
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch(fieldNumber)
			{
				case 1:
					if(obj == null) ProtoReader.NoteObject(obj = new global::Belbenix.Communication.KickoutMemberRequest(), source);
					obj.targetLoginId = source.ReadInt64();
					obj.targetLoginIdSpecified = true;
					continue;
				case 32:
					if(obj == null) ProtoReader.NoteObject(obj = new global::Belbenix.Communication.KickoutMemberRequest(), source);
					var invokerUser = obj.invokerUser;
					SubItemToken token;
					var tokenCopy = token = ProtoReader.StartSubItem(source);
					// When invokerUser is already set, the nested fields merge into that object;
					// otherwise a new GameworldUser is read.
					invokerUser = invokerUser == null ? Read((global::Belbenix.Communication.GameworldUser)null, source) : Read(invokerUser, source);
					ProtoReader.EndSubItem(token, source);
					if(invokerUser != null) obj.invokerUser = invokerUser;
					continue;
				default:
					if(obj == null) ProtoReader.NoteObject(obj = new global::Belbenix.Communication.KickoutMemberRequest(), source);
					source.AppendExtensionData(obj);
					break;
			}
		}
		if(obj == null) ProtoReader.NoteObject(obj = new global::Belbenix.Communication.KickoutMemberRequest(), source);
		return obj;
	}

	/// <summary>
	/// Writes a LeagueRank message: league_rank as field 1 when its Specified flag is set, followed
	/// by any extension data.
	/// </summary>
	private static void Write(global::Belbenix.Communication.LeagueRank obj, ProtoWriter dest)
	{
		if(obj.GetType()!= typeof(global::Belbenix.Communication.LeagueRank)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.LeagueRank), obj.GetType());
		if(obj.league_rankSpecified)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.league_rank, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}
    /// <summary>
    /// Decodes a LeagueRank. Only field 1 is known, and any other field number is kept as extension
    /// data.
    /// </summary>
    private static global::Belbenix.Communication.LeagueRank Read(global::Belbenix.Communication.LeagueRank obj, ProtoReader source)
    {
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch(fieldNumber)
			{
				case 1:
					if(obj == null) ProtoReader.NoteObject(obj = new global::Belbenix.Communication.LeagueRank(), source);
					obj.league_rank = source.ReadInt32();
					obj.league_rankSpecified = true;
					continue;
				default:
					if(obj == null) ProtoReader.NoteObject(obj = new global::Belbenix.Communication.LeagueRank(), source);
					source.AppendExtensionData(obj);
					break;
			}
		}
		// As with the other readers, an input with no fields returns a default-constructed
		// LeagueRank rather than null.
		if(obj == null) ProtoReader.NoteObject(obj = new global::Belbenix.Communication.LeagueRank(), source);
		return obj;
    }
}
