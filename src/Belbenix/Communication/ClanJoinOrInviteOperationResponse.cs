/*
 * Reply to a clan join or invite operation, holding one optional status enum as protobuf field 1.
 * The nullable backing field records presence, and statusSpecified, ShouldSerializestatus and
 * Resetstatus all read or toggle it, so protobuf-net omits a status that was never assigned. The
 * extension object keeps any fields this contract does not declare.
 */
using System;
using ProtoBuf;

namespace Belbenix.Communication
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ClanJoinOrInviteOperationResponse")]
    public class ClanJoinOrInviteOperationResponse : global::ProtoBuf.IExtensible
    {
        private global::Belbenix.Communication.ClanJoinOrInviteOperationResponse.ClanJoinOrInviteOperationStatus? _status;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ClanJoinOrInviteOperationResponse.ClanJoinOrInviteOperationStatus status
        {
            // The enum has no member for 0, so an unset status reads as JOIN_INVITE_NO_EFFECT.
            // Check statusSpecified to tell that apart from a status that was actually sent.
            get { return _status ?? ClanJoinOrInviteOperationResponse.ClanJoinOrInviteOperationStatus.JOIN_INVITE_NO_EFFECT; }
            set { _status = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool statusSpecified
        {
            get { return _status != null; }
            // Setting true while unset pins the status to JOIN_INVITE_NO_EFFECT (2), and setting
            // false clears it.
            set { if (value == (_status == null)) _status = value ? this.status : (global::Belbenix.Communication.ClanJoinOrInviteOperationResponse.ClanJoinOrInviteOperationStatus?)null; }
        }
        private bool ShouldSerializestatus() { return statusSpecified; }
        private void Resetstatus() { statusSpecified = false; }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
        [global::ProtoBuf.ProtoContract(Name = @"ClanJoinOrInviteOperationStatus")]
        public enum ClanJoinOrInviteOperationStatus
        {
        
            /// <summary>
            /// The Value attributes fix wire values 1 to 5, and renumbering them breaks decoding of
            /// messages from peers that use the old numbers.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name = @"JOIN_INVITE_OK", Value = 1)]
            JOIN_INVITE_OK = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"JOIN_INVITE_NO_EFFECT", Value = 2)]
            JOIN_INVITE_NO_EFFECT = 2,
            [global::ProtoBuf.ProtoEnum(Name = @"JOIN_INVITE_CLAN_FULL", Value = 3)]
            JOIN_INVITE_CLAN_FULL = 3,
            [global::ProtoBuf.ProtoEnum(Name = @"JOIN_INVITE_NON_EXISTING_REQUEST", Value = 4)]
            JOIN_INVITE_NON_EXISTING_REQUEST = 4,
            [global::ProtoBuf.ProtoEnum(Name = @"JOIN_INVITE_ALREADY_IN_CLAN", Value = 5)]
            JOIN_INVITE_ALREADY_IN_CLAN = 5
        }
    }
}
