/*
 * Request message carrying a list of 64-bit player ids as repeated field 1, plus extension storage
 * for unknown fields.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace Belbenix.Communication
{

    [global::ProtoBuf.ProtoContract()]
    public partial class ExtendPlayersContractsRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Created with the object and get-only. An empty list writes nothing, and decoded ids are
        /// appended in wire order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"player_ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public System.Collections.Generic.List<long> player_ids { get; } = new System.Collections.Generic.List<long>();
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
}
