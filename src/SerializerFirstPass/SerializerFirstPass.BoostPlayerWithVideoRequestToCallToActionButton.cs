/*
 * Converts several message types and two enums between objects and the protobuf wire format using
 * protobuf-net's ProtoWriter and ProtoReader, through static Write and Read overloads chosen by
 * parameter type. Each message Write checks the exact runtime type, emits its present fields in
 * ascending field-number order and ends with the unknown fields kept from an earlier read. Each
 * message Read loops over field headers, creates the target object when it first needs it, sets
 * most scalar values together with their Specified flags, and files unmatched fields as extension
 * data so a later Write sends them on. Enum values travel as varint numbers mapped case by case in
 * both directions. Read maps an unlisted number to a fallback member, while Write throws on an
 * unlisted member.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using Belbenix.Communication;
using ProtoBuf;

public sealed partial class SerializerFirstPass : TypeModel {

    /// <summary>
    /// Fills an existing request, or builds one when instance is null. Field 1 is a 64-bit player
    /// id and field 2 a currency number. The loop ends when ReadFieldHeader returns zero at the end
    /// of the current message.
    /// </summary>
    private static global::Belbenix.Communication.BoostPlayerWithVideoRequest Read(global::Belbenix.Communication.BoostPlayerWithVideoRequest instance, global::ProtoBuf.ProtoReader source)
		{
			int field;
			while ((field = source.ReadFieldHeader()) > 0)
			{
				switch (field)
				{
				case 1:
					// The object is created lazily, only once a field arrives. NoteObject
					// registers it with the reader right after construction, before any field is
					// assigned to it.
					if (instance == null)
					{
						global::Belbenix.Communication.BoostPlayerWithVideoRequest created = new global::Belbenix.Communication.BoostPlayerWithVideoRequest();
						global::ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					instance.playerId = source.ReadInt64();
					// The flag records that the field was present on the wire even when its value
					// is zero, so a zero that was sent can be told apart from one never received.
					instance.playerIdSpecified = true;
					continue;
				case 2:
					if (instance == null)
					{
						global::Belbenix.Communication.BoostPlayerWithVideoRequest created = new global::Belbenix.Communication.BoostPlayerWithVideoRequest();
						global::ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					// Wire numbers are sparse: 0 to 3, then 10 and 15, plus -1 for NONE. Any other
					// number, for example 5, also becomes NONE, so NONE cannot tell an explicit -1
					// from an unknown currency. currencyTypeSpecified is set in every case.
					instance.currencyType = source.ReadInt32() switch
					{
						-1 => global::Belbenix.Communication.CurrencyType.NONE, 
						0 => global::Belbenix.Communication.CurrencyType.TOKEN, 
						1 => global::Belbenix.Communication.CurrencyType.MORALE_BOOSTER, 
						2 => global::Belbenix.Communication.CurrencyType.TREATMENT, 
						3 => global::Belbenix.Communication.CurrencyType.REST, 
						10 => global::Belbenix.Communication.CurrencyType.SKILL_POINT, 
						15 => global::Belbenix.Communication.CurrencyType.MONEY, 
						_ => global::Belbenix.Communication.CurrencyType.NONE, 
					};
					instance.currencyTypeSpecified = true;
					continue;
				}
				// Any field number other than 1 and 2 lands here. AppendExtensionData stores the
				// field on the instance instead of dropping it, and this consumes the field's
				// payload so the loop can move on.
				if (instance == null)
				{
					global::Belbenix.Communication.BoostPlayerWithVideoRequest created = new global::Belbenix.Communication.BoostPlayerWithVideoRequest();
					global::ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				source.AppendExtensionData(instance);
			}
			// Runs only when no field was read at all, so an empty message still returns a default
			// object and this method never returns null.
			if (instance == null)
			{
				global::Belbenix.Communication.BoostPlayerWithVideoRequest created = new global::Belbenix.Communication.BoostPlayerWithVideoRequest();
				global::ProtoBuf.ProtoReader.NoteObject(created, source);
				instance = created;
			}
			return instance;
		}
    

    /// <summary>
    /// Serializes a BoostPlayerWithVideoResponse with fields 1 to 5, all as varints.
    /// </summary>
    private static void Write(global::Belbenix.Communication.BoostPlayerWithVideoResponse value, global::ProtoBuf.ProtoWriter dest)
		{
			// An exact type match is required. A subclass instance is rejected, because this
			// method only knows the fields of this type.
			if (value.GetType() != typeof(global::Belbenix.Communication.BoostPlayerWithVideoResponse))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.BoostPlayerWithVideoResponse), value.GetType());
			}
			// Fields are written in ascending order from 1 to 5. A field whose Specified flag is
			// false is left out entirely, so its value never reaches the wire, even when it is
			// non-zero.
			if (value.playerIdSpecified)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				// The id goes out as a 64-bit varint, matching ReadInt64 in the reader below.
				global::ProtoBuf.ProtoWriter.WriteInt64(value.playerId, dest);
			}
			if (value.statusSpecified)
			{
				global::Belbenix.Communication.BoostPlayerWithVideoResponse.BoostPlayerWithVideoStatus boostPlayerWithVideoStatus = value.status;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				// Wire value 2 is skipped, and the four statuses map to 0, 1, 3 and 4. An
				// out-of-range status, such as one cast from an int, throws through
				// ThrowEnumException after the field-2 header has already been written.
				switch (boostPlayerWithVideoStatus)
				{
				case global::Belbenix.Communication.BoostPlayerWithVideoResponse.BoostPlayerWithVideoStatus.BOOST_PLAYER_WITH_VIDEO_UNKNOWN_STATUS:
					global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
					break;
				case global::Belbenix.Communication.BoostPlayerWithVideoResponse.BoostPlayerWithVideoStatus.BOOST_PLAYER_WITH_VIDEO_OK:
					global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
					break;
				case global::Belbenix.Communication.BoostPlayerWithVideoResponse.BoostPlayerWithVideoStatus.BOOST_PLAYER_WITH_VIDEO_LIMIT_EXCEEDED:
					global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
					break;
				case global::Belbenix.Communication.BoostPlayerWithVideoResponse.BoostPlayerWithVideoStatus.BOOST_PLAYER_WITH_VIDEO_DURING_MATCH_OR_SAFETY_MINUTES:
					global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
					break;
				default:
					global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, boostPlayerWithVideoStatus);
					break;
				}
			}
			if (value.videoAdsRemainingSpecified)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(value.videoAdsRemaining, dest);
			}
			if (value.newConditionSpecified)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(value.newCondition, dest);
			}
			if (value.newMoraleSpecified)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(value.newMorale, dest);
			}
			// Extension data goes last, after the known fields, so unknown fields captured by Read
			// are sent on with the message.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
		}
    

    /// <summary>
    /// Mirrors the Write above for fields 1 to 5, each setting its Specified flag. It uses the same
    /// lazy creation, extension fallback and never-null result as the request reader.
    /// </summary>
    private static global::Belbenix.Communication.BoostPlayerWithVideoResponse Read(global::Belbenix.Communication.BoostPlayerWithVideoResponse instance, global::ProtoBuf.ProtoReader source)
		{
			int field;
			while ((field = source.ReadFieldHeader()) > 0)
			{
				switch (field)
				{
				case 1:
					if (instance == null)
					{
						global::Belbenix.Communication.BoostPlayerWithVideoResponse created = new global::Belbenix.Communication.BoostPlayerWithVideoResponse();
						global::ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					instance.playerId = source.ReadInt64();
					instance.playerIdSpecified = true;
					continue;
				case 2:
					if (instance == null)
					{
						global::Belbenix.Communication.BoostPlayerWithVideoResponse created = new global::Belbenix.Communication.BoostPlayerWithVideoResponse();
						global::ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					// Wire value 2 has no status of its own here. Like any other unlisted number,
					// it reads back as BOOST_PLAYER_WITH_VIDEO_UNKNOWN_STATUS with statusSpecified still set to true. Write does not
					// mirror this: it throws on a status outside the four listed instead of
					// writing a fallback.
					instance.status = source.ReadInt32() switch
					{
						0 => global::Belbenix.Communication.BoostPlayerWithVideoResponse.BoostPlayerWithVideoStatus.BOOST_PLAYER_WITH_VIDEO_UNKNOWN_STATUS, 
						1 => global::Belbenix.Communication.BoostPlayerWithVideoResponse.BoostPlayerWithVideoStatus.BOOST_PLAYER_WITH_VIDEO_OK, 
						3 => global::Belbenix.Communication.BoostPlayerWithVideoResponse.BoostPlayerWithVideoStatus.BOOST_PLAYER_WITH_VIDEO_LIMIT_EXCEEDED, 
						4 => global::Belbenix.Communication.BoostPlayerWithVideoResponse.BoostPlayerWithVideoStatus.BOOST_PLAYER_WITH_VIDEO_DURING_MATCH_OR_SAFETY_MINUTES, 
						_ => global::Belbenix.Communication.BoostPlayerWithVideoResponse.BoostPlayerWithVideoStatus.BOOST_PLAYER_WITH_VIDEO_UNKNOWN_STATUS, 
					};
					instance.statusSpecified = true;
					continue;
				case 3:
					if (instance == null)
					{
						global::Belbenix.Communication.BoostPlayerWithVideoResponse created = new global::Belbenix.Communication.BoostPlayerWithVideoResponse();
						global::ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					// Fields 3 to 5 are plain 32-bit varints with no mapping. Any number,
					// including a negative one, is stored exactly as read.
					instance.videoAdsRemaining = source.ReadInt32();
					instance.videoAdsRemainingSpecified = true;
					continue;
				case 4:
					if (instance == null)
					{
						global::Belbenix.Communication.BoostPlayerWithVideoResponse created = new global::Belbenix.Communication.BoostPlayerWithVideoResponse();
						global::ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					instance.newCondition = source.ReadInt32();
					instance.newConditionSpecified = true;
					continue;
				case 5:
					if (instance == null)
					{
						global::Belbenix.Communication.BoostPlayerWithVideoResponse created = new global::Belbenix.Communication.BoostPlayerWithVideoResponse();
						global::ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					instance.newMorale = source.ReadInt32();
					instance.newMoraleSpecified = true;
					continue;
				}
				if (instance == null)
				{
					global::Belbenix.Communication.BoostPlayerWithVideoResponse created = new global::Belbenix.Communication.BoostPlayerWithVideoResponse();
					global::ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				source.AppendExtensionData(instance);
			}
			if (instance == null)
			{
				global::Belbenix.Communication.BoostPlayerWithVideoResponse created = new global::Belbenix.Communication.BoostPlayerWithVideoResponse();
				global::ProtoBuf.ProtoReader.NoteObject(created, source);
				instance = created;
			}
			return instance;
		}
    

    /// <summary>
    /// Writes a standalone status as field 1, using the same number mapping as the status arm of
    /// the response Write. An unlisted member throws after the header is written.
    /// </summary>
    private static void Write(global::Belbenix.Communication.BoostPlayerWithVideoResponse.BoostPlayerWithVideoStatus value, global::ProtoBuf.ProtoWriter dest)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			switch (value)
			{
			case global::Belbenix.Communication.BoostPlayerWithVideoResponse.BoostPlayerWithVideoStatus.BOOST_PLAYER_WITH_VIDEO_UNKNOWN_STATUS:
				global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
				break;
			case global::Belbenix.Communication.BoostPlayerWithVideoResponse.BoostPlayerWithVideoStatus.BOOST_PLAYER_WITH_VIDEO_OK:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
			case global::Belbenix.Communication.BoostPlayerWithVideoResponse.BoostPlayerWithVideoStatus.BOOST_PLAYER_WITH_VIDEO_LIMIT_EXCEEDED:
				global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
				break;
			case global::Belbenix.Communication.BoostPlayerWithVideoResponse.BoostPlayerWithVideoStatus.BOOST_PLAYER_WITH_VIDEO_DURING_MATCH_OR_SAFETY_MINUTES:
				global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
				break;
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
				break;
			}
		}
    

    /// <summary>
    /// The incoming value is ignored, and the result depends only on the wire number. Unlisted
    /// numbers fall back to BOOST_PLAYER_WITH_VIDEO_UNKNOWN_STATUS, as in the message reader.
    /// </summary>
    private static global::Belbenix.Communication.BoostPlayerWithVideoResponse.BoostPlayerWithVideoStatus Read(global::Belbenix.Communication.BoostPlayerWithVideoResponse.BoostPlayerWithVideoStatus value, global::ProtoBuf.ProtoReader source)
		{
			return source.ReadInt32() switch
			{
				0 => global::Belbenix.Communication.BoostPlayerWithVideoResponse.BoostPlayerWithVideoStatus.BOOST_PLAYER_WITH_VIDEO_UNKNOWN_STATUS, 
				1 => global::Belbenix.Communication.BoostPlayerWithVideoResponse.BoostPlayerWithVideoStatus.BOOST_PLAYER_WITH_VIDEO_OK, 
				3 => global::Belbenix.Communication.BoostPlayerWithVideoResponse.BoostPlayerWithVideoStatus.BOOST_PLAYER_WITH_VIDEO_LIMIT_EXCEEDED, 
				4 => global::Belbenix.Communication.BoostPlayerWithVideoResponse.BoostPlayerWithVideoStatus.BOOST_PLAYER_WITH_VIDEO_DURING_MATCH_OR_SAFETY_MINUTES, 
				_ => global::Belbenix.Communication.BoostPlayerWithVideoResponse.BoostPlayerWithVideoStatus.BOOST_PLAYER_WITH_VIDEO_UNKNOWN_STATUS, 
			};
		}


    /// <summary>
    /// The request has one field, id, written as field 1 only when idSpecified is true, and then
    /// any kept extension data.
    /// </summary>
    private static void Write(global::Belbenix.Communication.BuyGroundUnitRequest value, global::ProtoBuf.ProtoWriter dest)
		{
			if (value.GetType() != typeof(global::Belbenix.Communication.BuyGroundUnitRequest))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.BuyGroundUnitRequest), value.GetType());
			}
			if (value.idSpecified)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(value.id, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
		}


    /// <summary>
    /// Uses an if instead of a switch because only field 1 is known, so everything else goes to
    /// extension data. Empty input still returns a new object.
    /// </summary>
    private static global::Belbenix.Communication.BuyGroundUnitRequest Read(global::Belbenix.Communication.BuyGroundUnitRequest instance, global::ProtoBuf.ProtoReader source)
		{
			int field;
			while ((field = source.ReadFieldHeader()) > 0)
			{
				if (field == 1)
				{
					if (instance == null)
					{
						global::Belbenix.Communication.BuyGroundUnitRequest created = new global::Belbenix.Communication.BuyGroundUnitRequest();
						global::ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					instance.id = source.ReadInt32();
					instance.idSpecified = true;
					continue;
				}
				if (instance == null)
				{
					global::Belbenix.Communication.BuyGroundUnitRequest created = new global::Belbenix.Communication.BuyGroundUnitRequest();
					global::ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				source.AppendExtensionData(instance);
			}
			if (instance == null)
			{
				global::Belbenix.Communication.BuyGroundUnitRequest created = new global::Belbenix.Communication.BuyGroundUnitRequest();
				global::ProtoBuf.ProtoReader.NoteObject(created, source);
				instance = created;
			}
			return instance;
		}
    

    /// <summary>
    /// Writes dirty_handlers, the nested header and a raw int status in field order 1, 2, 3, then
    /// the extension data.
    /// </summary>
    private static void Write(global::Belbenix.Communication.BuyGroundUnitResponse value, global::ProtoBuf.ProtoWriter dest)
		{
			if (value.GetType() != typeof(global::Belbenix.Communication.BuyGroundUnitResponse))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.BuyGroundUnitResponse), value.GetType());
			}
			if (value.dirty_handlers != null)
			{
				List<int> dirty_handlers = value.dirty_handlers;
				// The list is written unpacked, with each element under its own field-1 header, so
				// three items give three header-value pairs. Both a null list and an empty list
				// write nothing.
				foreach (int item in dirty_handlers)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(item, dest);
				}
			}
			if (value.header != null)
			{
				// The header is a nested message, so it uses the length-delimited String wire
				// type. StartSubItem and EndSubItem bracket the Header overload of Write so that
				// the writer can put the byte length in front.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value.header, dest);
				Write(value.header, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			if (value.statusSpecified)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				// Unlike the BoostPlayerWithVideoResponse status, this status is a plain int with
				// no enum mapping, so any value is written as it is.
				global::ProtoBuf.ProtoWriter.WriteInt32(value.status, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
		}

    
    /// <summary>
    /// Reads the three fields written above. The list field accepts both the repeated encoding and
    /// the packed encoding.
    /// </summary>
    private static global::Belbenix.Communication.BuyGroundUnitResponse Read(global::Belbenix.Communication.BuyGroundUnitResponse instance, global::ProtoBuf.ProtoReader source)
		{
			int field;
			while ((field = source.ReadFieldHeader()) > 0)
			{
				switch (field)
				{
				case 1:
					if (instance == null)
					{
						global::Belbenix.Communication.BuyGroundUnitResponse created = new global::Belbenix.Communication.BuyGroundUnitResponse();
						global::ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					// Appends to the list already on the instance, or to a new empty list when
					// there is none. Elements already present are not cleared.
					List<int> dirty_handlers = instance.dirty_handlers;
					if (dirty_handlers == null)
					{
						dirty_handlers = new List<int>();
					}
					// A String wire type means packed encoding, which is one length-delimited
					// block of varints. Any other wire type is the unpacked form, where each
					// element carries its own header.
					if (source.WireType != global::ProtoBuf.WireType.String)
					{
						// Unpacked elements that follow directly under the same field number are
						// read in this one loop. TryReadFieldHeader stops at the first different
						// header and leaves it for the outer loop.
						int fieldNumber = source.FieldNumber;
						do
						{
							dirty_handlers.Add(source.ReadInt32());
						}
						while (source.TryReadFieldHeader(fieldNumber));
					}
					else
					{
						global::ProtoBuf.SubItemToken packedToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
						// HasSubValue stays true until the packed block's length is used up, so a
						// block holding four varints adds four items. EndSubItem then returns the
						// reader to the enclosing message.
						while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
						{
							dirty_handlers.Add(source.ReadInt32());
						}
						global::ProtoBuf.ProtoReader.EndSubItem(packedToken, source);
					}
					continue;
				case 2:
				{
					if (instance == null)
					{
						global::Belbenix.Communication.BuyGroundUnitResponse created = new global::Belbenix.Communication.BuyGroundUnitResponse();
						global::ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					// The existing header, possibly null, is handed to the Header overload of Read
					// as its starting instance. The sub-message is read between StartSubItem and
					// EndSubItem so that the reader stops at its length.
					global::Belbenix.Communication.Header currentHeader = instance.header;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::Belbenix.Communication.Header header = SerializerFirstPass.Read(currentHeader, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					// The result is stored only when it is non-null, so this field never clears an
					// existing header.
					if (header != null)
					{
						instance.header = header;
					}
					continue;
				}
				case 3:
					if (instance == null)
					{
						global::Belbenix.Communication.BuyGroundUnitResponse created = new global::Belbenix.Communication.BuyGroundUnitResponse();
						global::ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					// Status is read as a raw int with no mapping, matching the Write above. A
					// value that is present sets statusSpecified, even when it is zero.
					instance.status = source.ReadInt32();
					instance.statusSpecified = true;
					continue;
				}
				if (instance == null)
				{
					global::Belbenix.Communication.BuyGroundUnitResponse created = new global::Belbenix.Communication.BuyGroundUnitResponse();
					global::ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				source.AppendExtensionData(instance);
			}
			if (instance == null)
			{
				global::Belbenix.Communication.BuyGroundUnitResponse created = new global::Belbenix.Communication.BuyGroundUnitResponse();
				global::ProtoBuf.ProtoReader.NoteObject(created, source);
				instance = created;
			}
			return instance;
		}
    

    /// <summary>
    /// Writes the single playerId field as a 64-bit varint when playerIdSpecified is set, followed
    /// by the extension data.
    /// </summary>
    private static void Write(global::Belbenix.Communication.BuyRecommendedPlayerRequest value, global::ProtoBuf.ProtoWriter dest)
		{
			if (value.GetType() != typeof(global::Belbenix.Communication.BuyRecommendedPlayerRequest))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.BuyRecommendedPlayerRequest), value.GetType());
			}
			if (value.playerIdSpecified)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(value.playerId, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
		}


    /// <summary>
    /// Has the same shape as the ground-unit request reader, except that field 1 is read as a
    /// 64-bit integer.
    /// </summary>
    private static global::Belbenix.Communication.BuyRecommendedPlayerRequest Read(global::Belbenix.Communication.BuyRecommendedPlayerRequest instance, global::ProtoBuf.ProtoReader source)
		{
			int field;
			while ((field = source.ReadFieldHeader()) > 0)
			{
				if (field == 1)
				{
					if (instance == null)
					{
						global::Belbenix.Communication.BuyRecommendedPlayerRequest created = new global::Belbenix.Communication.BuyRecommendedPlayerRequest();
						global::ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					instance.playerId = source.ReadInt64();
					instance.playerIdSpecified = true;
					continue;
				}
				if (instance == null)
				{
					global::Belbenix.Communication.BuyRecommendedPlayerRequest created = new global::Belbenix.Communication.BuyRecommendedPlayerRequest();
					global::ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				source.AppendExtensionData(instance);
			}
			if (instance == null)
			{
				global::Belbenix.Communication.BuyRecommendedPlayerRequest created = new global::Belbenix.Communication.BuyRecommendedPlayerRequest();
				global::ProtoBuf.ProtoReader.NoteObject(created, source);
				instance = created;
			}
			return instance;
		}
    

    /// <summary>
    /// Field numbers differ from those of the ground-unit response: status is 1, playerId 2 and
    /// header 3. The two messages are not laid out the same on the wire.
    /// </summary>
    private static void Write(global::Belbenix.Communication.BuyRecommendedPlayerResponse value, global::ProtoBuf.ProtoWriter dest)
		{
			if (value.GetType() != typeof(global::Belbenix.Communication.BuyRecommendedPlayerResponse))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.BuyRecommendedPlayerResponse), value.GetType());
			}
			if (value.statusSpecified)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(value.status, dest);
			}
			if (value.playerIdSpecified)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(value.playerId, dest);
			}
			if (value.header != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value.header, dest);
				Write(value.header, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
		}

    
    /// <summary>
    /// Reads status, playerId and header as numbered in the Write above. The header follows the
    /// same pattern as in the ground-unit response: it passes the current header and stores only a
    /// non-null result.
    /// </summary>
    private static global::Belbenix.Communication.BuyRecommendedPlayerResponse Read(global::Belbenix.Communication.BuyRecommendedPlayerResponse instance, global::ProtoBuf.ProtoReader source)
		{
			int field;
			while ((field = source.ReadFieldHeader()) > 0)
			{
				switch (field)
				{
				case 1:
					if (instance == null)
					{
						global::Belbenix.Communication.BuyRecommendedPlayerResponse created = new global::Belbenix.Communication.BuyRecommendedPlayerResponse();
						global::ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					instance.status = source.ReadInt32();
					instance.statusSpecified = true;
					continue;
				case 2:
					if (instance == null)
					{
						global::Belbenix.Communication.BuyRecommendedPlayerResponse created = new global::Belbenix.Communication.BuyRecommendedPlayerResponse();
						global::ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					instance.playerId = source.ReadInt64();
					instance.playerIdSpecified = true;
					continue;
				case 3:
				{
					if (instance == null)
					{
						global::Belbenix.Communication.BuyRecommendedPlayerResponse created = new global::Belbenix.Communication.BuyRecommendedPlayerResponse();
						global::ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					global::Belbenix.Communication.Header currentHeader = instance.header;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::Belbenix.Communication.Header header = SerializerFirstPass.Read(currentHeader, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					if (header != null)
					{
						instance.header = header;
					}
					continue;
				}
				}
				// Unknown field numbers, for example 4, are kept as extension data and written
				// back after the known fields.
				if (instance == null)
				{
					global::Belbenix.Communication.BuyRecommendedPlayerResponse created = new global::Belbenix.Communication.BuyRecommendedPlayerResponse();
					global::ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				source.AppendExtensionData(instance);
			}
			if (instance == null)
			{
				global::Belbenix.Communication.BuyRecommendedPlayerResponse created = new global::Belbenix.Communication.BuyRecommendedPlayerResponse();
				global::ProtoBuf.ProtoReader.NoteObject(created, source);
				instance = created;
			}
			return instance;
		}
    

    /// <summary>
    /// Writes a standalone button value as field 1. The header is written before the switch, so an
    /// unknown member throws with the header already emitted.
    /// </summary>
    private static void Write(global::Belbenix.Communication.CallToActionButton value, global::ProtoBuf.ProtoWriter dest)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			// Wire numbers run from 0 to 21 with no gaps. A new button needs a case here and a
			// matching arm in Read. Without both, Write throws and Read turns the number into
			// VisitBelbenixForum.
			switch (value)
			{
			case global::Belbenix.Communication.CallToActionButton.VisitBelbenixForum:
				global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
				break;
			case global::Belbenix.Communication.CallToActionButton.LeaveFeedback:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
			case global::Belbenix.Communication.CallToActionButton.CheckOutNewClubName:
				global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				break;
			case global::Belbenix.Communication.CallToActionButton.LikeSoccerManagerOnFacebook:
				global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
				break;
			case global::Belbenix.Communication.CallToActionButton.CheckOutSoccerManagerTrailer:
				global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
				break;
			case global::Belbenix.Communication.CallToActionButton.ChangeCAForamationToSome433:
				global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
				break;
			case global::Belbenix.Communication.CallToActionButton.TakeAllTransferListPlayersOffTheList:
				global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
				break;
			case global::Belbenix.Communication.CallToActionButton.PlaceAnyPlayerOnTransferList:
				global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
				break;
			case global::Belbenix.Communication.CallToActionButton.WatchSoccerManagerWarTrailer:
				global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
				break;
			case global::Belbenix.Communication.CallToActionButton.CheckOutNewFutureFeatures:
				global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
				break;
			case global::Belbenix.Communication.CallToActionButton.CheckOutSoccerManagerWar:
				global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
				break;
			case global::Belbenix.Communication.CallToActionButton.CheckOutNewClubLogo:
				global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
				break;
			case global::Belbenix.Communication.CallToActionButton.CheckoutCoachAPP:
				global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
				break;
			case global::Belbenix.Communication.CallToActionButton.GetIpadAppVersion:
				global::ProtoBuf.ProtoWriter.WriteInt32(13, dest);
				break;
			case global::Belbenix.Communication.CallToActionButton.ChangeMyLineupAndWinMatch:
				global::ProtoBuf.ProtoWriter.WriteInt32(14, dest);
				break;
			case global::Belbenix.Communication.CallToActionButton.PlayNextMatch:
				global::ProtoBuf.ProtoWriter.WriteInt32(15, dest);
				break;
			case global::Belbenix.Communication.CallToActionButton.GetIpadAppObviously:
				global::ProtoBuf.ProtoWriter.WriteInt32(16, dest);
				break;
			case global::Belbenix.Communication.CallToActionButton.AskClubLateTrollQuestion:
				global::ProtoBuf.ProtoWriter.WriteInt32(17, dest);
				break;
			case global::Belbenix.Communication.CallToActionButton.AskTopClubStupidQuestion:
				global::ProtoBuf.ProtoWriter.WriteInt32(18, dest);
				break;
			case global::Belbenix.Communication.CallToActionButton.AskNewClubFunnyTroll:
				global::ProtoBuf.ProtoWriter.WriteInt32(19, dest);
				break;
			case global::Belbenix.Communication.CallToActionButton.FollowBelbenix:
				global::ProtoBuf.ProtoWriter.WriteInt32(20, dest);
				break;
			case global::Belbenix.Communication.CallToActionButton.OpenUpdateLink:
				global::ProtoBuf.ProtoWriter.WriteInt32(21, dest);
				break;
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
				break;
			}
		}
    

    /// <summary>
    /// Reads only the number from the wire. The value argument plays no part in the result.
    /// </summary>
    private static global::Belbenix.Communication.CallToActionButton Read(global::Belbenix.Communication.CallToActionButton value, global::ProtoBuf.ProtoReader source)
		{
			// Any number outside 0 to 21, for example 22 from a newer peer, becomes
			// VisitBelbenixForum. An unknown button therefore reads back as wire value 0 instead
			// of failing.
			return source.ReadInt32() switch
			{
				0 => global::Belbenix.Communication.CallToActionButton.VisitBelbenixForum, 
				1 => global::Belbenix.Communication.CallToActionButton.LeaveFeedback, 
				2 => global::Belbenix.Communication.CallToActionButton.CheckOutNewClubName, 
				3 => global::Belbenix.Communication.CallToActionButton.LikeSoccerManagerOnFacebook, 
				4 => global::Belbenix.Communication.CallToActionButton.CheckOutSoccerManagerTrailer, 
				5 => global::Belbenix.Communication.CallToActionButton.ChangeCAForamationToSome433, 
				6 => global::Belbenix.Communication.CallToActionButton.TakeAllTransferListPlayersOffTheList, 
				7 => global::Belbenix.Communication.CallToActionButton.PlaceAnyPlayerOnTransferList, 
				8 => global::Belbenix.Communication.CallToActionButton.WatchSoccerManagerWarTrailer, 
				9 => global::Belbenix.Communication.CallToActionButton.CheckOutNewFutureFeatures, 
				10 => global::Belbenix.Communication.CallToActionButton.CheckOutSoccerManagerWar, 
				11 => global::Belbenix.Communication.CallToActionButton.CheckOutNewClubLogo, 
				12 => global::Belbenix.Communication.CallToActionButton.CheckoutCoachAPP, 
				13 => global::Belbenix.Communication.CallToActionButton.GetIpadAppVersion, 
				14 => global::Belbenix.Communication.CallToActionButton.ChangeMyLineupAndWinMatch, 
				15 => global::Belbenix.Communication.CallToActionButton.PlayNextMatch, 
				16 => global::Belbenix.Communication.CallToActionButton.GetIpadAppObviously, 
				17 => global::Belbenix.Communication.CallToActionButton.AskClubLateTrollQuestion, 
				18 => global::Belbenix.Communication.CallToActionButton.AskTopClubStupidQuestion, 
				19 => global::Belbenix.Communication.CallToActionButton.AskNewClubFunnyTroll, 
				20 => global::Belbenix.Communication.CallToActionButton.FollowBelbenix, 
				21 => global::Belbenix.Communication.CallToActionButton.OpenUpdateLink, 
				_ => global::Belbenix.Communication.CallToActionButton.VisitBelbenixForum, 
			};
		}
}
