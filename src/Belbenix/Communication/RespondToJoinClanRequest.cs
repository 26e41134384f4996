/*
 * Answer to a join request, giving the login id of the player who asked, the yes or no decision,
 * and the answering user, for protobuf-net. requesteeLoginId and decision each keep presence in a
 * nullable field shared by their Specified properties and ShouldSerialize and Reset hooks, so an
 * unset value is left out. respondent is a reference that is dropped when null.
 */
using System;
using ProtoBuf;

namespace Belbenix.Communication
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RespondToJoinClanRequest")]
    public class RespondToJoinClanRequest : global::ProtoBuf.IExtensible
    {
        private long? _requesteeLoginId;
        private bool? _decision;
        private global::Belbenix.Communication.GameworldUser _respondent = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"requesteeLoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long requesteeLoginId
        {
            // An unset id reads as 0, so only requesteeLoginIdSpecified shows whether an id was
            // sent. A negative id is encoded as a ten-byte varint.
            get { return _requesteeLoginId ?? default(long); }
            set { _requesteeLoginId = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool requesteeLoginIdSpecified
        {
            get { return _requesteeLoginId != null; }
            // Only a change of presence takes effect here: true on unset stores 0, false drops the
            // id, and true when already set leaves it unchanged.
            set { if (value == (_requesteeLoginId == null)) _requesteeLoginId = value ? this.requesteeLoginId : (long?)null; }
        }
        private bool ShouldSerializerequesteeLoginId() { return requesteeLoginIdSpecified; }
        private void ResetrequesteeLoginId() { requesteeLoginIdSpecified = false; }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"decision", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool decision
        {
            // An absent decision reads as false, which cannot be told from a refusal unless
            // decisionSpecified is checked.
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

        /// <summary>
        /// The respondent sits at field 32 with a two-byte key, and fields 3 to 31 are unused by
        /// this contract.
        /// </summary>
        [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name = @"respondent", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::Belbenix.Communication.GameworldUser))]
        public global::Belbenix.Communication.GameworldUser respondent
        {
            get { return _respondent; }
            set { _respondent = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
