/*
 * Sub-message for one entry of ExtendPlayersContractsResponse.playersContracts: a 64-bit id, a
 * 32-bit year count and a 64-bit wage, each optional with a Specified flag. The wire names keep
 * the snake_case spelling used by ExtendContractResponse while the C# properties use camelCase.
 * Field numbers 1 to 3 match the first three fields of that message.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace Belbenix.Communication
{

    [global::ProtoBuf.ProtoContract()]
    public partial class ExtendedPlayersContract : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The Name value is only metadata. SerializerFirstPass matches on field number 1, so the
        /// property name playerId can differ from the wire name player_id.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long playerId
        {
            get => this.playerIdField ?? default(long);
            set => this.playerIdField = value;
        }
        public bool playerIdSpecified
        {
            get => this.playerIdField != null;
            set { if (value == (this.playerIdField == null)) this.playerIdField = value ? this.playerId : (long?)null; }
        }
        public bool ShouldSerializeplayerId() => this.playerIdSpecified;
        public void ResetplayerId() => this.playerIdSpecified = false;
        private long? playerIdField;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"years_left", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int yearsLeft
        {
            get => this.yearsLeftField ?? default(int);
            set => this.yearsLeftField = value;
        }
        public bool yearsLeftSpecified
        {
            get => this.yearsLeftField != null;
            set { if (value == (this.yearsLeftField == null)) this.yearsLeftField = value ? this.yearsLeft : (int?)null; }
        }
        public bool ShouldSerializeyearsLeft() => this.yearsLeftSpecified;
        public void ResetyearsLeft() => this.yearsLeftSpecified = false;
        private int? yearsLeftField;
        /// <summary>
        /// This field is 64-bit here, while field 3 of ExtendContractResponse is 32-bit. As
        /// varints, any value within the int32 range encodes to the same bytes either way, so such
        /// a value reads the same through both messages.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"new_wage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long newWage
        {
            get => this.newWageField ?? default(long);
            set => this.newWageField = value;
        }
        public bool newWageSpecified
        {
            get => this.newWageField != null;
            set { if (value == (this.newWageField == null)) this.newWageField = value ? this.newWage : (long?)null; }
        }
        public bool ShouldSerializenewWage() => this.newWageSpecified;
        public void ResetnewWage() => this.newWageSpecified = false;
        private long? newWageField;
        /// <summary>
        /// Unknown fields are kept separately for each contract entry.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
}
