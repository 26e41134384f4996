using System;
using ProtoBuf.Meta;

public sealed partial class SerializerFirstPass : TypeModel {
    private static void Write(global::Belbenix.Communication.LinkIncentive obj, ProtoBuf.ProtoWriter dest) {
        // Only the exact type is accepted. A subclass instance throws here, because this method
        // writes only the fields declared on this type, and any extra data would be silently
        // dropped.
        if(((global::System.Object)(obj)).GetType()!=typeof(Belbenix.Communication.LinkIncentive))ThrowUnexpectedSubtype(typeof(Belbenix.Communication.LinkIncentive),((global::System.Object)(obj)).GetType());
        // A field is written only when its Specified flag is set. An unset field is absent from
        // the wire, which is different from sending 0.
        if(obj.snTypeSpecified){
            global::Belbenix.Communication.SocialNetworkType val = obj.snType;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,dest);
            switch (val) {
                case global::Belbenix.Communication.SocialNetworkType.UNDEFINED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)0,dest);
                    break;
                case global::Belbenix.Communication.SocialNetworkType.TOP_ELEVEN:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1,dest);
                    break;
                case global::Belbenix.Communication.SocialNetworkType.GHOST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2,dest);
                    break;
                case global::Belbenix.Communication.SocialNetworkType.FACEBOOK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)3,dest);
                    break;
                case global::Belbenix.Communication.SocialNetworkType.ODNOKLASSNIKI:
                    ProtoBuf.ProtoWriter.WriteInt32((int)4,dest);
                    break;
                case global::Belbenix.Communication.SocialNetworkType.GAME_CENTER:
                    ProtoBuf.ProtoWriter.WriteInt32((int)5,dest);
                    break;
                case global::Belbenix.Communication.SocialNetworkType.KAKAO:
                    ProtoBuf.ProtoWriter.WriteInt32((int)6,dest);
                    break;
                case global::Belbenix.Communication.SocialNetworkType.GOOGLE_PLUS:
                    ProtoBuf.ProtoWriter.WriteInt32((int)7,dest);
                    break;
                case global::Belbenix.Communication.SocialNetworkType.NEW_ANDROID:
                    ProtoBuf.ProtoWriter.WriteInt32((int)8,dest);
                    break;
                default:
                    // The writer is strict where the reader is lenient. An enum value with no case
                    // here throws instead of being written. Adding a member needs a case here, in
                    // Read, and in the matching wire number on the other side.
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest,val);
                    break;
            }
        }
        if(obj.currencySpecified){
            global::Belbenix.Communication.CurrencyType val0 = obj.currency;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.Variant,dest);
            switch (val0) {
                case global::Belbenix.Communication.CurrencyType.NONE:
                    // NONE goes on the wire as -1. Protobuf writes a negative int32 as a
                    // sign-extended 64-bit varint, so this one value costs ten bytes on the wire,
                    // where the other codes (0 to 15) cost one byte each.
                    ProtoBuf.ProtoWriter.WriteInt32((int)-1,dest);
                    break;
                case global::Belbenix.Communication.CurrencyType.TOKEN:
                    ProtoBuf.ProtoWriter.WriteInt32((int)0,dest);
                    break;
                case global::Belbenix.Communication.CurrencyType.MORALE_BOOSTER:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1,dest);
                    break;
                case global::Belbenix.Communication.CurrencyType.TREATMENT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2,dest);
                    break;
                case global::Belbenix.Communication.CurrencyType.REST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)3,dest);
                    break;
                case global::Belbenix.Communication.CurrencyType.SKILL_POINT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10,dest);
                    break;
                case global::Belbenix.Communication.CurrencyType.MONEY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)15,dest);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest,val0);
                    break;
            }
        }
        if(obj.amountSpecified){
            global::System.Int32 val1 = obj.amount;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.Variant,dest);
            ProtoBuf.ProtoWriter.WriteInt32(val1,dest);
        }
        // Unknown fields kept from an earlier Read are appended after the known ones. A message
        // passing through this code therefore keeps fields this build does not understand.
        ProtoBuf.ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)(obj)),dest);
    }
    private static global::Belbenix.Communication.LinkIncentive Read(global::Belbenix.Communication.LinkIncentive val2, ProtoBuf.ProtoReader source) {
        int num;
        // ReadFieldHeader returns 0 at the end of the stream or of the current sub-message, which
        // is the only way this loop ends.
        while((num = source.ReadFieldHeader())>0){
            switch (num) {
                case 1:
                    // The instance is created only when the first field arrives, and NoteObject
                    // registers it with the reader before any field is filled in. A non-null val2
                    // is filled in place, so present fields overwrite and absent fields keep their
                    // prior values.
                    if(((global::System.Object)(val2))==((global::System.Object)(null))){
                        global::Belbenix.Communication.LinkIncentive toBeFilled3 = new Belbenix.Communication.LinkIncentive();
                        ProtoBuf.ProtoReader.NoteObject(toBeFilled3,source);
                        val2=toBeFilled3;
                    }
                    global::Belbenix.Communication.SocialNetworkType val4;
                    switch (source.ReadInt32()) {
                        case 0:
                            val4=global::Belbenix.Communication.SocialNetworkType.UNDEFINED;
                            break;
                        case 1:
                            val4=global::Belbenix.Communication.SocialNetworkType.TOP_ELEVEN;
                            break;
                        case 2:
                            val4=global::Belbenix.Communication.SocialNetworkType.GHOST;
                            break;
                        case 3:
                            val4=global::Belbenix.Communication.SocialNetworkType.FACEBOOK;
                            break;
                        case 4:
                            val4=global::Belbenix.Communication.SocialNetworkType.ODNOKLASSNIKI;
                            break;
                        case 5:
                            val4=global::Belbenix.Communication.SocialNetworkType.GAME_CENTER;
                            break;
                        case 6:
                            val4=global::Belbenix.Communication.SocialNetworkType.KAKAO;
                            break;
                        case 7:
                            val4=global::Belbenix.Communication.SocialNetworkType.GOOGLE_PLUS;
                            break;
                        case 8:
                            val4=global::Belbenix.Communication.SocialNetworkType.NEW_ANDROID;
                            break;
                        default:
                            // Unknown codes collapse to UNDEFINED, the same member as code 0.
                            // After reading, an unrecognized value and an explicit 0 cannot be
                            // told apart.
                            val4 = global::Belbenix.Communication.SocialNetworkType.UNDEFINED;
                            break;
                    }
                    global::Belbenix.Communication.SocialNetworkType val3 = val4;
                    val2.snType=val3;
                    // The flag is set whenever the field is present, even with value 0. This
                    // preserves the difference between absent and zero across a round-trip.
                    val2.snTypeSpecified=true;
                    break;
                case 2:
                    if(((global::System.Object)(val2))==((global::System.Object)(null))){
                        global::Belbenix.Communication.LinkIncentive toBeFilled0 = new Belbenix.Communication.LinkIncentive();
                        ProtoBuf.ProtoReader.NoteObject(toBeFilled0,source);
                        val2=toBeFilled0;
                    }
                    global::Belbenix.Communication.CurrencyType val6;
                    switch (source.ReadInt32()) {
                        // -1 has to map back to NONE to round-trip what Write emits. The
                        // codes skip 4 to 9 and 11 to 14, so those numbers arrive as unknown and
                        // take the default branch.
                        case -1:
                            val6=global::Belbenix.Communication.CurrencyType.NONE;
                            break;
                        case 0:
                            val6=global::Belbenix.Communication.CurrencyType.TOKEN;
                            break;
                        case 1:
                            val6=global::Belbenix.Communication.CurrencyType.MORALE_BOOSTER;
                            break;
                        case 2:
                            val6=global::Belbenix.Communication.CurrencyType.TREATMENT;
                            break;
                        case 3:
                            val6=global::Belbenix.Communication.CurrencyType.REST;
                            break;
                        case 10:
                            val6=global::Belbenix.Communication.CurrencyType.SKILL_POINT;
                            break;
                        case 15:
                            val6=global::Belbenix.Communication.CurrencyType.MONEY;
                            break;
                        // Any code not listed, including one a newer sender might use, becomes
                        // NONE instead of failing. The original number is not kept, so
                        // re-serializing the object sends -1, not the received code.
                        default:
                            val6 = global::Belbenix.Communication.CurrencyType.NONE;
                            break;
                    }
                    global::Belbenix.Communication.CurrencyType val5 = val6;
                    val2.currency=val5;
                    val2.currencySpecified=true;
                    break;
                case 3:
                    if(((global::System.Object)(val2))==((global::System.Object)(null))){
                        global::Belbenix.Communication.LinkIncentive toBeFilled1 = new Belbenix.Communication.LinkIncentive();
                        ProtoBuf.ProtoReader.NoteObject(toBeFilled1,source);
                        val2=toBeFilled1;
                    }
                    global::System.Int32 val7;
                    val7=source.ReadInt32();
                    val2.amount=val7;
                    // amount accepts any int32, including negatives, which arrive as ten-byte
                    // varints. No range is checked here.
                    val2.amountSpecified=true;
                    break;
                default:
                    if(((global::System.Object)(val2))==((global::System.Object)(null))){
                        global::Belbenix.Communication.LinkIncentive toBeFilled2 = new Belbenix.Communication.LinkIncentive();
                        ProtoBuf.ProtoReader.NoteObject(toBeFilled2,source);
                        val2=toBeFilled2;
                    }
                    // Fields with numbers this type does not know are stored on the instance as
                    // raw extension data, so Write can emit them again.
                    source.AppendExtensionData(((global::ProtoBuf.IExtensible)(val2)));
                    break;
            }
        }
        // An empty message still yields a new, registered instance. This method never returns
        // null.
        if(((global::System.Object)(val2))==((global::System.Object)(null))){
            global::Belbenix.Communication.LinkIncentive toBeFilled4 = new Belbenix.Communication.LinkIncentive();
            ProtoBuf.ProtoReader.NoteObject(toBeFilled4,source);
            val2=toBeFilled4;
        }
        return val2;
    }
    private static void Write(global::Belbenix.Communication.LoanedPlayer obj0, ProtoBuf.ProtoWriter dest0) {
        if(((global::System.Object)(obj0)).GetType()!=typeof(Belbenix.Communication.LoanedPlayer))ThrowUnexpectedSubtype(typeof(Belbenix.Communication.LoanedPlayer),((global::System.Object)(obj0)).GetType());
        if(obj0.playerIdSpecified){
            global::System.Int32 val = obj0.playerId;
            // Fields are written in ascending number order (1, 2, 3). The reader does not depend
            // on this order, because it dispatches on each header.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,dest0);
            ProtoBuf.ProtoWriter.WriteInt32(val,dest0);
        }
        if(obj0.gameworldIdSpecified){
            global::System.Int32 val8 = obj0.gameworldId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.Variant,dest0);
            ProtoBuf.ProtoWriter.WriteInt32(val8,dest0);
        }
        if(obj0.remoteGameworldIdSpecified){
            global::System.Int32 val9 = obj0.remoteGameworldId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.Variant,dest0);
            ProtoBuf.ProtoWriter.WriteInt32(val9,dest0);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)(obj0)),dest0);
    }
    private static global::Belbenix.Communication.LoanedPlayer Read(global::Belbenix.Communication.LoanedPlayer val10, ProtoBuf.ProtoReader source0) {
        int num0;
        while((num0 = source0.ReadFieldHeader())>0){
            switch (num0) {
                case 1:
                    if(((global::System.Object)(val10))==((global::System.Object)(null))){
                        global::Belbenix.Communication.LoanedPlayer toBeFilled7 = new Belbenix.Communication.LoanedPlayer();
                        ProtoBuf.ProtoReader.NoteObject(toBeFilled7,source0);
                        val10=toBeFilled7;
                    }
                    global::System.Int32 val12;
                    val12=source0.ReadInt32();
                    val10.playerId=val12;
                    val10.playerIdSpecified=true;
                    break;
                case 2:
                    if(((global::System.Object)(val10))==((global::System.Object)(null))){
                        global::Belbenix.Communication.LoanedPlayer toBeFilled5 = new Belbenix.Communication.LoanedPlayer();
                        ProtoBuf.ProtoReader.NoteObject(toBeFilled5,source0);
                        val10=toBeFilled5;
                    }
                    global::System.Int32 val13;
                    val13=source0.ReadInt32();
                    val10.gameworldId=val13;
                    val10.gameworldIdSpecified=true;
                    break;
                case 3:
                    if(((global::System.Object)(val10))==((global::System.Object)(null))){
                        global::Belbenix.Communication.LoanedPlayer toBeFilled6 = new Belbenix.Communication.LoanedPlayer();
                        ProtoBuf.ProtoReader.NoteObject(toBeFilled6,source0);
                        val10=toBeFilled6;
                    }
                    global::System.Int32 val14;
                    val14=source0.ReadInt32();
                    val10.remoteGameworldId=val14;
                    val10.remoteGameworldIdSpecified=true;
                    break;
                default:
                    if(((global::System.Object)(val10))==((global::System.Object)(null))){
                        global::Belbenix.Communication.LoanedPlayer toBeFilled8 = new Belbenix.Communication.LoanedPlayer();
                        ProtoBuf.ProtoReader.NoteObject(toBeFilled8,source0);
                        val10=toBeFilled8;
                    }
                    source0.AppendExtensionData(((global::ProtoBuf.IExtensible)(val10)));
                    break;
            }
        }
        if(((global::System.Object)(val10))==((global::System.Object)(null))){
            global::Belbenix.Communication.LoanedPlayer toBeFilled9 = new Belbenix.Communication.LoanedPlayer();
            ProtoBuf.ProtoReader.NoteObject(toBeFilled9,source0);
            val10=toBeFilled9;
        }
        return val10;
    }
    private static void Write(global::Belbenix.Communication.LoanPlayerRequest obj1, ProtoBuf.ProtoWriter dest1) {
        if(((global::System.Object)(obj1)).GetType()!=typeof(Belbenix.Communication.LoanPlayerRequest))ThrowUnexpectedSubtype(typeof(Belbenix.Communication.LoanPlayerRequest),((global::System.Object)(obj1)).GetType());
        if(obj1.playerIdSpecified){
            // playerId and ownerLoginId are 64-bit here, while LoanedPlayer uses 32-bit ids. Both
            // use varint wire type 0, so the field type can only be widened in step with the
            // peer's schema.
            global::System.Int64 val = obj1.playerId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,dest1);
            ProtoBuf.ProtoWriter.WriteInt64(val,dest1);
        }
        if(obj1.ownerLoginIdSpecified){
            global::System.Int64 val15 = obj1.ownerLoginId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.Variant,dest1);
            ProtoBuf.ProtoWriter.WriteInt64(val15,dest1);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)(obj1)),dest1);
    }
    private static global::Belbenix.Communication.LoanPlayerRequest Read(global::Belbenix.Communication.LoanPlayerRequest val16, ProtoBuf.ProtoReader source1) {
        int num1;
        while((num1 = source1.ReadFieldHeader())>0){
            switch (num1) {
                case 1:
                    if(((global::System.Object)(val16))==((global::System.Object)(null))){
                        global::Belbenix.Communication.LoanPlayerRequest toBeFilled10 = new Belbenix.Communication.LoanPlayerRequest();
                        ProtoBuf.ProtoReader.NoteObject(toBeFilled10,source1);
                        val16=toBeFilled10;
                    }
                    global::System.Int64 val18;
                    val18=source1.ReadInt64();
                    val16.playerId=val18;
                    val16.playerIdSpecified=true;
                    break;
                case 2:
                    if(((global::System.Object)(val16))==((global::System.Object)(null))){
                        global::Belbenix.Communication.LoanPlayerRequest toBeFilled11 = new Belbenix.Communication.LoanPlayerRequest();
                        ProtoBuf.ProtoReader.NoteObject(toBeFilled11,source1);
                        val16=toBeFilled11;
                    }
                    global::System.Int64 val19;
                    val19=source1.ReadInt64();
                    val16.ownerLoginId=val19;
                    val16.ownerLoginIdSpecified=true;
                    break;
                default:
                    if(((global::System.Object)(val16))==((global::System.Object)(null))){
                        global::Belbenix.Communication.LoanPlayerRequest toBeFilled12 = new Belbenix.Communication.LoanPlayerRequest();
                        ProtoBuf.ProtoReader.NoteObject(toBeFilled12,source1);
                        val16=toBeFilled12;
                    }
                    source1.AppendExtensionData(((global::ProtoBuf.IExtensible)(val16)));
                    break;
            }
        }
        if(((global::System.Object)(val16))==((global::System.Object)(null))){
            global::Belbenix.Communication.LoanPlayerRequest toBeFilled13 = new Belbenix.Communication.LoanPlayerRequest();
            ProtoBuf.ProtoReader.NoteObject(toBeFilled13,source1);
            val16=toBeFilled13;
        }
        return val16;
    }
    private static void Write(global::Belbenix.Communication.LoanPlayerResponse obj2, ProtoBuf.ProtoWriter dest2) {
        if(((global::System.Object)(obj2)).GetType()!=typeof(Belbenix.Communication.LoanPlayerResponse))ThrowUnexpectedSubtype(typeof(Belbenix.Communication.LoanPlayerResponse),((global::System.Object)(obj2)).GetType());
        if(obj2.statusSpecified){
            global::Belbenix.Communication.LoanPlayerStatus val20 = obj2.status;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,dest2);
            switch (val20) {
                case global::Belbenix.Communication.LoanPlayerStatus.LOAN_PLAYER_OK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1,dest2);
                    break;
                case global::Belbenix.Communication.LoanPlayerStatus.LOAN_PLAYER_TOO_MANY_PLAYERS:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2,dest2);
                    break;
                case global::Belbenix.Communication.LoanPlayerStatus.LOAN_PLAYER_NOT_ENOUGH_PLAYERS:
                    ProtoBuf.ProtoWriter.WriteInt32((int)3,dest2);
                    break;
                case global::Belbenix.Communication.LoanPlayerStatus.LOAN_PLAYER_MATCH_IN_PROGRESS:
                    ProtoBuf.ProtoWriter.WriteInt32((int)4,dest2);
                    break;
                case global::Belbenix.Communication.LoanPlayerStatus.LOAN_PLAYER_ALREADY_TAKEN:
                    ProtoBuf.ProtoWriter.WriteInt32((int)5,dest2);
                    break;
                case global::Belbenix.Communication.LoanPlayerStatus.LOAN_PLAYER_UNKNOWN_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)6,dest2);
                    break;
                case global::Belbenix.Communication.LoanPlayerStatus.LOAN_PLAYER_REMOTE_MATCH_IN_PROGRESS:
                    ProtoBuf.ProtoWriter.WriteInt32((int)7,dest2);
                    break;
                case global::Belbenix.Communication.LoanPlayerStatus.LOAN_PLAYER_USER_REGISTERED_DURING_TOURNAMENT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)8,dest2);
                    break;
                default:
                    // A status cast from an unlisted integer throws here, so a response cannot
                    // carry a value the switch does not know.
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest2,val20);
                    break;
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)(obj2)),dest2);
    }
    private static global::Belbenix.Communication.LoanPlayerResponse Read(global::Belbenix.Communication.LoanPlayerResponse val21, ProtoBuf.ProtoReader source2) {
        int num2;
        while((num2 = source2.ReadFieldHeader())>0){
            switch (num2) {
                case 1:
                    if(((global::System.Object)(val21))==((global::System.Object)(null))){
                        global::Belbenix.Communication.LoanPlayerResponse toBeFilled16 = new Belbenix.Communication.LoanPlayerResponse();
                        ProtoBuf.ProtoReader.NoteObject(toBeFilled16,source2);
                        val21=toBeFilled16;
                    }
                    global::Belbenix.Communication.LoanPlayerStatus val23;
                    switch (source2.ReadInt32()) {
                        case 1:
                            val23=global::Belbenix.Communication.LoanPlayerStatus.LOAN_PLAYER_OK;
                            break;
                        case 2:
                            val23=global::Belbenix.Communication.LoanPlayerStatus.LOAN_PLAYER_TOO_MANY_PLAYERS;
                            break;
                        case 3:
                            val23=global::Belbenix.Communication.LoanPlayerStatus.LOAN_PLAYER_NOT_ENOUGH_PLAYERS;
                            break;
                        case 4:
                            val23=global::Belbenix.Communication.LoanPlayerStatus.LOAN_PLAYER_MATCH_IN_PROGRESS;
                            break;
                        case 5:
                            val23=global::Belbenix.Communication.LoanPlayerStatus.LOAN_PLAYER_ALREADY_TAKEN;
                            break;
                        case 6:
                            val23=global::Belbenix.Communication.LoanPlayerStatus.LOAN_PLAYER_UNKNOWN_ERROR;
                            break;
                        case 7:
                            val23=global::Belbenix.Communication.LoanPlayerStatus.LOAN_PLAYER_REMOTE_MATCH_IN_PROGRESS;
                            break;
                        case 8:
                            val23=global::Belbenix.Communication.LoanPlayerStatus.LOAN_PLAYER_USER_REGISTERED_DURING_TOURNAMENT;
                            break;
                        default:
                            // LoanPlayerStatus has no code 0. A 0 or any unknown code reads as
                            // LOAN_PLAYER_OK, the same result as a real code 1, so a caller cannot tell
                            // success from an unrecognized status.
                            val23 = global::Belbenix.Communication.LoanPlayerStatus.LOAN_PLAYER_OK;
                            break;
                    }
                    global::Belbenix.Communication.LoanPlayerStatus val22 = val23;
                    val21.status=val22;
                    val21.statusSpecified=true;
                    break;
                default:
                    if(((global::System.Object)(val21))==((global::System.Object)(null))){
                        global::Belbenix.Communication.LoanPlayerResponse toBeFilled17 = new Belbenix.Communication.LoanPlayerResponse();
                        ProtoBuf.ProtoReader.NoteObject(toBeFilled17,source2);
                        val21=toBeFilled17;
                    }
                    source2.AppendExtensionData(((global::ProtoBuf.IExtensible)(val21)));
                    break;
            }
        }
        if(((global::System.Object)(val21))==((global::System.Object)(null))){
            global::Belbenix.Communication.LoanPlayerResponse toBeFilled18 = new Belbenix.Communication.LoanPlayerResponse();
            ProtoBuf.ProtoReader.NoteObject(toBeFilled18,source2);
            val21=toBeFilled18;
        }
        return val21;
    }
    private static void Write(global::Belbenix.Communication.LoanPlayerStatus val24, ProtoBuf.ProtoWriter dest3) {
        // This standalone form writes its own header as field 1, with no surrounding message. It
        // uses the same code mapping as the status field of LoanPlayerResponse.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,dest3);
        switch (val24) {
            case global::Belbenix.Communication.LoanPlayerStatus.LOAN_PLAYER_OK:
                ProtoBuf.ProtoWriter.WriteInt32((int)1,dest3);
                break;
            case global::Belbenix.Communication.LoanPlayerStatus.LOAN_PLAYER_TOO_MANY_PLAYERS:
                ProtoBuf.ProtoWriter.WriteInt32((int)2,dest3);
                break;
            case global::Belbenix.Communication.LoanPlayerStatus.LOAN_PLAYER_NOT_ENOUGH_PLAYERS:
                ProtoBuf.ProtoWriter.WriteInt32((int)3,dest3);
                break;
            case global::Belbenix.Communication.LoanPlayerStatus.LOAN_PLAYER_MATCH_IN_PROGRESS:
                ProtoBuf.ProtoWriter.WriteInt32((int)4,dest3);
                break;
            case global::Belbenix.Communication.LoanPlayerStatus.LOAN_PLAYER_ALREADY_TAKEN:
                ProtoBuf.ProtoWriter.WriteInt32((int)5,dest3);
                break;
            case global::Belbenix.Communication.LoanPlayerStatus.LOAN_PLAYER_UNKNOWN_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32((int)6,dest3);
                break;
            case global::Belbenix.Communication.LoanPlayerStatus.LOAN_PLAYER_REMOTE_MATCH_IN_PROGRESS:
                ProtoBuf.ProtoWriter.WriteInt32((int)7,dest3);
                break;
            case global::Belbenix.Communication.LoanPlayerStatus.LOAN_PLAYER_USER_REGISTERED_DURING_TOURNAMENT:
                ProtoBuf.ProtoWriter.WriteInt32((int)8,dest3);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest3,val24);
                break;
        }
    }
    /// <summary>
    /// The result depends only on the wire value, not on the value passed in.
    /// </summary>
    private static global::Belbenix.Communication.LoanPlayerStatus Read(global::Belbenix.Communication.LoanPlayerStatus val25, ProtoBuf.ProtoReader source3) {
        global::Belbenix.Communication.LoanPlayerStatus val26;
        switch (source3.ReadInt32()) {
            case 1:
                val26=global::Belbenix.Communication.LoanPlayerStatus.LOAN_PLAYER_OK;
                break;
            case 2:
                val26=global::Belbenix.Communication.LoanPlayerStatus.LOAN_PLAYER_TOO_MANY_PLAYERS;
                break;
            case 3:
                val26=global::Belbenix.Communication.LoanPlayerStatus.LOAN_PLAYER_NOT_ENOUGH_PLAYERS;
                break;
            case 4:
                val26=global::Belbenix.Communication.LoanPlayerStatus.LOAN_PLAYER_MATCH_IN_PROGRESS;
                break;
            case 5:
                val26=global::Belbenix.Communication.LoanPlayerStatus.LOAN_PLAYER_ALREADY_TAKEN;
                break;
            case 6:
                val26=global::Belbenix.Communication.LoanPlayerStatus.LOAN_PLAYER_UNKNOWN_ERROR;
                break;
            case 7:
                val26=global::Belbenix.Communication.LoanPlayerStatus.LOAN_PLAYER_REMOTE_MATCH_IN_PROGRESS;
                break;
            case 8:
                val26=global::Belbenix.Communication.LoanPlayerStatus.LOAN_PLAYER_USER_REGISTERED_DURING_TOURNAMENT;
                break;
            default:
                // Same mapping as the status field in LoanPlayerResponse. Unknown codes and 0 both
                // become LOAN_PLAYER_OK. Keep the two switches identical when adding a member.
                val26 = global::Belbenix.Communication.LoanPlayerStatus.LOAN_PLAYER_OK;
                break;
        }
        return val26;
    }
    private static void Write(global::Belbenix.Communication.LoginInfoBroadcast obj3, ProtoBuf.ProtoWriter dest4) {
        if(((global::System.Object)(obj3)).GetType()!=typeof(Belbenix.Communication.LoginInfoBroadcast))ThrowUnexpectedSubtype(typeof(Belbenix.Communication.LoginInfoBroadcast),((global::System.Object)(obj3)).GetType());
        global::System.Collections.Generic.List<global::Belbenix.Communication.SocialNetworkLoginInfo> list = obj3.loginInfoList;
        // A null list writes nothing for field 1. A null element inside the list fails at the
        // GetType call in the element's Write, so lists must hold only non-null items.
        if(list!=null)foreach(global::Belbenix.Communication.SocialNetworkLoginInfo i in list){
            ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.String,dest4);
            // Each element is a length-delimited sub-message. The token from StartSubItem must be
            // passed to EndSubItem in the same nesting order so the length prefix gets patched
            // correctly.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(((global::ProtoBuf.IExtensible)(i)),dest4);
            Write(i,dest4);
            ProtoBuf.ProtoWriter.EndSubItem(token,dest4);
        }
        global::System.Collections.Generic.List<global::Belbenix.Communication.LinkIncentive> list0 = obj3.incentives;
        if(list0!=null)foreach(global::Belbenix.Communication.LinkIncentive i0 in list0){
            ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.String,dest4);
            ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoWriter.StartSubItem(((global::ProtoBuf.IExtensible)(i0)),dest4);
            Write(i0,dest4);
            ProtoBuf.ProtoWriter.EndSubItem(token0,dest4);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)(obj3)),dest4);
    }
    private static global::Belbenix.Communication.LoginInfoBroadcast Read(global::Belbenix.Communication.LoginInfoBroadcast val27, ProtoBuf.ProtoReader source4) {
        int num3;
        while((num3 = source4.ReadFieldHeader())>0){
            switch (num3) {
                case 1:
                    if(((global::System.Object)(val27))==((global::System.Object)(null))){
                        global::Belbenix.Communication.LoginInfoBroadcast toBeFilled21 = new Belbenix.Communication.LoginInfoBroadcast();
                        ProtoBuf.ProtoReader.NoteObject(toBeFilled21,source4);
                        val27=toBeFilled21;
                    }
                    global::System.Collections.Generic.List<global::Belbenix.Communication.SocialNetworkLoginInfo> list0 = val27.loginInfoList;
                    // Reading appends to a list that already exists on the instance and does not
                    // clear it. Merging a message into a filled object therefore adds elements
                    // rather than replacing them.
                    if(list0==null)list0=new global::System.Collections.Generic.List<global::Belbenix.Communication.SocialNetworkLoginInfo>();
                    // TryReadFieldHeader keeps reading while the next header has this same field
                    // number. Elements split by other fields come back through this case again and
                    // are appended, never replacing the earlier ones.
                    int fieldNumber = source4.FieldNumber;
                    do {
                        global::System.Collections.Generic.List<global::Belbenix.Communication.SocialNetworkLoginInfo> list3 = list0;
                        ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(source4);
                        // Passing null makes each element a fresh instance. Elements are never
                        // merged into one another or into existing list entries.
                        global::System.Object item = Read((global::Belbenix.Communication.SocialNetworkLoginInfo)null,source4);
                        ProtoBuf.ProtoReader.EndSubItem(token3,source4);
                        list3.Add((global::Belbenix.Communication.SocialNetworkLoginInfo)item);
                    }
                    while (source4.TryReadFieldHeader(fieldNumber));
                    break;
                case 2:
                    if(((global::System.Object)(val27))==((global::System.Object)(null))){
                        global::Belbenix.Communication.LoginInfoBroadcast toBeFilled22 = new Belbenix.Communication.LoginInfoBroadcast();
                        ProtoBuf.ProtoReader.NoteObject(toBeFilled22,source4);
                        val27=toBeFilled22;
                    }
                    global::System.Collections.Generic.List<global::Belbenix.Communication.LinkIncentive> list1 = val27.incentives;
                    if(list1==null)list1=new global::System.Collections.Generic.List<global::Belbenix.Communication.LinkIncentive>();
                    int fieldNumber0 = source4.FieldNumber;
                    do {
                        global::System.Collections.Generic.List<global::Belbenix.Communication.LinkIncentive> list4 = list1;
                        // StartSubItem limits the reader to this element's length. The element's
                        // Read loop then ends at the sub-item boundary, and EndSubItem checks that
                        // the whole element was consumed.
                        ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoReader.StartSubItem(source4);
                        global::System.Object item0 = Read((global::Belbenix.Communication.LinkIncentive)null,source4);
                        ProtoBuf.ProtoReader.EndSubItem(token4,source4);
                        list4.Add((global::Belbenix.Communication.LinkIncentive)item0);
                    }
                    while (source4.TryReadFieldHeader(fieldNumber0));
                    break;
                default:
                    if(((global::System.Object)(val27))==((global::System.Object)(null))){
                        global::Belbenix.Communication.LoginInfoBroadcast toBeFilled23 = new Belbenix.Communication.LoginInfoBroadcast();
                        ProtoBuf.ProtoReader.NoteObject(toBeFilled23,source4);
                        val27=toBeFilled23;
                    }
                    source4.AppendExtensionData(((global::ProtoBuf.IExtensible)(val27)));
                    break;
            }
        }
        if(((global::System.Object)(val27))==((global::System.Object)(null))){
            global::Belbenix.Communication.LoginInfoBroadcast toBeFilled24 = new Belbenix.Communication.LoginInfoBroadcast();
            ProtoBuf.ProtoReader.NoteObject(toBeFilled24,source4);
            val27=toBeFilled24;
        }
        return val27;
    }
    private static void Write(global::Belbenix.Communication.MarkAsReadRequest obj4, ProtoBuf.ProtoWriter dest5) {
        if(((global::System.Object)(obj4)).GetType()!=typeof(Belbenix.Communication.MarkAsReadRequest))ThrowUnexpectedSubtype(typeof(Belbenix.Communication.MarkAsReadRequest),((global::System.Object)(obj4)).GetType());
        global::System.Collections.Generic.List<global::System.Int32> list1 = obj4.message_id;
        // The writer always uses the unpacked form, one header per id. For example, ids [5, 7]
        // become bytes 08 05 08 07: 0x08 is field 1 with wire type 0, followed by each value.
        if(list1!=null)foreach(global::System.Int32 t in list1){
            ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,dest5);
            ProtoBuf.ProtoWriter.WriteInt32(t,dest5);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)(obj4)),dest5);
    }
    private static global::Belbenix.Communication.MarkAsReadRequest Read(global::Belbenix.Communication.MarkAsReadRequest val28, ProtoBuf.ProtoReader source5) {
        int num4;
        while((num4 = source5.ReadFieldHeader())>0){
            switch (num4) {
                case 1:
                    if(((global::System.Object)(val28))==((global::System.Object)(null))){
                        global::Belbenix.Communication.MarkAsReadRequest toBeFilled25 = new Belbenix.Communication.MarkAsReadRequest();
                        ProtoBuf.ProtoReader.NoteObject(toBeFilled25,source5);
                        val28=toBeFilled25;
                    }
                    global::System.Collections.Generic.List<global::System.Int32> list2 = val28.message_id;
                    if(list2==null)list2=new global::System.Collections.Generic.List<global::System.Int32>();
                    // The ids may arrive packed (one length-delimited field holding consecutive
                    // varints) or unpacked (one header per id). Both forms append to the same
                    // list, so a message mixing them still yields every id in wire order.
                    if(source5.WireType==ProtoBuf.WireType.String) {
                        ProtoBuf.SubItemToken token5 = ProtoBuf.ProtoReader.StartSubItem(source5);
                        while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant,source5))list2.Add(source5.ReadInt32());
                        ProtoBuf.ProtoReader.EndSubItem(token5,source5);
                    }
                    else {
                        int fieldNumber1 = source5.FieldNumber;
                        // Consecutive repeats of field 1 are consumed in one pass. A later,
                        // non-adjacent repeat re-enters this case and appends to the same list.
                        do list2.Add(source5.ReadInt32());
                        while(source5.TryReadFieldHeader(fieldNumber1));
                    }
                    break;
                default:
                    if(((global::System.Object)(val28))==((global::System.Object)(null))){
                        global::Belbenix.Communication.MarkAsReadRequest toBeFilled26 = new Belbenix.Communication.MarkAsReadRequest();
                        ProtoBuf.ProtoReader.NoteObject(toBeFilled26,source5);
                        val28=toBeFilled26;
                    }
                    source5.AppendExtensionData(((global::ProtoBuf.IExtensible)(val28)));
                    break;
            }
        }
        if(((global::System.Object)(val28))==((global::System.Object)(null))){
            global::Belbenix.Communication.MarkAsReadRequest toBeFilled27 = new Belbenix.Communication.MarkAsReadRequest();
            ProtoBuf.ProtoReader.NoteObject(toBeFilled27,source5);
            val28=toBeFilled27;
        }
        return val28;
    }
    private static void Write(global::Belbenix.Communication.MarkAsReadResponse obj5, ProtoBuf.ProtoWriter dest6) {
        if(((global::System.Object)(obj5)).GetType()!=typeof(Belbenix.Communication.MarkAsReadResponse))ThrowUnexpectedSubtype(typeof(Belbenix.Communication.MarkAsReadResponse),((global::System.Object)(obj5)).GetType());
        // Nothing but extension data is written, so an empty response serializes to zero bytes.
        ProtoBuf.ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)(obj5)),dest6);
    }
    private static global::Belbenix.Communication.MarkAsReadResponse Read(global::Belbenix.Communication.MarkAsReadResponse val29, ProtoBuf.ProtoReader source6) {
        int num5;
        // MarkAsReadResponse has no known fields. Every field read lands in extension data, and
        // Write emits only that data.
        while((num5 = source6.ReadFieldHeader())>0){
            if(((global::System.Object)(val29))==((global::System.Object)(null))){
                global::Belbenix.Communication.MarkAsReadResponse toBeFilled28 = new Belbenix.Communication.MarkAsReadResponse();
                ProtoBuf.ProtoReader.NoteObject(toBeFilled28,source6);
                val29=toBeFilled28;
            }
            source6.AppendExtensionData(((global::ProtoBuf.IExtensible)(val29)));
        }
        if(((global::System.Object)(val29))==((global::System.Object)(null))){
            global::Belbenix.Communication.MarkAsReadResponse toBeFilled29 = new Belbenix.Communication.MarkAsReadResponse();
            ProtoBuf.ProtoReader.NoteObject(toBeFilled29,source6);
            val29=toBeFilled29;
        }
        return val29;
    }
}
