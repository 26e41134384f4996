/*
 * Message listing handler numbers marked dirty, with an optional header, for protobuf-net. The
 * list is repeated field 1 and the header is field 2.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Belbenix.Communication
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DirtyCache")]
    public class DirtyCache : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The list is readonly and built at construction, so dirty_handlers is never null. Callers
        /// and deserialization add to this same list, and an empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _dirty_handlers = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(1, Name = @"dirty_handlers", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> dirty_handlers
        {
            get { return _dirty_handlers; }
        }
		
        /// <summary>
        /// The header is null by default, and with the DefaultValue attribute below, protobuf-net
        /// leaves field 2 out when no header is set.
        /// </summary>
        private global::Belbenix.Communication.Header _header = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"header", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::Belbenix.Communication.Header))]
        public global::Belbenix.Communication.Header header
        {
            get { return _header; }
            set { _header = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
