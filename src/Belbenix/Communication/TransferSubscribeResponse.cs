/*
 * Declares the reply to a transfer subscription: up to three nested messages, for auction state,
 * negotiations state and club details, plus an optional integer status. The nested messages are
 * references whose null value means absent. The status uses a nullable backing field with a
 * *Specified flag, so 0 can be sent on purpose.
 */
namespace Belbenix.Communication {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TransferSubscribeResponse")]
    public class TransferSubscribeResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The reply starts with all three nested messages absent, the same state it has when none
        /// of fields 1 to 3 were read.
        /// </summary>
        public TransferSubscribeResponse() { _auction_state = null; _negotiations_state = null; _club_details = null; }

        private AuctionBroadcast _auction_state;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"auction_state", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public AuctionBroadcast auction_state
        {
            get { return _auction_state; }
            set { _auction_state = value; }
        }

        private NegotiationsBroadcast _negotiations_state;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"negotiations_state", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public NegotiationsBroadcast negotiations_state
        {
            get { return _negotiations_state; }
            set { _negotiations_state = value; }
        }

        private PlayerClub _club_details;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"club_details", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PlayerClub club_details
        {
            get { return _club_details; }
            set { _club_details = value; }
        }

        private int? _status;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int status
        {
            // Status is a plain int, not an enum, so any number from the wire is accepted as it
            // is; an absent status reads as 0.
            get { return _status ?? default(int); }
            set { _status = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool statusSpecified
        {
            get { return _status != null; }
            set
            {
                // This changes presence only when the requested state differs from the current
                // one, so setting true again keeps an existing status.
                if (value == (_status == null)) _status = value ? status : (int?)null;
            }
        }
        private bool ShouldSerializestatus() { return statusSpecified; }
        private void Resetstatus() { statusSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
