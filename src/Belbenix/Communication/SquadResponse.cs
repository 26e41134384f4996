/*
 * Protobuf-net message carrying a list of PlayerFullData, an optional Tactics, a list of ints and
 * an optional Header. The lists are built with the object and filled in place. The two nested
 * messages are plain references where null means absent and nothing is written.
 */
namespace Belbenix.Communication
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SquadResponse")]
    public partial class SquadResponse : global::ProtoBuf.IExtensible
    {
        public SquadResponse() {}
        
        /// <summary>
        /// Entries decode in the order they were written, so list order survives a round trip.
        /// Decoding into an existing instance appends to it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PlayerFullData> _squad = new global::System.Collections.Generic.List<PlayerFullData>();
        [global::ProtoBuf.ProtoMember(1, Name=@"squad", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PlayerFullData> squad
        {
            get { return _squad; }
        }
        
        /// <summary>
        /// Absent while null, and a message without tag 2 decodes with it null, so readers must
        /// check before use.
        /// </summary>
        private Tactics _activeTactics = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"activeTactics", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Tactics activeTactics
        {
            get { return _activeTactics; }
            set { _activeTactics = value; }
        }
        
        /// <summary>
        /// Not packed: each int is its own tag 3 plain varint, and a negative value takes ten
        /// bytes.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _dirty_handlers = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(3, Name=@"dirty_handlers", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> dirty_handlers
        {
            get { return _dirty_handlers; }
        }
        
        /// <summary>
        /// Stored under the highest tag, 4. Field order on the wire does not affect decoding, and
        /// the header is null when the tag is missing.
        /// </summary>
        private Header _header = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Header header
        {
            get { return _header; }
            set { _header = value; }
        }
    
        /// <summary>
        /// Keeps fields not declared here, created only when createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
