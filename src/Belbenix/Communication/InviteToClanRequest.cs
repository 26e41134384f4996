/*
 * Invitation request listing login ids and club ids to invite, plus the invoking user, for
 * protobuf-net. Both lists are always allocated and exposed as read-only references, so senders
 * add to them. The invoker sits at field 32 rather than 3, which leaves a gap in the numbering.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Belbenix.Communication
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"InviteToClanRequest")]
    public class InviteToClanRequest : global::ProtoBuf.IExtensible
    {
        private readonly global::System.Collections.Generic.List<long> _loginIds = new global::System.Collections.Generic.List<long>();
        [global::ProtoBuf.ProtoMember(1, Name = @"loginIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<long> loginIds
        {
            get { return _loginIds; }
        }
		
        /// <summary>
        /// This list is independent of loginIds. Either or both lists may be empty, and the code
        /// checks neither that nor duplicate ids.
        /// </summary>
        private readonly global::System.Collections.Generic.List<long> _clubIds = new global::System.Collections.Generic.List<long>();
        [global::ProtoBuf.ProtoMember(2, Name = @"clubIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<long> clubIds
        {
            get { return _clubIds; }
        }
	
        /// <summary>
        /// Field 32 needs a two-byte key: (32 &lt;&lt; 3) | 2 = 258, which takes two varint bytes,
        /// whereas fields 1 to 15 take one.
        /// </summary>
        private global::Belbenix.Communication.GameworldUser _invoker = null;
        [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name = @"invoker", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::Belbenix.Communication.GameworldUser))]
        public global::Belbenix.Communication.GameworldUser invoker
        {
            get { return _invoker; }
            set { _invoker = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
