/*
 * Answer to a clan invite, giving which clan, whether it is accepted, and who answers, both as a
 * user and as a clan member, for protobuf-net. The two scalars use nullable backing fields whose
 * presence drives the Specified properties and the ShouldSerialize and Reset hooks, so
 * protobuf-net writes them only once they are assigned. The two references sit at fields 32 and 33
 * and are dropped when null.
 */
using System;
using ProtoBuf;

namespace Belbenix.Communication
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RespondToClanInviteRequest")]
    public class RespondToClanInviteRequest : global::ProtoBuf.IExtensible
    {
        private int? _clanId;
        private bool? _decision;
        private global::Belbenix.Communication.GameworldUser _invoker = null;
        private global::Belbenix.Communication.ClanMember _invokerMember = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"clanId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int clanId
        {
            // An unset clanId reads as 0, so a clanId of 0 cannot be told from a missing one
            // without checking clanIdSpecified.
            get { return _clanId ?? default(int); }
            set { _clanId = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool clanIdSpecified
        {
            get { return _clanId != null; }
            // Setting true on an unset id stores 0, and setting false clears whatever id was set.
            set { if (value == (_clanId == null)) _clanId = value ? this.clanId : (int?)null; }
        }
        private bool ShouldSerializeclanId() { return clanIdSpecified; }
        private void ResetclanId() { clanIdSpecified = false; }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"decision", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool decision
        {
            // An unset decision reads as false, the same as a refusal, so check decisionSpecified
            // before treating false as a no.
            get { return _decision ?? default(bool); }
            set { _decision = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool decisionSpecified
        {
            get { return _decision != null; }
            set { if (value == (_decision == null)) _decision = value ? this.decision : (bool?)null; }
        }
        private bool ShouldSerializedecision() { return decisionSpecified; }
        private void Resetdecision() { decisionSpecified = false; }

        [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name = @"invoker", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::Belbenix.Communication.GameworldUser))]
        public global::Belbenix.Communication.GameworldUser invoker
        {
            get { return _invoker; }
            set { _invoker = value; }
        }

        /// <summary>
        /// Field 33, like 32, needs a two-byte key on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name = @"invokerMember", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::Belbenix.Communication.ClanMember))]
        public global::Belbenix.Communication.ClanMember invokerMember
        {
            get { return _invokerMember; }
            set { _invokerMember = value; }
        }

        /// <summary>
        /// This holds fields the contract does not declare, so they survive a read and rewrite.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
