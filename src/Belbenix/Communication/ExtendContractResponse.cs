/*
 * Response message mixing optional scalars, a nested Header, a repeated integer list and a 64-bit
 * wage alongside the 32-bit one. The scalars use nullable backing fields with Specified flags to
 * record presence. header is a plain reference, where null means absent. dirty_handlers is a
 * get-only list created with the object, so it is never null through this class.
 * SerializerFirstPass writes fields 1 to 7 in number order and reads them in any order.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace Belbenix.Communication
{

    [global::ProtoBuf.ProtoContract()]
    public partial class ExtendContractResponse : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long player_id
        {
            get => this.player_idField ?? default(long);
            set => this.player_idField = value;
        }
        public bool player_idSpecified
        {
            get => this.player_idField != null;
            set { if (value == (this.player_idField == null)) this.player_idField = value ? this.player_id : (long?)null; }
        }
        public bool ShouldSerializeplayer_id() => this.player_idSpecified;
        public void Resetplayer_id() => this.player_idSpecified = false;
        private long? player_idField;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"years_left", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int years_left
        {
            get => this.years_leftField ?? default(int);
            set => this.years_leftField = value;
        }
        public bool years_leftSpecified
        {
            get => this.years_leftField != null;
            set { if (value == (this.years_leftField == null)) this.years_leftField = value ? this.years_left : (int?)null; }
        }
        public bool ShouldSerializeyears_left() => this.years_leftSpecified;
        public void Resetyears_left() => this.years_leftSpecified = false;
        private int? years_leftField;
        /// <summary>
        /// new_wage is a 32-bit field while newWageLong, field 7, carries a 64-bit value. Both can
        /// be present at once, and nothing in this class keeps them in step.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"new_wage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int new_wage
        {
            get => this.new_wageField ?? default(int);
            set => this.new_wageField = value;
        }
        public bool new_wageSpecified
        {
            get => this.new_wageField != null;
            set { if (value == (this.new_wageField == null)) this.new_wageField = value ? this.new_wage : (int?)null; }
        }
        public bool ShouldSerializenew_wage() => this.new_wageSpecified;
        public void Resetnew_wage() => this.new_wageSpecified = false;
        private int? new_wageField;
        /// <summary>
        /// There is no Specified flag here: presence is the reference itself, and Write skips a
        /// null header entirely.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"header", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Belbenix.Communication.Header header { get; set; }
        /// <summary>
        /// Repeated field whose getter always returns the same list, so decoding into an existing
        /// object appends to its entries instead of replacing them. Write sends one header per
        /// element, and Read accepts both that form and a packed block.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"dirty_handlers", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public System.Collections.Generic.List<int> dirty_handlers { get; } = new System.Collections.Generic.List<int>();
        /// <summary>
        /// status is a plain int here, unlike ExtendPlayersContractsResponse, which uses an enum.
        /// Any 32-bit value round-trips without a range check.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int status
        {
            get => this.statusField ?? default(int);
            set => this.statusField = value;
        }
        public bool statusSpecified
        {
            get => this.statusField != null;
            set { if (value == (this.statusField == null)) this.statusField = value ? this.status : (int?)null; }
        }
        public bool ShouldSerializestatus() => this.statusSpecified;
        public void Resetstatus() => this.statusSpecified = false;
        private int? statusField;
        /// <summary>
        /// Written with WriteInt64, so a wage above 2^31-1, which would overflow new_wage, fits
        /// here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"newWageLong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long newWageLong
        {
            get => this.newWageLongField ?? default(long);
            set => this.newWageLongField = value;
        }
        public bool newWageLongSpecified
        {
            get => this.newWageLongField != null;
            set { if (value == (this.newWageLongField == null)) this.newWageLongField = value ? this.newWageLong : (long?)null; }
        }
        public bool ShouldSerializenewWageLong() => this.newWageLongSpecified;
        public void ResetnewWageLong() => this.newWageLongSpecified = false;
        private long? newWageLongField;
        /// <summary>
        /// Keeps unrecognised field numbers so they can be encoded again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
}
