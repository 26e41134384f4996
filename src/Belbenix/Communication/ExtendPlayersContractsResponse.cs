/*
 * Response message holding an enum status, an optional Header, a repeated list of
 * ExtendedPlayersContract sub-messages and a repeated integer list. status keeps its presence in a
 * nullable field whose fallback is ExtendPlayersContractsStatus_Ok, so an unset status reads as
 * Ok.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace Belbenix.Communication
{

    [global::ProtoBuf.ProtoContract()]
    public partial class ExtendPlayersContractsResponse : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(ExtendPlayersContractsStatus.ExtendPlayersContractsStatus_Ok)]
        public ExtendPlayersContractsStatus status
        {
            // An unset status returns Ok, the zero member. Test statusSpecified to tell an Ok that
            // was sent from a status that is missing.
            get => this.statusField ?? ExtendPlayersContractsStatus.ExtendPlayersContractsStatus_Ok;
            set => this.statusField = value;
        }
        public bool statusSpecified
        {
            get => this.statusField != null;
            set { if (value == (this.statusField == null)) this.statusField = value ? this.status : (ExtendPlayersContractsStatus?)null; }
        }
        public bool ShouldSerializestatus() => this.statusSpecified;
        public void Resetstatus() => this.statusSpecified = false;
        /// <summary>
        /// Null means the status field was absent on the wire.
        /// </summary>
        private ExtendPlayersContractsStatus? statusField;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"header", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Belbenix.Communication.Header header { get; set; }
        /// <summary>
        /// Each element is written as its own length-prefixed sub-message under field 3. The getter
        /// always returns this one list, so decoding fills it rather than replacing it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"playersContracts", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<Belbenix.Communication.ExtendedPlayersContract> playersContracts { get; } = new System.Collections.Generic.List<Belbenix.Communication.ExtendedPlayersContract>();
        /// <summary>
        /// This list is named dirtyHandlers here but dirty_handlers in ExtendContractResponse, and
        /// it is field 4 here rather than 5.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"dirtyHandlers", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public System.Collections.Generic.List<int> dirtyHandlers { get; } = new System.Collections.Generic.List<int>();
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);

        /// <summary>
        /// Wire values 0 to 4 are the only ones Write accepts. Any other number, including one that
        /// Read kept from the wire, makes Write throw through ThrowEnumException.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"ExtendPlayersContractsStatus")]
        public enum ExtendPlayersContractsStatus
        {
            [global::ProtoBuf.ProtoEnum(Name = @"ExtendPlayersContractsStatus_Ok", Value = 0)]
            ExtendPlayersContractsStatus_Ok = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"ExtendPlayersContractsStatus_NotEnoughTokens", Value = 1)]
            ExtendPlayersContractsStatus_NotEnoughTokens = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"ExtendPlayersContractsStatus_PlayerNotFound", Value = 2)]
            ExtendPlayersContractsStatus_PlayerNotFound = 2,
            [global::ProtoBuf.ProtoEnum(Name = @"ExtendPlayersContractsStatus_InvalidRequest", Value = 3)]
            ExtendPlayersContractsStatus_InvalidRequest = 3,
            [global::ProtoBuf.ProtoEnum(Name = @"ExtendPlayersContractsStatus_Error", Value = 4)]
            ExtendPlayersContractsStatus_Error = 4,
        }
    }
}
