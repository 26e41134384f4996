/*
 * Request carrying the invoking user as field 1 and a repeated list of friend ids as field 2, for
 * protobuf-net. It has no presence flags, because the invoker is a reference that is simply null
 * when unset.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Belbenix.Communication
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetFriendsWithoutClanRequest")]
    public class GetFriendsWithoutClanRequest : global::ProtoBuf.IExtensible
    {
        private global::Belbenix.Communication.GameworldUser _invoker = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"invoker", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::Belbenix.Communication.GameworldUser))]
        public global::Belbenix.Communication.GameworldUser invoker
        {
            get { return _invoker; }
            set { _invoker = value; }
        }
        /// <summary>
        /// The list is readonly and never null, and deserialization appends to it rather than
        /// replacing it. TwosComplement encodes each id as a plain varint, so any negative id costs
        /// ten bytes.
        /// </summary>
        private readonly global::System.Collections.Generic.List<long> _friendIds = new global::System.Collections.Generic.List<long>();
        [global::ProtoBuf.ProtoMember(2, Name = @"friendIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<long> friendIds
        {
            get { return _friendIds; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
