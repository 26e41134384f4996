/*
 * Reads and writes protobuf wire data for a clan search, a bank investment collection request and
 * response, a competition status and a clan create/modify request, plus the ClanType,
 * CompetitionType and CompetitionStage enums, as static overloads on the SerializerFirstPass type
 * model. Each message Read loops over field headers until the reader returns 0. It creates the
 * instance only when the first field or the end of the message arrives, and stores unrecognised
 * fields as extension data. Each message Write first rejects subclasses, then emits a field only
 * when its Specified flag is set or its reference is non-null. It finishes by appending the stored
 * extension data, so unknown fields go back out on the next write. Nested messages and enums are
 * handled by calling the matching overload, with sub-messages wrapped between StartSubItem and
 * EndSubItem.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
using Belbenix.Communication;

public sealed partial class SerializerFirstPass : TypeModel
{
  /// <summary>
  /// A passed-in instance is updated in place, so fields absent from the stream keep their earlier
  /// values; a null instance is replaced by a new one.
  /// </summary>
  private static ClanSearchInfo Read(ClanSearchInfo instance, ProtoReader reader)
  {
    int field;
    // ReadFieldHeader returns 0 at the end of the message or sub-item, which is what ends the
    // loop.
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      // The instance is created lazily and registered with NoteObject before any field is stored
      // on it.
      if (instance == null)
      {
        instance = new ClanSearchInfo();
        ProtoReader.NoteObject(instance, reader);
      }
      switch (field)
      {
        case 1:
          // When the field arrived as a plain varint, Hint turns it into SignedVariant, so
          // ReadInt32 zigzag-decodes it: a raw varint of 3 becomes -2 and 4 becomes 2. Fields 1,
          // 3, 4, 5, 7 and 8 are all read this way.
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          instance.clanId = reader.ReadInt32();
          instance.clanIdSpecified = true;
          break;
        case 2:
          {
            string name = reader.ReadString();
            // A null string leaves any existing name in place, yet nameSpecified is still set to
            // true just below.
            if (name != null)
            {
              instance.name = name;
            }
            instance.nameSpecified = true;
            break;
          }
        case 3:
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          instance.emblemId = reader.ReadInt32();
          instance.emblemIdSpecified = true;
          break;
        case 4:
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          instance.points = reader.ReadInt32();
          instance.pointsSpecified = true;
          break;
        case 5:
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          instance.division = reader.ReadInt32();
          instance.divisionSpecified = true;
          break;
        case 6:
          // Field 6 has no hint, so the boolean is read as an ordinary varint.
          instance.hasFriends = reader.ReadBoolean();
          instance.hasFriendsSpecified = true;
          break;
        case 7:
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          instance.nationalityId = reader.ReadInt32();
          instance.nationalityIdSpecified = true;
          break;
        case 8:
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          instance.numberOfMembers = reader.ReadInt32();
          instance.numberOfMembersSpecified = true;
          break;
        case 9:
          // The ClanType Read overload ignores its first argument; default(ClanType) only selects
          // that overload.
          instance.type = Read(default(ClanType), reader);
          instance.typeSpecified = true;
          break;
        default:
          // Unknown field numbers are kept as extension data rather than dropped, so a later Write
          // can emit them again.
          reader.AppendExtensionData(instance);
          break;
      }
    }
    // An empty message still yields a new, noted instance, so a call made with null never returns
    // null.
    if (instance == null)
    {
      instance = new ClanSearchInfo();
      ProtoReader.NoteObject(instance, reader);
    }
    return instance;
  }

  /// <summary>
  /// Field header 1 goes out before the value is checked, so an unlisted value throws after the
  /// header is already in the output.
  /// </summary>
  private static void Write(ClanType value, ProtoWriter writer)
  {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    switch (value)
    {
      case ClanType.OPEN:
      case ClanType.INVITE:
      case ClanType.CLOSED:
        // The enum's own numeric value is written unchanged, with no separate name-to-number
        // table.
        ProtoWriter.WriteInt32((int)value, writer);
        break;
      default:
        ProtoWriter.ThrowEnumException(writer, value);
        break;
    }
  }

  /// <summary>
  /// Only 1 and 2 are matched and every other number becomes OPEN, so reading never throws even
  /// though writing an unlisted value does.
  /// </summary>
  private static ClanType Read(ClanType value, ProtoReader reader)
  {
    switch (reader.ReadInt32())
    {
      case 1:
        return ClanType.INVITE;
      case 2:
        return ClanType.CLOSED;
      default:
        return ClanType.OPEN;
    }
  }

  private static void Write(CollectBankInvestmentRequest instance, ProtoWriter writer)
  {
    // Only the exact type is accepted; a subclass instance is rejected by ThrowUnexpectedSubtype
    // rather than written as the base type.
    if (instance.GetType() != typeof(CollectBankInvestmentRequest))
    {
      TypeModel.ThrowUnexpectedSubtype(typeof(CollectBankInvestmentRequest), instance.GetType());
    }
    // Variant here means no zigzag encoding, which matches the unhinted ReadInt32 in the Read
    // overload below.
    if (instance.optionSpecified)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(instance.option, writer);
    }
    ProtoWriter.AppendExtensionData(instance, writer);
  }

  private static CollectBankInvestmentRequest Read(CollectBankInvestmentRequest instance, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      if (instance == null)
      {
        instance = new CollectBankInvestmentRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      if (field == 1)
      {
        // No hint is given, so unlike the ClanSearchInfo integers this value is not
        // zigzag-decoded.
        instance.option = reader.ReadInt32();
        instance.optionSpecified = true;
      }
      else
      {
        reader.AppendExtensionData(instance);
      }
    }
    if (instance == null)
    {
      instance = new CollectBankInvestmentRequest();
      ProtoReader.NoteObject(instance, reader);
    }
    return instance;
  }

  private static void Write(CollectBankInvestmentResponse instance, ProtoWriter writer)
  {
    if (instance.GetType() != typeof(CollectBankInvestmentResponse))
    {
      TypeModel.ThrowUnexpectedSubtype(typeof(CollectBankInvestmentResponse), instance.GetType());
    }
    // Each element gets its own field header, so the list is written unpacked; a null or empty
    // list writes nothing for field 1.
    List<int> dirtyHandlers = instance.dirty_handlers;
    if (dirtyHandlers != null)
    {
      foreach (int handler in dirtyHandlers)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(handler, writer);
      }
    }
    Header header = instance.header;
    if (header != null)
    {
      // Header is a length-delimited sub-message; the token from StartSubItem must go to
      // EndSubItem, which completes the length of the bytes the Header overload wrote in between.
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      SubItemToken token = ProtoWriter.StartSubItem(header, writer);
      Write(header, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    if (instance.statusSpecified)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt32(instance.status, writer);
    }
    ProtoWriter.AppendExtensionData(instance, writer);
  }

  private static CollectBankInvestmentResponse Read(CollectBankInvestmentResponse instance, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      if (instance == null)
      {
        instance = new CollectBankInvestmentResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      switch (field)
      {
        case 1:
          {
            // The existing list is used when there is one, and a new list otherwise.
            List<int> dirtyHandlers = instance.dirty_handlers;
            if (dirtyHandlers == null)
            {
              dirtyHandlers = new List<int>();
            }
            // Both repeated encodings are accepted. A non-String wire type means one value per
            // field, and TryReadFieldHeader keeps consuming directly following headers with the
            // same number: for example, three consecutive field-1 varints 4, 9 and 2 add three
            // entries in one pass.
            if (reader.WireType != WireType.String)
            {
              int fieldNumber = reader.FieldNumber;
              do
              {
                dirtyHandlers.Add(reader.ReadInt32());
              } while (reader.TryReadFieldHeader(fieldNumber));
            }
            else
            {
              // A String wire type is the packed form: one length-prefixed block of varints, read
              // until HasSubValue reports the block is used up.
              SubItemToken token = ProtoReader.StartSubItem(reader);
              while (ProtoReader.HasSubValue(WireType.Variant, reader))
              {
                dirtyHandlers.Add(reader.ReadInt32());
              }
              ProtoReader.EndSubItem(token, reader);
            }
            break;
          }
        case 2:
          {
            // The current header is handed to the Header overload so new data is read into it; a
            // null result leaves the field unchanged.
            Header current = instance.header;
            SubItemToken token = ProtoReader.StartSubItem(reader);
            Header header = Read(current, reader);
            ProtoReader.EndSubItem(token, reader);
            if (header != null)
            {
              instance.header = header;
            }
            break;
          }
        case 3:
          instance.status = reader.ReadInt32();
          instance.statusSpecified = true;
          break;
        default:
          reader.AppendExtensionData(instance);
          break;
      }
    }
    if (instance == null)
    {
      instance = new CollectBankInvestmentResponse();
      ProtoReader.NoteObject(instance, reader);
    }
    return instance;
  }

  private static void Write(CompetitionStatus instance, ProtoWriter writer)
  {
    if (instance.GetType() != typeof(CompetitionStatus))
    {
      TypeModel.ThrowUnexpectedSubtype(typeof(CompetitionStatus), instance.GetType());
    }
    // The CompetitionType check is repeated inline here and matches the standalone CompetitionType
    // Write; an unlisted value throws after field header 1 has been written.
    if (instance.competition_typeSpecified)
    {
      CompetitionType competitionType = instance.competition_type;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      switch (competitionType)
      {
        case CompetitionType.C1:
        case CompetitionType.cupA:
        case CompetitionType.R0:
        case CompetitionType.cupB:
        case CompetitionType.R1:
        case CompetitionType.BU:
        case CompetitionType.LK:
        case CompetitionType.BK:
          ProtoWriter.WriteInt32((int)competitionType, writer);
          break;
        default:
          ProtoWriter.ThrowEnumException(writer, competitionType);
          break;
      }
    }
    if (instance.competition_stageSpecified)
    {
      // The stage follows the same pattern: field header 2 first, then either the numeric value or
      // an exception for an unlisted member.
      CompetitionStatus.CompetitionStage competitionStage = instance.competition_stage;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      switch (competitionStage)
      {
        case CompetitionStatus.CompetitionStage.LEAGUEGROUPSTAGE:
        case CompetitionStatus.CompetitionStage.LEAGUEQUARTERFINALSTAGE:
        case CompetitionStatus.CompetitionStage.LEAGUESEMIFINALSTAGE:
        case CompetitionStatus.CompetitionStage.LEAGUETHIRDPLACEMATCH:
        case CompetitionStatus.CompetitionStage.LEAGUEFINALSTAGE:
        case CompetitionStatus.CompetitionStage.CUP148:
        case CompetitionStatus.CompetitionStage.CUP124:
        case CompetitionStatus.CompetitionStage.CUPFINAL:
          ProtoWriter.WriteInt32((int)competitionStage, writer);
          break;
        default:
          ProtoWriter.ThrowEnumException(writer, competitionStage);
          break;
      }
    }
    if (instance.rankSpecified)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt32(instance.rank, writer);
    }
    if (instance.eliminatedSpecified)
    {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      ProtoWriter.WriteBoolean(instance.eliminated, writer);
    }
    if (instance.qualifiedSpecified)
    {
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
      ProtoWriter.WriteBoolean(instance.qualified, writer);
    }
    ProtoWriter.AppendExtensionData(instance, writer);
  }

  /// <summary>
  /// Enum fields go through the Read overloads below, so an unknown type or stage number reads as a
  /// default member instead of failing. Writing that value back then emits the default member's
  /// number, not the one originally received.
  /// </summary>
  private static CompetitionStatus Read(CompetitionStatus instance, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      if (instance == null)
      {
        instance = new CompetitionStatus();
        ProtoReader.NoteObject(instance, reader);
      }
      switch (field)
      {
        case 1:
          instance.competition_type = Read(default(CompetitionType), reader);
          instance.competition_typeSpecified = true;
          break;
        case 2:
          instance.competition_stage = Read(default(CompetitionStatus.CompetitionStage), reader);
          instance.competition_stageSpecified = true;
          break;
        case 3:
          instance.rank = reader.ReadInt32();
          instance.rankSpecified = true;
          break;
        case 4:
          instance.eliminated = reader.ReadBoolean();
          instance.eliminatedSpecified = true;
          break;
        case 5:
          instance.qualified = reader.ReadBoolean();
          instance.qualifiedSpecified = true;
          break;
        default:
          reader.AppendExtensionData(instance);
          break;
      }
    }
    if (instance == null)
    {
      instance = new CompetitionStatus();
      ProtoReader.NoteObject(instance, reader);
    }
    return instance;
  }

  /// <summary>
  /// This standalone stage writer accepts the same eight members as the inline check in the
  /// CompetitionStatus Write.
  /// </summary>
  private static void Write(CompetitionStatus.CompetitionStage value, ProtoWriter writer)
  {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    switch (value)
    {
      case CompetitionStatus.CompetitionStage.LEAGUEGROUPSTAGE:
      case CompetitionStatus.CompetitionStage.LEAGUEQUARTERFINALSTAGE:
      case CompetitionStatus.CompetitionStage.LEAGUESEMIFINALSTAGE:
      case CompetitionStatus.CompetitionStage.LEAGUETHIRDPLACEMATCH:
      case CompetitionStatus.CompetitionStage.LEAGUEFINALSTAGE:
      case CompetitionStatus.CompetitionStage.CUP148:
      case CompetitionStatus.CompetitionStage.CUP124:
      case CompetitionStatus.CompetitionStage.CUPFINAL:
        ProtoWriter.WriteInt32((int)value, writer);
        break;
      default:
        ProtoWriter.ThrowEnumException(writer, value);
        break;
    }
  }

  private static CompetitionStatus.CompetitionStage Read(CompetitionStatus.CompetitionStage value, ProtoReader reader)
  {
    // Numbers 1 through 7 map to the later stages; 0 and anything else, such as 8 or -1, fall
    // through to LEAGUEGROUPSTAGE.
    switch (reader.ReadInt32())
    {
      case 1:
        return CompetitionStatus.CompetitionStage.LEAGUEQUARTERFINALSTAGE;
      case 2:
        return CompetitionStatus.CompetitionStage.LEAGUESEMIFINALSTAGE;
      case 3:
        return CompetitionStatus.CompetitionStage.LEAGUETHIRDPLACEMATCH;
      case 4:
        return CompetitionStatus.CompetitionStage.LEAGUEFINALSTAGE;
      case 5:
        return CompetitionStatus.CompetitionStage.CUP148;
      case 6:
        return CompetitionStatus.CompetitionStage.CUP124;
      case 7:
        return CompetitionStatus.CompetitionStage.CUPFINAL;
      default:
        return CompetitionStatus.CompetitionStage.LEAGUEGROUPSTAGE;
    }
  }

  private static void Write(CompetitionType value, ProtoWriter writer)
  {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    switch (value)
    {
      case CompetitionType.C1:
      case CompetitionType.cupA:
      case CompetitionType.R0:
      case CompetitionType.cupB:
      case CompetitionType.R1:
      case CompetitionType.BU:
      case CompetitionType.LK:
      case CompetitionType.BK:
        ProtoWriter.WriteInt32((int)value, writer);
        break;
      default:
        ProtoWriter.ThrowEnumException(writer, value);
        break;
    }
  }

  private static CompetitionType Read(CompetitionType value, ProtoReader reader)
  {
    // Only the odd numbers listed below are matched, and 9 is not among them; every other number,
    // for example 9, 0 or 2, becomes C1. The value parameter is ignored.
    switch (reader.ReadInt32())
    {
      case 3:
        return CompetitionType.cupA;
      case 5:
        return CompetitionType.R0;
      case 7:
        return CompetitionType.cupB;
      case 11:
        return CompetitionType.R1;
      case 13:
        return CompetitionType.BU;
      case 15:
        return CompetitionType.LK;
      case 17:
        return CompetitionType.BK;
      default:
        return CompetitionType.C1;
    }
  }

  /// <summary>
  /// Writes user as field 1 and clanDefinition as field 2, each as a length-delimited sub-message,
  /// and omits either one when it is null. One token variable serves both because each StartSubItem
  /// is closed before the next begins.
  /// </summary>
  private static void Write(CreateModifyClanRequest instance, ProtoWriter writer)
  {
    if (instance.GetType() != typeof(CreateModifyClanRequest))
    {
      TypeModel.ThrowUnexpectedSubtype(typeof(CreateModifyClanRequest), instance.GetType());
    }
    SubItemToken token;
    GameworldUser user = instance.user;
    if (user != null)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      token = ProtoWriter.StartSubItem(user, writer);
      Write(user, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    ClanInfo clanDefinition = instance.clanDefinition;
    if (clanDefinition != null)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      token = ProtoWriter.StartSubItem(clanDefinition, writer);
      Write(clanDefinition, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    ProtoWriter.AppendExtensionData(instance, writer);
  }
}
