/*
 * Request message with one optional 64-bit field, player_id, whose nullable backing field tracks
 * presence as in Emblem. SerializerFirstPass writes the field only when player_idSpecified is
 * true.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace Belbenix.Communication
{

    [global::ProtoBuf.ProtoContract()]
    public partial class ExtendContractRequest : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long player_id
        {
            // An unset id reads as 0, so check player_idSpecified before treating 0 as a real id.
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
        /// <summary>
        /// Unknown fields from the wire are stored here and sent again on write.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
}
