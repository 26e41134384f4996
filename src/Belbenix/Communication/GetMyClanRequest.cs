/*
 * Request carrying only the user whose clan is asked for, as protobuf field 1. The contract
 * declares no other field, and any unknown ones land in the extension object.
 */
using System;
using ProtoBuf;

namespace Belbenix.Communication
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetMyClanRequest")]
    public class GetMyClanRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The user is null by default, and a null user is left out of the message entirely.
        /// </summary>
        private global::Belbenix.Communication.GameworldUser _user = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::Belbenix.Communication.GameworldUser))]
        public global::Belbenix.Communication.GameworldUser user
        {
            get { return _user; }
            set { _user = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
