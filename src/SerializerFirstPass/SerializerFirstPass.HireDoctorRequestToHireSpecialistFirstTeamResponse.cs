/*
 * Encodes and decodes a set of request and response messages in the protocol buffers wire format
 * through protobuf-net's ProtoReader and ProtoWriter, as one part of a partial TypeModel class.
 * Each Write overload first checks the exact runtime type. It then emits every member whose
 * Specified flag is set, or whose reference is non-null, as a numbered field, and ends by
 * replaying stored unknown fields. Each Read overload loops over field headers, fills an instance
 * created on first need, and keeps unrecognized field numbers as extension data. Overloads are
 * chosen by the static parameter type, so a nested header is handed to the Write or Read overload
 * for its own type, bracketed by StartSubItem and EndSubItem. All methods are static and share no
 * state between calls.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class SerializerFirstPass : TypeModel
{
    /// <summary>
    /// Decodes a HireDoctorRequest: field 1 goes into player_id, field 2 into doctorDecrementDays,
    /// and anything else is kept as extension data. A non-null instance passed in is merged into,
    /// so members absent from the input keep their old values. With null, a fresh object is built.
    /// </summary>
    private static global::Belbenix.Communication.HireDoctorRequest Read(global::Belbenix.Communication.HireDoctorRequest instance, ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. A field number that appears twice simply overwrites the earlier value, so the last
        // occurrence wins.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // The object is created only when the first field arrives. It is registered
                    // with NoteObject at once, so a reference-tracked graph can point back to it
                    // before its members are filled.
                    if (instance == null)
                    {
                        instance = new global::Belbenix.Communication.HireDoctorRequest();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    // Setting the Specified flag after the read records presence. A decoded 0 is
                    // therefore told apart from a field that never arrived, and it is written back
                    // if the object is serialized again.
                    instance.player_id = reader.ReadInt64();
                    instance.player_idSpecified = true;
                    break;
                case 2:
                    if (instance == null)
                    {
                        instance = new global::Belbenix.Communication.HireDoctorRequest();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    instance.doctorDecrementDays = reader.ReadInt32();
                    instance.doctorDecrementDaysSpecified = true;
                    break;

                // Field numbers without a case, for example 3, are not dropped.
                // AppendExtensionData stores the raw field on the instance so that a later Write
                // can emit it again.
                default:
                    if (instance == null)
                    {
                        instance = new global::Belbenix.Communication.HireDoctorRequest();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    reader.AppendExtensionData(instance);
                    break;

            }
        }
        // An empty message reaches this point with instance still null. Creating the object here
        // means the method never returns null, even for zero bytes of input.
        if (instance == null)
        {
            instance = new global::Belbenix.Communication.HireDoctorRequest();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Encodes a HireDoctorResponse as fields 1, 2, 4 and 5 in ascending order. Number 3 is not
    /// used by this type. The instance must be non-null, because GetType is called on it before
    /// anything else.
    /// </summary>
    private static void Write(global::Belbenix.Communication.HireDoctorResponse instance, ProtoWriter writer)
    {
        // An exact type match is required. An instance of a subclass is rejected by
        // ThrowUnexpectedSubtype instead of being written without its extra members.
        if (instance.GetType() != typeof(global::Belbenix.Communication.HireDoctorResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.HireDoctorResponse), instance.GetType());

        if (instance.player_idSpecified)
        {
            // The header byte combines field number and wire type as (number << 3) | type, so
            // field 1 as a varint is 0x08. With player_id = 300, the field is written as 0x08 0xAC
            // 0x02.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(instance.player_id, writer);
        }
        // days_left is written whenever its flag is set, including a value of 0. A negative int32
        // becomes a sign-extended ten-byte varint.
        if (instance.days_leftSpecified)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(instance.days_left, writer);
        }
        var tmp = instance.header;
        if (tmp != null)
        {
            // The header is length-delimited. Field 4 with wire type String gives the header byte
            // (4 << 3) | 2 = 0x22, followed by the length of the nested message.
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            // StartSubItem reserves the length prefix and returns a token. EndSubItem, given the
            // same token, fills in the length once the nested bytes are known, so the pair must
            // stay matched and in this order.
            var token = ProtoWriter.StartSubItem(tmp, writer);
            // Overload resolution on the static type of tmp picks the header's own Write, not this
            // method.
            Write(tmp, writer);

            ProtoWriter.EndSubItem(token, writer);
        }
        if (instance.statusSpecified)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(instance.status, writer);
        }
        // Unknown fields gathered by an earlier Read are replayed after the known ones. This lets
        // a message pass through this code without losing data it has no member for.
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Mirrors the HireDoctorResponse writer. Fields 1, 2 and 5 are scalar varints, field 4 is a
    /// nested header sub-message, and every other number goes to extension data.
    /// </summary>
    private static global::Belbenix.Communication.HireDoctorResponse Read(global::Belbenix.Communication.HireDoctorResponse instance, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new global::Belbenix.Communication.HireDoctorResponse();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    instance.player_id = reader.ReadInt64();
                    instance.player_idSpecified = true;
                    break;
                case 2:
                    if (instance == null)
                    {
                        instance = new global::Belbenix.Communication.HireDoctorResponse();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    instance.days_left = reader.ReadInt32();
                    instance.days_leftSpecified = true;
                    break;
                case 4:
                    if (instance == null)
                    {
                        instance = new global::Belbenix.Communication.HireDoctorResponse();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    {
                        // StartSubItem reads the length prefix and limits the reader to that many
                        // bytes. The nested Read therefore stops at the sub-message's end, when
                        // its own ReadFieldHeader returns 0.
                        var token = ProtoReader.StartSubItem(reader);
                        // Passing the current header lets a repeated field 4 merge into the
                        // existing header instead of starting from nothing.
                        var header = Read(instance.header, reader);
                        ProtoReader.EndSubItem(token, reader);
                        // The header is assigned only when the nested Read returned an object, so
                        // a null result does not clear a header the instance already has.
                        if (header != null) instance.header = header;
                    }
                    break;

                case 5:
                    if (instance == null)
                    {
                        instance = new global::Belbenix.Communication.HireDoctorResponse();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    // status is stored as a plain int32 with no mapping to enum members, so
                    // whatever number arrives is kept unchanged.
                    instance.status = reader.ReadInt32();
                    instance.statusSpecified = true;
                    break;

                default:
                    if (instance == null)
                    {
                        instance = new global::Belbenix.Communication.HireDoctorResponse();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    reader.AppendExtensionData(instance);
                    break;

            }
        }
        if (instance == null)
        {
            instance = new global::Belbenix.Communication.HireDoctorResponse();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Encodes a HirePhysioTerapistRequest with two optional varint fields: player_id as 1 and
    /// amount as 2. With both flags false, only stored unknown fields, if any, are written;
    /// otherwise the message is empty.
    /// </summary>
    private static void Write(global::Belbenix.Communication.HirePhysioTerapistRequest instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(global::Belbenix.Communication.HirePhysioTerapistRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.HirePhysioTerapistRequest), instance.GetType());

        if (instance.player_idSpecified)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(instance.player_id, writer);
        }
        if (instance.amountSpecified)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            // For amount = 5, the output is 0x10 0x05, since (2 << 3) | 0 is 0x10.
            ProtoWriter.WriteInt32(instance.amount, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Uses the same decode loop as the HireDoctorRequest reader. Field 2 is assigned to amount and
    /// sets amountSpecified, so a later Write emits it again.
    /// </summary>
    private static global::Belbenix.Communication.HirePhysioTerapistRequest Read(global::Belbenix.Communication.HirePhysioTerapistRequest instance, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new global::Belbenix.Communication.HirePhysioTerapistRequest();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    instance.player_id = reader.ReadInt64();
                    instance.player_idSpecified = true;
                    break;
                case 2:
                    if (instance == null)
                    {
                        instance = new global::Belbenix.Communication.HirePhysioTerapistRequest();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    instance.amount = reader.ReadInt32();
                    instance.amountSpecified = true;
                    break;

                default:
                    if (instance == null)
                    {
                        instance = new global::Belbenix.Communication.HirePhysioTerapistRequest();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    reader.AppendExtensionData(instance);
                    break;

            }
        }
        if (instance == null)
        {
            instance = new global::Belbenix.Communication.HirePhysioTerapistRequest();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Has the same layout as the HireDoctorResponse writer, except that field 2 carries condition.
    /// The header stays at 4 and status at 5, so the shared members have matching numbers in both
    /// responses.
    /// </summary>
    private static void Write(global::Belbenix.Communication.HirePhysioTerapistResponse instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(global::Belbenix.Communication.HirePhysioTerapistResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.HirePhysioTerapistResponse), instance.GetType());

        if (instance.player_idSpecified)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(instance.player_id, writer);
        }
        if (instance.conditionSpecified)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(instance.condition, writer);
        }
        var tmp = instance.header;
        if (tmp != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            var token = ProtoWriter.StartSubItem(tmp, writer);
            Write(tmp, writer);

            // A throw inside the nested Write skips EndSubItem and leaves the length prefix
            // unfilled, so the output from a failed call is incomplete.
            ProtoWriter.EndSubItem(token, writer);
        }
        if (instance.statusSpecified)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(instance.status, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Decodes a HirePhysioTerapistResponse. Field 2 sets condition and conditionSpecified, and
    /// field 4 follows the same sub-item and merge steps as the HireDoctorResponse reader.
    /// </summary>
    private static global::Belbenix.Communication.HirePhysioTerapistResponse Read(global::Belbenix.Communication.HirePhysioTerapistResponse instance, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new global::Belbenix.Communication.HirePhysioTerapistResponse();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    instance.player_id = reader.ReadInt64();
                    instance.player_idSpecified = true;
                    break;
                case 2:
                    if (instance == null)
                    {
                        instance = new global::Belbenix.Communication.HirePhysioTerapistResponse();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    instance.condition = reader.ReadInt32();
                    instance.conditionSpecified = true;
                    break;
                case 4:
                    if (instance == null)
                    {
                        instance = new global::Belbenix.Communication.HirePhysioTerapistResponse();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    {
                        var token = ProtoReader.StartSubItem(reader);
                        // On a freshly created object, instance.header is null when passed here.
                        // Whatever the nested Read returns for it is then handled by the null
                        // check that follows.
                        var header = Read(instance.header, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (header != null) instance.header = header;
                    }
                    break;

                case 5:
                    if (instance == null)
                    {
                        instance = new global::Belbenix.Communication.HirePhysioTerapistResponse();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    instance.status = reader.ReadInt32();
                    instance.statusSpecified = true;
                    break;

                default:
                    if (instance == null)
                    {
                        instance = new global::Belbenix.Communication.HirePhysioTerapistResponse();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    // Because this branch also creates the instance, a message holding only
                    // unknown fields still yields an object, and it carries those fields as
                    // extension data.
                    reader.AppendExtensionData(instance);
                    break;

            }
        }
        if (instance == null)
        {
            instance = new global::Belbenix.Communication.HirePhysioTerapistResponse();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes the same byte layout as the HirePhysioTerapistRequest writer: player_id as field 1
    /// and amount as field 2. For equal values, the two requests produce identical bytes and can be
    /// told apart only by where they are sent.
    /// </summary>
    private static void Write(global::Belbenix.Communication.HirePscichologistRequest instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(global::Belbenix.Communication.HirePscichologistRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.HirePscichologistRequest), instance.GetType());

        if (instance.player_idSpecified)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(instance.player_id, writer);
        }
        if (instance.amountSpecified)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(instance.amount, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Decodes a HirePscichologistRequest by the same steps as the other two-field requests. Field
    /// 1 fills player_id and field 2 fills amount, each setting its Specified flag.
    /// </summary>
    private static global::Belbenix.Communication.HirePscichologistRequest Read(global::Belbenix.Communication.HirePscichologistRequest instance, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new global::Belbenix.Communication.HirePscichologistRequest();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    instance.player_id = reader.ReadInt64();
                    instance.player_idSpecified = true;
                    break;
                case 2:
                    if (instance == null)
                    {
                        instance = new global::Belbenix.Communication.HirePscichologistRequest();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    instance.amount = reader.ReadInt32();
                    instance.amountSpecified = true;
                    break;

                default:
                    if (instance == null)
                    {
                        instance = new global::Belbenix.Communication.HirePscichologistRequest();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    reader.AppendExtensionData(instance);
                    break;

            }
        }
        if (instance == null)
        {
            instance = new global::Belbenix.Communication.HirePscichologistRequest();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Field 2 carries moral. Otherwise the shape matches the other hire responses, with the header
    /// at 4 and status at 5.
    /// </summary>
    private static void Write(global::Belbenix.Communication.HirePscichologistResponse instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(global::Belbenix.Communication.HirePscichologistResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.HirePscichologistResponse), instance.GetType());

        if (instance.player_idSpecified)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(instance.player_id, writer);
        }
        if (instance.moralSpecified)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(instance.moral, writer);
        }
        var tmp = instance.header;
        if (tmp != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            var token = ProtoWriter.StartSubItem(tmp, writer);
            Write(tmp, writer);

            ProtoWriter.EndSubItem(token, writer);
        }
        // Fields go out in ascending number order. Protocol buffers readers must accept fields in
        // any order, so the order here only keeps the output in its usual form.
        if (instance.statusSpecified)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(instance.status, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Decodes a HirePscichologistResponse. Field 2 sets moral and moralSpecified, and the
    /// remaining cases match the other response readers.
    /// </summary>
    private static global::Belbenix.Communication.HirePscichologistResponse Read(global::Belbenix.Communication.HirePscichologistResponse instance, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new global::Belbenix.Communication.HirePscichologistResponse();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    instance.player_id = reader.ReadInt64();
                    instance.player_idSpecified = true;
                    break;
                case 2:
                    if (instance == null)
                    {
                        instance = new global::Belbenix.Communication.HirePscichologistResponse();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    instance.moral = reader.ReadInt32();
                    instance.moralSpecified = true;
                    break;
                case 4:
                    if (instance == null)
                    {
                        instance = new global::Belbenix.Communication.HirePscichologistResponse();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    {
                        var token = ProtoReader.StartSubItem(reader);
                        var header = Read(instance.header, reader);
                        ProtoReader.EndSubItem(token, reader);
                        // As in the other response readers, a null result from the nested Read
                        // leaves any existing header in place.
                        if (header != null) instance.header = header;
                    }
                    break;

                case 5:
                    if (instance == null)
                    {
                        instance = new global::Belbenix.Communication.HirePscichologistResponse();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    instance.status = reader.ReadInt32();
                    instance.statusSpecified = true;
                    break;

                default:
                    if (instance == null)
                    {
                        instance = new global::Belbenix.Communication.HirePscichologistResponse();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    reader.AppendExtensionData(instance);
                    break;

            }
        }
        if (instance == null)
        {
            instance = new global::Belbenix.Communication.HirePscichologistResponse();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Encodes a HireSpecialistFirstTeamRequest. Field 1 is the CallToActionButton value,
    /// translated member by member to its wire number, and field 2 is the int64 actionParameter.
    /// </summary>
    private static void Write(global::Belbenix.Communication.HireSpecialistFirstTeamRequest instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(global::Belbenix.Communication.HireSpecialistFirstTeamRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.HireSpecialistFirstTeamRequest), instance.GetType());

        // When typeSpecified is false, the whole switch is skipped. A value of type that matches
        // no member then causes no error, because it is never examined.
        if (instance.typeSpecified)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // Wire numbers are spelled out per member instead of cast from the enum. Reordering or
            // renumbering the C# enum therefore does not change what goes on the wire; for
            // example, AskNewClubFunnyTroll is always sent as 19.
            switch (instance.type)
            {
                case global::Belbenix.Communication.CallToActionButton.VisitBelbenixForum:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case global::Belbenix.Communication.CallToActionButton.LeaveFeedback:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case global::Belbenix.Communication.CallToActionButton.CheckOutNewClubName:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case global::Belbenix.Communication.CallToActionButton.LikeSoccerManagerOnFacebook:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                case global::Belbenix.Communication.CallToActionButton.CheckOutSoccerManagerTrailer:
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                case global::Belbenix.Communication.CallToActionButton.ChangeCAForamationToSome433:
                    ProtoWriter.WriteInt32(5, writer);
                    break;
                case global::Belbenix.Communication.CallToActionButton.TakeAllTransferListPlayersOffTheList:
                    ProtoWriter.WriteInt32(6, writer);
                    break;
                case global::Belbenix.Communication.CallToActionButton.PlaceAnyPlayerOnTransferList:
                    ProtoWriter.WriteInt32(7, writer);
                    break;
                case global::Belbenix.Communication.CallToActionButton.WatchSoccerManagerWarTrailer:
                    ProtoWriter.WriteInt32(8, writer);
                    break;
                case global::Belbenix.Communication.CallToActionButton.CheckOutNewFutureFeatures:
                    ProtoWriter.WriteInt32(9, writer);
                    break;
                case global::Belbenix.Communication.CallToActionButton.CheckOutSoccerManagerWar:
                    ProtoWriter.WriteInt32(10, writer);
                    break;
                case global::Belbenix.Communication.CallToActionButton.CheckOutNewClubLogo:
                    ProtoWriter.WriteInt32(11, writer);
                    break;
                case global::Belbenix.Communication.CallToActionButton.CheckoutCoachAPP:
                    ProtoWriter.WriteInt32(12, writer);
                    break;
                case global::Belbenix.Communication.CallToActionButton.GetIpadAppVersion:
                    ProtoWriter.WriteInt32(13, writer);
                    break;
                case global::Belbenix.Communication.CallToActionButton.ChangeMyLineupAndWinMatch:
                    ProtoWriter.WriteInt32(14, writer);
                    break;
                case global::Belbenix.Communication.CallToActionButton.PlayNextMatch:
                    ProtoWriter.WriteInt32(15, writer);
                    break;
                case global::Belbenix.Communication.CallToActionButton.GetIpadAppObviously:
                    ProtoWriter.WriteInt32(16, writer);
                    break;
                case global::Belbenix.Communication.CallToActionButton.AskClubLateTrollQuestion:
                    ProtoWriter.WriteInt32(17, writer);
                    break;
                case global::Belbenix.Communication.CallToActionButton.AskTopClubStupidQuestion:
                    ProtoWriter.WriteInt32(18, writer);
                    break;
                case global::Belbenix.Communication.CallToActionButton.AskNewClubFunnyTroll:
                    ProtoWriter.WriteInt32(19, writer);
                    break;
                case global::Belbenix.Communication.CallToActionButton.FollowBelbenix:
                    ProtoWriter.WriteInt32(20, writer);
                    break;
                case global::Belbenix.Communication.CallToActionButton.OpenUpdateLink:
                    ProtoWriter.WriteInt32(21, writer);
                    break;
                default:
                    // A value that matches no member, such as (CallToActionButton)99, is rejected
                    // here. The header for field 1 has already been written by then, so a failed
                    // call leaves incomplete output.
                    ProtoWriter.ThrowEnumException(writer, instance.type);
                    break;
            }
        }
        if (instance.actionParameterSpecified)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            // Written as an int64 varint, so a value beyond the int range, for example 5000000000,
            // keeps its full width.
            ProtoWriter.WriteInt64(instance.actionParameter, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Decodes a HireSpecialistFirstTeamRequest. Field 1 is turned back into a CallToActionButton
    /// through an explicit table, field 2 fills actionParameter, and other numbers go to extension
    /// data.
    /// </summary>
    private static global::Belbenix.Communication.HireSpecialistFirstTeamRequest Read(global::Belbenix.Communication.HireSpecialistFirstTeamRequest instance, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new global::Belbenix.Communication.HireSpecialistFirstTeamRequest();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    // The table mirrors the numbers in the writer, so a value written as 14 reads
                    // back as ChangeMyLineupAndWinMatch.
                    switch (reader.ReadInt32())
                    {
                        // Any number outside 0 to 21, negatives included, falls through to
                        // VisitBelbenixForum. An unrecognized button from a newer peer is therefore read
                        // as VisitBelbenixForum, and its original number is lost instead of being kept
                        // with the unknown fields.
                        default:
                        case 0: instance.type = global::Belbenix.Communication.CallToActionButton.VisitBelbenixForum; break;
                        case 1: instance.type = global::Belbenix.Communication.CallToActionButton.LeaveFeedback; break;
                        case 2: instance.type = global::Belbenix.Communication.CallToActionButton.CheckOutNewClubName; break;
                        case 3: instance.type = global::Belbenix.Communication.CallToActionButton.LikeSoccerManagerOnFacebook; break;
                        case 4: instance.type = global::Belbenix.Communication.CallToActionButton.CheckOutSoccerManagerTrailer; break;
                        case 5: instance.type = global::Belbenix.Communication.CallToActionButton.ChangeCAForamationToSome433; break;
                        case 6: instance.type = global::Belbenix.Communication.CallToActionButton.TakeAllTransferListPlayersOffTheList; break;
                        case 7: instance.type = global::Belbenix.Communication.CallToActionButton.PlaceAnyPlayerOnTransferList; break;
                        case 8: instance.type = global::Belbenix.Communication.CallToActionButton.WatchSoccerManagerWarTrailer; break;
                        case 9: instance.type = global::Belbenix.Communication.CallToActionButton.CheckOutNewFutureFeatures; break;
                        case 10: instance.type = global::Belbenix.Communication.CallToActionButton.CheckOutSoccerManagerWar; break;
                        case 11: instance.type = global::Belbenix.Communication.CallToActionButton.CheckOutNewClubLogo; break;
                        case 12: instance.type = global::Belbenix.Communication.CallToActionButton.CheckoutCoachAPP; break;
                        case 13: instance.type = global::Belbenix.Communication.CallToActionButton.GetIpadAppVersion; break;
                        case 14: instance.type = global::Belbenix.Communication.CallToActionButton.ChangeMyLineupAndWinMatch; break;
                        case 15: instance.type = global::Belbenix.Communication.CallToActionButton.PlayNextMatch; break;
                        case 16: instance.type = global::Belbenix.Communication.CallToActionButton.GetIpadAppObviously; break;
                        case 17: instance.type = global::Belbenix.Communication.CallToActionButton.AskClubLateTrollQuestion; break;
                        case 18: instance.type = global::Belbenix.Communication.CallToActionButton.AskTopClubStupidQuestion; break;
                        case 19: instance.type = global::Belbenix.Communication.CallToActionButton.AskNewClubFunnyTroll; break;
                        case 20: instance.type = global::Belbenix.Communication.CallToActionButton.FollowBelbenix; break;
                        case 21: instance.type = global::Belbenix.Communication.CallToActionButton.OpenUpdateLink; break;
                    }
                    // typeSpecified is set for every number, including ones caught by the default
                    // branch. A message that arrived with 42 therefore becomes VisitBelbenixForum
                    // and is written back with field 1 equal to 0.
                    instance.typeSpecified = true;
                    break;
                case 2:
                    if (instance == null)
                    {
                        instance = new global::Belbenix.Communication.HireSpecialistFirstTeamRequest();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    // actionParameter is read as a 64-bit value, matching the WriteInt64 in the
                    // writer, so no bits are lost on a round trip.
                    instance.actionParameter = reader.ReadInt64();
                    instance.actionParameterSpecified = true;
                    break;

                default:
                    if (instance == null)
                    {
                        instance = new global::Belbenix.Communication.HireSpecialistFirstTeamRequest();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    reader.AppendExtensionData(instance);
                    break;

            }
        }
        if (instance == null)
        {
            instance = new global::Belbenix.Communication.HireSpecialistFirstTeamRequest();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Encodes a HireSpecialistFirstTeamResponse with a numbering unlike the other responses:
    /// status is field 1 and the header is field 2. A reader for one of the other response types
    /// would not find these members at their usual numbers.
    /// </summary>
    private static void Write(global::Belbenix.Communication.HireSpecialistFirstTeamResponse instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(global::Belbenix.Communication.HireSpecialistFirstTeamResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.HireSpecialistFirstTeamResponse), instance.GetType());

        if (instance.statusSpecified)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // The bytes 0x08 0x00 stand for status 0 with its flag set. When the flag is false, no
            // field 1 is written at all.
            ProtoWriter.WriteInt32(instance.status, writer);
        }
        var tmp = instance.header;
        if (tmp != null)
        {
            // Wire type String makes field 2 length-delimited, so its header byte is (2 << 3) | 2
            // = 0x12.
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            var token = ProtoWriter.StartSubItem(tmp, writer);
            Write(tmp, writer);

            ProtoWriter.EndSubItem(token, writer);
        }
        // Unknown fields stored on this response are appended after the header, so they survive a
        // read-then-write cycle.
        ProtoWriter.AppendExtensionData(instance, writer);
    }


}
