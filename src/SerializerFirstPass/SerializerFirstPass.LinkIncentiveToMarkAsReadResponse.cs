/*
 * Converts a set of message types to and from the protobuf wire format through protobuf-net's
 * ProtoWriter and ProtoReader, with one static Write and Read overload per type in a partial
 * TypeModel class. Each writer emits a field only when its Specified flag is set. Writers map enum
 * members to fixed wire codes by hand and end by appending any unknown fields kept from an earlier
 * read. Each reader loops over field headers until the reader returns 0. It creates its target
 * lazily on the first field, or after the loop if there were none, and registers it with
 * NoteObject. Fields it does not know go into extension data, so a later Write sends them on.
 * LoginInfoBroadcast nests elements as length-delimited sub-items by calling the LinkIncentive
 * pair and the matching SocialNetworkLoginInfo overloads.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class SerializerFirstPass : TypeModel {
    /// <summary>
    /// Writes up to three varint fields: field 1 is the social network code, field 2 the currency
    /// code and field 3 the amount. A field whose Specified flag is false is left out entirely, so
    /// a reader sees it as absent rather than as zero.
    /// </summary>
    private static void Write(global::Belbenix.Communication.LinkIncentive obj, ProtoBuf.ProtoWriter dest) {
        // Only the exact LinkIncentive type passes this check. For a derived type, the expected
        // and actual types are passed to ThrowUnexpectedSubtype before anything reaches dest.
        if(obj.GetType()!=typeof(Belbenix.Communication.LinkIncentive))ThrowUnexpectedSubtype(typeof(Belbenix.Communication.LinkIncentive),obj.GetType());
        if(obj.snTypeSpecified){
            global::Belbenix.Communication.SocialNetworkType snType = obj.snType;
            // The header for field 1 is written before the switch, so a value must follow it.
            // Every branch writes exactly one int32 or goes to ThrowEnumException.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,dest);
            // Wire codes are chosen per member here rather than taken from the enum's numeric
            // value, so renumbering the C# enum does not change what is sent. A new member needs a
            // case here and a matching case in Read. For example, FACEBOOK is written as 3 and
            // KAKAO as 6.
            switch (snType) {
                case global::Belbenix.Communication.SocialNetworkType.UNDEFINED:
                    ProtoBuf.ProtoWriter.WriteInt32(0,dest);
                    break;
                case global::Belbenix.Communication.SocialNetworkType.TOP_ELEVEN:
                    ProtoBuf.ProtoWriter.WriteInt32(1,dest);
                    break;
                case global::Belbenix.Communication.SocialNetworkType.GHOST:
                    ProtoBuf.ProtoWriter.WriteInt32(2,dest);
                    break;
                case global::Belbenix.Communication.SocialNetworkType.FACEBOOK:
                    ProtoBuf.ProtoWriter.WriteInt32(3,dest);
                    break;
                case global::Belbenix.Communication.SocialNetworkType.ODNOKLASSNIKI:
                    ProtoBuf.ProtoWriter.WriteInt32(4,dest);
                    break;
                case global::Belbenix.Communication.SocialNetworkType.GAME_CENTER:
                    ProtoBuf.ProtoWriter.WriteInt32(5,dest);
                    break;
                case global::Belbenix.Communication.SocialNetworkType.KAKAO:
                    ProtoBuf.ProtoWriter.WriteInt32(6,dest);
                    break;
                case global::Belbenix.Communication.SocialNetworkType.GOOGLE_PLUS:
                    ProtoBuf.ProtoWriter.WriteInt32(7,dest);
                    break;
                case global::Belbenix.Communication.SocialNetworkType.NEW_ANDROID:
                    ProtoBuf.ProtoWriter.WriteInt32(8,dest);
                    break;
                default:
                    // A value that matches no listed member, such as an arbitrary integer cast to
                    // SocialNetworkType, is passed to ThrowEnumException instead of being written.
                    // By then the field 1 header is already in dest.
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest,snType);
                    break;
            }
        }
        if(obj.currencySpecified){
            global::Belbenix.Communication.CurrencyType currency = obj.currency;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.Variant,dest);
            // Uses the same hand-written mapping as above, here with gaps in the codes: REST goes
            // out as 3, SKILL_POINT as 10 and MONEY as 15.
            switch (currency) {
                case global::Belbenix.Communication.CurrencyType.NONE:
                    // NONE goes on the wire as -1. Protobuf writes a negative int32 as a
                    // sign-extended 64-bit varint, so this one value costs ten bytes on the wire,
                    // where the other codes (0 to 15) cost one byte each.
                    ProtoBuf.ProtoWriter.WriteInt32(-1,dest);
                    break;
                case global::Belbenix.Communication.CurrencyType.TOKEN:
                    ProtoBuf.ProtoWriter.WriteInt32(0,dest);
                    break;
                case global::Belbenix.Communication.CurrencyType.MORALE_BOOSTER:
                    ProtoBuf.ProtoWriter.WriteInt32(1,dest);
                    break;
                case global::Belbenix.Communication.CurrencyType.TREATMENT:
                    ProtoBuf.ProtoWriter.WriteInt32(2,dest);
                    break;
                case global::Belbenix.Communication.CurrencyType.REST:
                    ProtoBuf.ProtoWriter.WriteInt32(3,dest);
                    break;
                case global::Belbenix.Communication.CurrencyType.SKILL_POINT:
                    ProtoBuf.ProtoWriter.WriteInt32(10,dest);
                    break;
                case global::Belbenix.Communication.CurrencyType.MONEY:
                    ProtoBuf.ProtoWriter.WriteInt32(15,dest);
                    break;
                default:
                    // A currency value outside the listed members is passed to ThrowEnumException
                    // after the field 2 header has been written.
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest,currency);
                    break;
            }
        }
        if(obj.amountSpecified){
            global::System.Int32 amount = obj.amount;
            // The amount has no range check. An amountSpecified of true with an amount of 0 still
            // writes the field, so an explicit zero stays distinct from an absent amount.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.Variant,dest);
            ProtoBuf.ProtoWriter.WriteInt32(amount,dest);
        }
        // Fields that an earlier Read stored as extension data are appended after the known
        // fields. Without this step, unknown fields received from a newer sender would be dropped
        // when the object is sent on.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj,dest);
    }
    /// <summary>
    /// Fills val2 when a caller passes one, merging the new fields into it; otherwise it builds a
    /// new object. The loop ends when ReadFieldHeader returns 0 at the end of the message or of the
    /// enclosing sub-item. If a field number repeats, the later value overwrites the earlier one.
    /// </summary>
    private static global::Belbenix.Communication.LinkIncentive Read(global::Belbenix.Communication.LinkIncentive val2, ProtoBuf.ProtoReader source) {
        int field;
        while((field = source.ReadFieldHeader())>0){
            switch (field) {
                case 1:
                    // The object is created only when the first field arrives. NoteObject
                    // registers it with the reader for reference tracking. The same block is
                    // repeated in every case because any field can come first.
                    if(val2==null){
                        global::Belbenix.Communication.LinkIncentive toBeFilled3 = new Belbenix.Communication.LinkIncentive();
                        ProtoBuf.ProtoReader.NoteObject(toBeFilled3,source);
                        val2=toBeFilled3;
                    }
                    global::Belbenix.Communication.SocialNetworkType snType;
                    // The code is read as an int32 and mapped by value. This switch has to mirror
                    // the one in Write for values to round-trip; for example, 3 maps back to
                    // FACEBOOK.
                    switch (source.ReadInt32()) {
                        case 0:
                            snType=global::Belbenix.Communication.SocialNetworkType.UNDEFINED;
                            break;
                        case 1:
                            snType=global::Belbenix.Communication.SocialNetworkType.TOP_ELEVEN;
                            break;
                        case 2:
                            snType=global::Belbenix.Communication.SocialNetworkType.GHOST;
                            break;
                        case 3:
                            snType=global::Belbenix.Communication.SocialNetworkType.FACEBOOK;
                            break;
                        case 4:
                            snType=global::Belbenix.Communication.SocialNetworkType.ODNOKLASSNIKI;
                            break;
                        case 5:
                            snType=global::Belbenix.Communication.SocialNetworkType.GAME_CENTER;
                            break;
                        case 6:
                            snType=global::Belbenix.Communication.SocialNetworkType.KAKAO;
                            break;
                        case 7:
                            snType=global::Belbenix.Communication.SocialNetworkType.GOOGLE_PLUS;
                            break;
                        case 8:
                            snType=global::Belbenix.Communication.SocialNetworkType.NEW_ANDROID;
                            break;
                        default:
                            // Unknown codes collapse to UNDEFINED, the same member as code 0.
                            // After reading, an unrecognized value and an explicit 0 cannot be
                            // told apart.
                            snType = global::Belbenix.Communication.SocialNetworkType.UNDEFINED;
                            break;
                    }
                    val2.snType=snType;
                    // The flag is set even when the code fell into the default branch, so a
                    // received unknown code is later written back as 0.
                    val2.snTypeSpecified=true;
                    break;
                case 2:
                    if(val2==null){
                        global::Belbenix.Communication.LinkIncentive toBeFilled0 = new Belbenix.Communication.LinkIncentive();
                        ProtoBuf.ProtoReader.NoteObject(toBeFilled0,source);
                        val2=toBeFilled0;
                    }
                    global::Belbenix.Communication.CurrencyType currency;
                    switch (source.ReadInt32()) {
                        // -1 has to map back to NONE to round-trip what Write emits. The
                        // codes skip 4 to 9 and 11 to 14, so those numbers arrive as unknown and
                        // take the default branch.
                        case -1:
                            currency=global::Belbenix.Communication.CurrencyType.NONE;
                            break;
                        case 0:
                            currency=global::Belbenix.Communication.CurrencyType.TOKEN;
                            break;
                        case 1:
                            currency=global::Belbenix.Communication.CurrencyType.MORALE_BOOSTER;
                            break;
                        case 2:
                            currency=global::Belbenix.Communication.CurrencyType.TREATMENT;
                            break;
                        case 3:
                            currency=global::Belbenix.Communication.CurrencyType.REST;
                            break;
                        case 10:
                            currency=global::Belbenix.Communication.CurrencyType.SKILL_POINT;
                            break;
                        case 15:
                            currency=global::Belbenix.Communication.CurrencyType.MONEY;
                            break;
                        // Any code not listed, including one a newer sender might use, becomes
                        // NONE instead of failing. The original number is not kept, so
                        // re-serializing the object sends -1, not the received code.
                        default:
                            currency = global::Belbenix.Communication.CurrencyType.NONE;
                            break;
                    }
                    val2.currency=currency;
                    val2.currencySpecified=true;
                    break;
                case 3:
                    if(val2==null){
                        global::Belbenix.Communication.LinkIncentive toBeFilled1 = new Belbenix.Communication.LinkIncentive();
                        ProtoBuf.ProtoReader.NoteObject(toBeFilled1,source);
                        val2=toBeFilled1;
                    }
                    global::System.Int32 amount;
                    // The amount is taken as it arrives, with no range check, and a negative value
                    // is stored unchanged.
                    amount=source.ReadInt32();
                    val2.amount=amount;
                    val2.amountSpecified=true;
                    break;
                // Any field number other than 1 to 3 goes to AppendExtensionData. It consumes that
                // field's value and keeps it on the object so Write can append it again.
                default:
                    if(val2==null){
                        global::Belbenix.Communication.LinkIncentive toBeFilled2 = new Belbenix.Communication.LinkIncentive();
                        ProtoBuf.ProtoReader.NoteObject(toBeFilled2,source);
                        val2=toBeFilled2;
                    }
                    source.AppendExtensionData(val2);
                    break;
            }
        }
        // When the input has no fields and no instance was passed in, a new empty LinkIncentive is
        // still created and registered. The result is therefore never null, even for a zero-length
        // message.
        if(val2==null){
            global::Belbenix.Communication.LinkIncentive toBeFilled4 = new Belbenix.Communication.LinkIncentive();
            ProtoBuf.ProtoReader.NoteObject(toBeFilled4,source);
            val2=toBeFilled4;
        }
        return val2;
    }
    /// <summary>
    /// LoanedPlayer carries three optional int32 identifiers as varint fields 1, 2 and 3, each
    /// written only when its Specified flag is set. There are no enums here, so this writer has no
    /// ThrowEnumException path.
    /// </summary>
    private static void Write(global::Belbenix.Communication.LoanedPlayer obj0, ProtoBuf.ProtoWriter dest0) {
        if(obj0.GetType()!=typeof(Belbenix.Communication.LoanedPlayer))ThrowUnexpectedSubtype(typeof(Belbenix.Communication.LoanedPlayer),obj0.GetType());
        if(obj0.playerIdSpecified){
            global::System.Int32 playerId = obj0.playerId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,dest0);
            ProtoBuf.ProtoWriter.WriteInt32(playerId,dest0);
        }
        if(obj0.gameworldIdSpecified){
            global::System.Int32 gameworldId = obj0.gameworldId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.Variant,dest0);
            ProtoBuf.ProtoWriter.WriteInt32(gameworldId,dest0);
        }
        if(obj0.remoteGameworldIdSpecified){
            global::System.Int32 remoteGameworldId = obj0.remoteGameworldId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.Variant,dest0);
            ProtoBuf.ProtoWriter.WriteInt32(remoteGameworldId,dest0);
        }
        // Unknown fields captured by the matching Read are sent on after the three known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj0,dest0);
    }
    /// <summary>
    /// Uses the same merge-or-create pattern as the LinkIncentive reader. Fields 1 to 3 are stored
    /// with their Specified flags set, and other numbers become extension data.
    /// </summary>
    private static global::Belbenix.Communication.LoanedPlayer Read(global::Belbenix.Communication.LoanedPlayer val10, ProtoBuf.ProtoReader source0) {
        int field;
        while((field = source0.ReadFieldHeader())>0){
            switch (field) {
                case 1:
                    if(val10==null){
                        global::Belbenix.Communication.LoanedPlayer toBeFilled7 = new Belbenix.Communication.LoanedPlayer();
                        ProtoBuf.ProtoReader.NoteObject(toBeFilled7,source0);
                        val10=toBeFilled7;
                    }
                    global::System.Int32 playerId;
                    // Each identifier is read as a plain int32 and stored as received, with no
                    // validation.
                    playerId=source0.ReadInt32();
                    val10.playerId=playerId;
                    val10.playerIdSpecified=true;
                    break;
                case 2:
                    if(val10==null){
                        global::Belbenix.Communication.LoanedPlayer toBeFilled5 = new Belbenix.Communication.LoanedPlayer();
                        ProtoBuf.ProtoReader.NoteObject(toBeFilled5,source0);
                        val10=toBeFilled5;
                    }
                    global::System.Int32 gameworldId;
                    gameworldId=source0.ReadInt32();
                    val10.gameworldId=gameworldId;
                    val10.gameworldIdSpecified=true;
                    break;
                case 3:
                    if(val10==null){
                        global::Belbenix.Communication.LoanedPlayer toBeFilled6 = new Belbenix.Communication.LoanedPlayer();
                        ProtoBuf.ProtoReader.NoteObject(toBeFilled6,source0);
                        val10=toBeFilled6;
                    }
                    global::System.Int32 remoteGameworldId;
                    remoteGameworldId=source0.ReadInt32();
                    val10.remoteGameworldId=remoteGameworldId;
                    val10.remoteGameworldIdSpecified=true;
                    break;
                default:
                    if(val10==null){
                        global::Belbenix.Communication.LoanedPlayer toBeFilled8 = new Belbenix.Communication.LoanedPlayer();
                        ProtoBuf.ProtoReader.NoteObject(toBeFilled8,source0);
                        val10=toBeFilled8;
                    }
                    source0.AppendExtensionData(val10);
                    break;
            }
        }
        // An empty message still produces a new LoanedPlayer, so callers never get null back.
        if(val10==null){
            global::Belbenix.Communication.LoanedPlayer toBeFilled9 = new Belbenix.Communication.LoanedPlayer();
            ProtoBuf.ProtoReader.NoteObject(toBeFilled9,source0);
            val10=toBeFilled9;
        }
        return val10;
    }
    /// <summary>
    /// The two identifiers of LoanPlayerRequest are 64-bit and written with WriteInt64. Read uses
    /// ReadInt64 for the same field numbers, so changing a field's width means changing both sides
    /// together.
    /// </summary>
    private static void Write(global::Belbenix.Communication.LoanPlayerRequest obj1, ProtoBuf.ProtoWriter dest1) {
        if(obj1.GetType()!=typeof(Belbenix.Communication.LoanPlayerRequest))ThrowUnexpectedSubtype(typeof(Belbenix.Communication.LoanPlayerRequest),obj1.GetType());
        if(obj1.playerIdSpecified){
            global::System.Int64 playerId = obj1.playerId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,dest1);
            ProtoBuf.ProtoWriter.WriteInt64(playerId,dest1);
        }
        if(obj1.ownerLoginIdSpecified){
            global::System.Int64 ownerLoginId = obj1.ownerLoginId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.Variant,dest1);
            ProtoBuf.ProtoWriter.WriteInt64(ownerLoginId,dest1);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj1,dest1);
    }
    /// <summary>
    /// Reads fields 1 and 2 as 64-bit varints, merging into val16 when one is passed in. Any other
    /// number is kept as extension data.
    /// </summary>
    private static global::Belbenix.Communication.LoanPlayerRequest Read(global::Belbenix.Communication.LoanPlayerRequest val16, ProtoBuf.ProtoReader source1) {
        int field;
        while((field = source1.ReadFieldHeader())>0){
            switch (field) {
                case 1:
                    if(val16==null){
                        global::Belbenix.Communication.LoanPlayerRequest toBeFilled10 = new Belbenix.Communication.LoanPlayerRequest();
                        ProtoBuf.ProtoReader.NoteObject(toBeFilled10,source1);
                        val16=toBeFilled10;
                    }
                    global::System.Int64 playerId;
                    // ReadInt64 is needed here. Reading a 64-bit value through ReadInt32 would not
                    // match what Write emits for identifiers that do not fit in 32 bits.
                    playerId=source1.ReadInt64();
                    val16.playerId=playerId;
                    val16.playerIdSpecified=true;
                    break;
                case 2:
                    if(val16==null){
                        global::Belbenix.Communication.LoanPlayerRequest toBeFilled11 = new Belbenix.Communication.LoanPlayerRequest();
                        ProtoBuf.ProtoReader.NoteObject(toBeFilled11,source1);
                        val16=toBeFilled11;
                    }
                    global::System.Int64 ownerLoginId;
                    ownerLoginId=source1.ReadInt64();
                    val16.ownerLoginId=ownerLoginId;
                    val16.ownerLoginIdSpecified=true;
                    break;
                default:
                    if(val16==null){
                        global::Belbenix.Communication.LoanPlayerRequest toBeFilled12 = new Belbenix.Communication.LoanPlayerRequest();
                        ProtoBuf.ProtoReader.NoteObject(toBeFilled12,source1);
                        val16=toBeFilled12;
                    }
                    source1.AppendExtensionData(val16);
                    break;
            }
        }
        // When the input has no fields, the result is an empty request object, never null.
        if(val16==null){
            global::Belbenix.Communication.LoanPlayerRequest toBeFilled13 = new Belbenix.Communication.LoanPlayerRequest();
            ProtoBuf.ProtoReader.NoteObject(toBeFilled13,source1);
            val16=toBeFilled13;
        }
        return val16;
    }
    /// <summary>
    /// LoanPlayerResponse has a single optional status field, number 1. Its codes start at 1, so no
    /// member is ever written as 0.
    /// </summary>
    private static void Write(global::Belbenix.Communication.LoanPlayerResponse obj2, ProtoBuf.ProtoWriter dest2) {
        if(obj2.GetType()!=typeof(Belbenix.Communication.LoanPlayerResponse))ThrowUnexpectedSubtype(typeof(Belbenix.Communication.LoanPlayerResponse),obj2.GetType());
        if(obj2.statusSpecified){
            global::Belbenix.Communication.LoanPlayerStatus status = obj2.status;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,dest2);
            switch (status) {
                // Each status member gets its own code: LOAN_PLAYER_OK is 1 and
                // LOAN_PLAYER_USER_REGISTERED_DURING_TOURNAMENT is 8. These codes must match both
                // reader switches below.
                case global::Belbenix.Communication.LoanPlayerStatus.LOAN_PLAYER_OK:
                    ProtoBuf.ProtoWriter.WriteInt32(1,dest2);
                    break;
                case global::Belbenix.Communication.LoanPlayerStatus.LOAN_PLAYER_TOO_MANY_PLAYERS:
                    ProtoBuf.ProtoWriter.WriteInt32(2,dest2);
                    break;
                case global::Belbenix.Communication.LoanPlayerStatus.LOAN_PLAYER_NOT_ENOUGH_PLAYERS:
                    ProtoBuf.ProtoWriter.WriteInt32(3,dest2);
                    break;
                case global::Belbenix.Communication.LoanPlayerStatus.LOAN_PLAYER_MATCH_IN_PROGRESS:
                    ProtoBuf.ProtoWriter.WriteInt32(4,dest2);
                    break;
                case global::Belbenix.Communication.LoanPlayerStatus.LOAN_PLAYER_ALREADY_TAKEN:
                    ProtoBuf.ProtoWriter.WriteInt32(5,dest2);
                    break;
                case global::Belbenix.Communication.LoanPlayerStatus.LOAN_PLAYER_UNKNOWN_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(6,dest2);
                    break;
                case global::Belbenix.Communication.LoanPlayerStatus.LOAN_PLAYER_REMOTE_MATCH_IN_PROGRESS:
                    ProtoBuf.ProtoWriter.WriteInt32(7,dest2);
                    break;
                case global::Belbenix.Communication.LoanPlayerStatus.LOAN_PLAYER_USER_REGISTERED_DURING_TOURNAMENT:
                    ProtoBuf.ProtoWriter.WriteInt32(8,dest2);
                    break;
                default:
                    // A status value outside the eight members goes to ThrowEnumException after
                    // the field 1 header has been written.
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest2,status);
                    break;
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj2,dest2);
    }
    /// <summary>
    /// Reads the status field into val21, or into a new object created on the first field. Every
    /// other field number is kept as extension data.
    /// </summary>
    private static global::Belbenix.Communication.LoanPlayerResponse Read(global::Belbenix.Communication.LoanPlayerResponse val21, ProtoBuf.ProtoReader source2) {
        int field;
        while((field = source2.ReadFieldHeader())>0){
            switch (field) {
                case 1:
                    if(val21==null){
                        global::Belbenix.Communication.LoanPlayerResponse toBeFilled16 = new Belbenix.Communication.LoanPlayerResponse();
                        ProtoBuf.ProtoReader.NoteObject(toBeFilled16,source2);
                        val21=toBeFilled16;
                    }
                    global::Belbenix.Communication.LoanPlayerStatus status;
                    // The raw number is kept in a local so the default branch can cast it to the
                    // enum unchanged instead of collapsing it to a fixed member.
                    int statusNumber = source2.ReadInt32();
                    switch (statusNumber) {
                        case 1:
                            status=global::Belbenix.Communication.LoanPlayerStatus.LOAN_PLAYER_OK;
                            break;
                        case 2:
                            status=global::Belbenix.Communication.LoanPlayerStatus.LOAN_PLAYER_TOO_MANY_PLAYERS;
                            break;
                        case 3:
                            status=global::Belbenix.Communication.LoanPlayerStatus.LOAN_PLAYER_NOT_ENOUGH_PLAYERS;
                            break;
                        case 4:
                            status=global::Belbenix.Communication.LoanPlayerStatus.LOAN_PLAYER_MATCH_IN_PROGRESS;
                            break;
                        case 5:
                            status=global::Belbenix.Communication.LoanPlayerStatus.LOAN_PLAYER_ALREADY_TAKEN;
                            break;
                        case 6:
                            status=global::Belbenix.Communication.LoanPlayerStatus.LOAN_PLAYER_UNKNOWN_ERROR;
                            break;
                        case 7:
                            status=global::Belbenix.Communication.LoanPlayerStatus.LOAN_PLAYER_REMOTE_MATCH_IN_PROGRESS;
                            break;
                        case 8:
                            status=global::Belbenix.Communication.LoanPlayerStatus.LOAN_PLAYER_USER_REGISTERED_DURING_TOURNAMENT;
                            break;
                        default:
                            // LoanPlayerStatus has no code 0. A 0 or any unknown code is kept as it
                            // is, so a caller can tell it from success.
                            status = (global::Belbenix.Communication.LoanPlayerStatus)statusNumber;
                            break;
                    }
                    val21.status=status;
                    // The flag is set whichever branch produced the status, including a cast from
                    // an unknown number.
                    val21.statusSpecified=true;
                    break;
                default:
                    if(val21==null){
                        global::Belbenix.Communication.LoanPlayerResponse toBeFilled17 = new Belbenix.Communication.LoanPlayerResponse();
                        ProtoBuf.ProtoReader.NoteObject(toBeFilled17,source2);
                        val21=toBeFilled17;
                    }
                    source2.AppendExtensionData(val21);
                    break;
            }
        }
        // A response with no fields comes back as an empty object whose status flag is left
        // untouched.
        if(val21==null){
            global::Belbenix.Communication.LoanPlayerResponse toBeFilled18 = new Belbenix.Communication.LoanPlayerResponse();
            ProtoBuf.ProtoReader.NoteObject(toBeFilled18,source2);
            val21=toBeFilled18;
        }
        return val21;
    }
    /// <summary>
    /// Writes a bare LoanPlayerStatus. Unlike the message writers, it has no Specified check and no
    /// extension data. It always writes a field 1 header, then the mapped code, for example
    /// LOAN_PLAYER_ALREADY_TAKEN as 5.
    /// </summary>
    private static void Write(global::Belbenix.Communication.LoanPlayerStatus val24, ProtoBuf.ProtoWriter dest3) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,dest3);
        switch (val24) {
            case global::Belbenix.Communication.LoanPlayerStatus.LOAN_PLAYER_OK:
                ProtoBuf.ProtoWriter.WriteInt32(1,dest3);
                break;
            case global::Belbenix.Communication.LoanPlayerStatus.LOAN_PLAYER_TOO_MANY_PLAYERS:
                ProtoBuf.ProtoWriter.WriteInt32(2,dest3);
                break;
            case global::Belbenix.Communication.LoanPlayerStatus.LOAN_PLAYER_NOT_ENOUGH_PLAYERS:
                ProtoBuf.ProtoWriter.WriteInt32(3,dest3);
                break;
            case global::Belbenix.Communication.LoanPlayerStatus.LOAN_PLAYER_MATCH_IN_PROGRESS:
                ProtoBuf.ProtoWriter.WriteInt32(4,dest3);
                break;
            case global::Belbenix.Communication.LoanPlayerStatus.LOAN_PLAYER_ALREADY_TAKEN:
                ProtoBuf.ProtoWriter.WriteInt32(5,dest3);
                break;
            case global::Belbenix.Communication.LoanPlayerStatus.LOAN_PLAYER_UNKNOWN_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(6,dest3);
                break;
            case global::Belbenix.Communication.LoanPlayerStatus.LOAN_PLAYER_REMOTE_MATCH_IN_PROGRESS:
                ProtoBuf.ProtoWriter.WriteInt32(7,dest3);
                break;
            case global::Belbenix.Communication.LoanPlayerStatus.LOAN_PLAYER_USER_REGISTERED_DURING_TOURNAMENT:
                ProtoBuf.ProtoWriter.WriteInt32(8,dest3);
                break;
            default:
                // An unlisted status value is passed to ThrowEnumException after the field header
                // has been written.
                ProtoBuf.ProtoWriter.ThrowEnumException(dest3,val24);
                break;
        }
    }
    /// <summary>
    /// The val25 argument is ignored. The method reads one int32 at the reader's current position
    /// without reading a field header, so the header written by the Write above must already have
    /// been consumed by the caller.
    /// </summary>
    private static global::Belbenix.Communication.LoanPlayerStatus Read(global::Belbenix.Communication.LoanPlayerStatus val25, ProtoBuf.ProtoReader source3) {
        global::Belbenix.Communication.LoanPlayerStatus status;
        int statusNumber = source3.ReadInt32();
        switch (statusNumber) {
            case 1:
                status=global::Belbenix.Communication.LoanPlayerStatus.LOAN_PLAYER_OK;
                break;
            case 2:
                status=global::Belbenix.Communication.LoanPlayerStatus.LOAN_PLAYER_TOO_MANY_PLAYERS;
                break;
            case 3:
                status=global::Belbenix.Communication.LoanPlayerStatus.LOAN_PLAYER_NOT_ENOUGH_PLAYERS;
                break;
            case 4:
                status=global::Belbenix.Communication.LoanPlayerStatus.LOAN_PLAYER_MATCH_IN_PROGRESS;
                break;
            case 5:
                status=global::Belbenix.Communication.LoanPlayerStatus.LOAN_PLAYER_ALREADY_TAKEN;
                break;
            case 6:
                status=global::Belbenix.Communication.LoanPlayerStatus.LOAN_PLAYER_UNKNOWN_ERROR;
                break;
            case 7:
                status=global::Belbenix.Communication.LoanPlayerStatus.LOAN_PLAYER_REMOTE_MATCH_IN_PROGRESS;
                break;
            case 8:
                status=global::Belbenix.Communication.LoanPlayerStatus.LOAN_PLAYER_USER_REGISTERED_DURING_TOURNAMENT;
                break;
            default:
                // Same mapping as the status field in LoanPlayerResponse. Unknown codes and 0 are
                // both kept as they are. Keep the two switches identical when adding a member.
                status = (global::Belbenix.Communication.LoanPlayerStatus)statusNumber;
                break;
        }
        // The result is a plain enum value rather than an object, so NoteObject is not involved
        // here.
        return status;
    }
    /// <summary>
    /// LoginInfoBroadcast has two repeated message fields. Each element gets its own header with
    /// the length-delimited wire type, followed by the nested message. A null or empty list writes
    /// nothing for that field.
    /// </summary>
    private static void Write(global::Belbenix.Communication.LoginInfoBroadcast obj3, ProtoBuf.ProtoWriter dest4) {
        if(obj3.GetType()!=typeof(Belbenix.Communication.LoginInfoBroadcast))ThrowUnexpectedSubtype(typeof(Belbenix.Communication.LoginInfoBroadcast),obj3.GetType());
        global::System.Collections.Generic.List<global::Belbenix.Communication.SocialNetworkLoginInfo> loginInfoList = obj3.loginInfoList;
        if(loginInfoList!=null)foreach(global::Belbenix.Communication.SocialNetworkLoginInfo loginInfo in loginInfoList){
            ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.String,dest4);
            // StartSubItem and EndSubItem bracket the nested message so the writer can produce its
            // length prefix. Each token must be closed with EndSubItem before the next element
            // begins.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(loginInfo,dest4);
            // Each login info element is encoded by the SocialNetworkLoginInfo overload of Write
            // inside its own sub-item.
            Write(loginInfo,dest4);
            ProtoBuf.ProtoWriter.EndSubItem(token,dest4);
        }
        global::System.Collections.Generic.List<global::Belbenix.Communication.LinkIncentive> incentives = obj3.incentives;
        if(incentives!=null)foreach(global::Belbenix.Communication.LinkIncentive incentive in incentives){
            ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.String,dest4);
            ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoWriter.StartSubItem(incentive,dest4);
            // Each incentive is encoded by the LinkIncentive Write above, so its field 1 to 3
            // numbering lives inside the sub-item and does not clash with this message's fields 1
            // and 2.
            Write(incentive,dest4);
            ProtoBuf.ProtoWriter.EndSubItem(token0,dest4);
        }
        // Unknown broadcast-level fields are appended last, after both repeated fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj3,dest4);
    }
    /// <summary>
    /// Repeated fields are read in runs: the first element comes from the outer loop, and the rest
    /// of a consecutive run from the inner do/while. A later, non-adjacent run of the same field
    /// number enters the case again.
    /// </summary>
    private static global::Belbenix.Communication.LoginInfoBroadcast Read(global::Belbenix.Communication.LoginInfoBroadcast val27, ProtoBuf.ProtoReader source4) {
        int field;
        while((field = source4.ReadFieldHeader())>0){
            switch (field) {
                case 1:
                    if(val27==null){
                        global::Belbenix.Communication.LoginInfoBroadcast toBeFilled21 = new Belbenix.Communication.LoginInfoBroadcast();
                        ProtoBuf.ProtoReader.NoteObject(toBeFilled21,source4);
                        val27=toBeFilled21;
                    }
                    global::System.Collections.Generic.List<global::Belbenix.Communication.SocialNetworkLoginInfo> loginInfoList = val27.loginInfoList;
                    if(loginInfoList==null)loginInfoList=new global::System.Collections.Generic.List<global::Belbenix.Communication.SocialNetworkLoginInfo>();
                    // The field number is captured so the do/while can keep taking elements while
                    // the next header has that same number. TryReadFieldHeader consumes the header
                    // only when it matches. Otherwise it leaves the header for the outer
                    // ReadFieldHeader.
                    int fieldNumber = source4.FieldNumber;
                    do {
                        // StartSubItem limits the reader to this element's length, so the nested
                        // Read stops at the end of the element when ReadFieldHeader returns 0.
                        // EndSubItem then restores the outer limit.
                        ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(source4);
                        // Passing null makes the nested Read create a fresh element for each entry
                        // instead of merging into an existing one.
                        global::System.Object item = Read((global::Belbenix.Communication.SocialNetworkLoginInfo)null,source4);
                        ProtoBuf.ProtoReader.EndSubItem(token3,source4);
                        // The nested result comes back typed as object and is cast to the element
                        // type before it is added.
                        loginInfoList.Add((global::Belbenix.Communication.SocialNetworkLoginInfo)item);
                    }
                    while (source4.TryReadFieldHeader(fieldNumber));
                    break;
                case 2:
                    if(val27==null){
                        global::Belbenix.Communication.LoginInfoBroadcast toBeFilled22 = new Belbenix.Communication.LoginInfoBroadcast();
                        ProtoBuf.ProtoReader.NoteObject(toBeFilled22,source4);
                        val27=toBeFilled22;
                    }
                    global::System.Collections.Generic.List<global::Belbenix.Communication.LinkIncentive> incentives = val27.incentives;
                    if(incentives==null)incentives=new global::System.Collections.Generic.List<global::Belbenix.Communication.LinkIncentive>();
                    // This uses the same run-reading scheme for incentives. Each element is
                    // decoded by the LinkIncentive Read above, so an element with no fields still
                    // adds a non-null, empty LinkIncentive.
                    int fieldNumber0 = source4.FieldNumber;
                    do {
                        ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoReader.StartSubItem(source4);
                        global::System.Object item0 = Read((global::Belbenix.Communication.LinkIncentive)null,source4);
                        ProtoBuf.ProtoReader.EndSubItem(token4,source4);
                        incentives.Add((global::Belbenix.Communication.LinkIncentive)item0);
                    }
                    while (source4.TryReadFieldHeader(fieldNumber0));
                    break;
                default:
                    if(val27==null){
                        global::Belbenix.Communication.LoginInfoBroadcast toBeFilled23 = new Belbenix.Communication.LoginInfoBroadcast();
                        ProtoBuf.ProtoReader.NoteObject(toBeFilled23,source4);
                        val27=toBeFilled23;
                    }
                    source4.AppendExtensionData(val27);
                    break;
            }
        }
        // An empty broadcast message still yields a new object rather than null.
        if(val27==null){
            global::Belbenix.Communication.LoginInfoBroadcast toBeFilled24 = new Belbenix.Communication.LoginInfoBroadcast();
            ProtoBuf.ProtoReader.NoteObject(toBeFilled24,source4);
            val27=toBeFilled24;
        }
        return val27;
    }
    /// <summary>
    /// The message identifiers are written unpacked, as one field 1 header and one varint per
    /// identifier. For example, the list [5, 7] becomes header, 5, header, 7. Duplicates and order
    /// are kept exactly as in the list.
    /// </summary>
    private static void Write(global::Belbenix.Communication.MarkAsReadRequest obj4, ProtoBuf.ProtoWriter dest5) {
        if(obj4.GetType()!=typeof(Belbenix.Communication.MarkAsReadRequest))ThrowUnexpectedSubtype(typeof(Belbenix.Communication.MarkAsReadRequest),obj4.GetType());
        global::System.Collections.Generic.List<global::System.Int32> messageIds = obj4.message_id;
        if(messageIds!=null)foreach(global::System.Int32 messageId in messageIds){
            ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,dest5);
            ProtoBuf.ProtoWriter.WriteInt32(messageId,dest5);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj4,dest5);
    }
    /// <summary>
    /// Reads field 1 as a repeated int32 and accepts both encodings a sender might use. Other field
    /// numbers become extension data.
    /// </summary>
    private static global::Belbenix.Communication.MarkAsReadRequest Read(global::Belbenix.Communication.MarkAsReadRequest val28, ProtoBuf.ProtoReader source5) {
        int field;
        while((field = source5.ReadFieldHeader())>0){
            switch (field) {
                case 1:
                    if(val28==null){
                        global::Belbenix.Communication.MarkAsReadRequest toBeFilled25 = new Belbenix.Communication.MarkAsReadRequest();
                        ProtoBuf.ProtoReader.NoteObject(toBeFilled25,source5);
                        val28=toBeFilled25;
                    }
                    global::System.Collections.Generic.List<global::System.Int32> messageIds = val28.message_id;
                    if(messageIds==null)messageIds=new global::System.Collections.Generic.List<global::System.Int32>();
                    // The length-delimited wire type means the packed form: one field whose
                    // payload is a run of varints with no headers between them.
                    if(source5.WireType==ProtoBuf.WireType.String) {
                        // HasSubValue stays true while bytes remain in the packed payload, so
                        // every varint in it is read as an int32. For example, a payload holding 5
                        // and 7 adds both values.
                        ProtoBuf.SubItemToken token5 = ProtoBuf.ProtoReader.StartSubItem(source5);
                        while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant,source5))messageIds.Add(source5.ReadInt32());
                        ProtoBuf.ProtoReader.EndSubItem(token5,source5);
                    }
                    else {
                        // The varint wire type means the unpacked form that Write produces.
                        // Consecutive headers with the same number are taken by the do/while, and
                        // each header carries one identifier.
                        int fieldNumber1 = source5.FieldNumber;
                        do messageIds.Add(source5.ReadInt32());
                        while(source5.TryReadFieldHeader(fieldNumber1));
                    }
                    break;
                default:
                    if(val28==null){
                        global::Belbenix.Communication.MarkAsReadRequest toBeFilled26 = new Belbenix.Communication.MarkAsReadRequest();
                        ProtoBuf.ProtoReader.NoteObject(toBeFilled26,source5);
                        val28=toBeFilled26;
                    }
                    source5.AppendExtensionData(val28);
                    break;
            }
        }
        // When the request has no fields at all, a new empty object is returned.
        if(val28==null){
            global::Belbenix.Communication.MarkAsReadRequest toBeFilled27 = new Belbenix.Communication.MarkAsReadRequest();
            ProtoBuf.ProtoReader.NoteObject(toBeFilled27,source5);
            val28=toBeFilled27;
        }
        return val28;
    }
    /// <summary>
    /// MarkAsReadResponse declares no fields, so writing emits only stored extension data. An
    /// instance with none stored is written as an empty message.
    /// </summary>
    private static void Write(global::Belbenix.Communication.MarkAsReadResponse obj5, ProtoBuf.ProtoWriter dest6) {
        if(obj5.GetType()!=typeof(Belbenix.Communication.MarkAsReadResponse))ThrowUnexpectedSubtype(typeof(Belbenix.Communication.MarkAsReadResponse),obj5.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj5,dest6);
    }
    /// <summary>
    /// With no known fields, there is no switch: every field, whatever its number, is kept as
    /// extension data on the object, which is created the first time a field arrives.
    /// </summary>
    private static global::Belbenix.Communication.MarkAsReadResponse Read(global::Belbenix.Communication.MarkAsReadResponse val29, ProtoBuf.ProtoReader source6) {
        int field;
        while((field = source6.ReadFieldHeader())>0){
            if(val29==null){
                global::Belbenix.Communication.MarkAsReadResponse toBeFilled28 = new Belbenix.Communication.MarkAsReadResponse();
                ProtoBuf.ProtoReader.NoteObject(toBeFilled28,source6);
                val29=toBeFilled28;
            }
            source6.AppendExtensionData(val29);
        }
        // A zero-length input produces a new, empty response object, so the method never returns
        // null.
        if(val29==null){
            global::Belbenix.Communication.MarkAsReadResponse toBeFilled29 = new Belbenix.Communication.MarkAsReadResponse();
            ProtoBuf.ProtoReader.NoteObject(toBeFilled29,source6);
            val29=toBeFilled29;
        }
        return val29;
    }
}
