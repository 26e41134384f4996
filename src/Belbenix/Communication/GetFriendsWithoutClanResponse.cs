/*
 * Reply carrying a status and a list of friend ids as protobuf fields 1 and 2. The status follows
 * the nullable-presence pattern: statusSpecified, ShouldSerializestatus and Resetstatus all work
 * on _status, so it is written only when assigned. The id list is always allocated and writes
 * nothing when empty.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Belbenix.Communication
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetFriendsWithoutClanResponse")]
    public class GetFriendsWithoutClanResponse : global::ProtoBuf.IExtensible
    {
        private global::Belbenix.Communication.GetFriendsWithoutClanResponse.GetFriendsWithoutClanStatus? _status;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public GetFriendsWithoutClanResponse.GetFriendsWithoutClanStatus status
        {
            // An unset status reads as UNKNOWN_ERROR, the 0 member, so a missing status and an
            // explicit UNKNOWN_ERROR look the same here. Only statusSpecified tells them apart.
            get { return _status ?? GetFriendsWithoutClanResponse.GetFriendsWithoutClanStatus.UNKNOWN_ERROR; }
            set { _status = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool statusSpecified
        {
            get { return _status != null; }
            // Setting true while unset stores UNKNOWN_ERROR. An explicit UNKNOWN_ERROR is still
            // written, because ShouldSerializestatus checks presence, not the value.
            set { if (value == (_status == null)) _status = value ? this.status : (global::Belbenix.Communication.GetFriendsWithoutClanResponse.GetFriendsWithoutClanStatus?)null; }
        }
        private bool ShouldSerializestatus() { return statusSpecified; }
        private void Resetstatus() { statusSpecified = false; }

        /// <summary>
        /// This list follows the same readonly, append-on-read contract as the request's friendIds.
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
  
        [global::ProtoBuf.ProtoContract(Name = @"GetFriendsWithoutClanStatus")]
        public enum GetFriendsWithoutClanStatus
        {
            
            [global::ProtoBuf.ProtoEnum(Name = @"UNKNOWN_ERROR", Value = 0)]
            UNKNOWN_ERROR = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"OK", Value = 1)]
            OK = 1
        }

    }
}
