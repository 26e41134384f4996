/*
 * Holds one message that protobuf-net reads and writes through its attributes: four optional
 * 64-bit numbers as fields 1 to 4, a repeated list of NegotiationsOffer as field 5, and an
 * optional nested WinnerOffer as field 6. Each scalar follows the same pattern. A nullable backing
 * field records whether the value was set, the public property hides that by returning 0, and a
 * paired Specified property plus ShouldSerialize and Reset methods expose presence. protobuf-net
 * calls those methods by naming convention to decide which fields to write. Fields the contract
 * does not know are kept in the extension object and are not dropped.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Belbenix.Communication
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"NegotiationsBroadcast")]
    public class NegotiationsBroadcast : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null means field 1 is absent from the message. This lets an explicit 0 be written and
        /// read back as present, while the getter below still yields 0 in both cases.
        /// </summary>
        private long? _player_id;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long player_id
        {
            get { return _player_id ?? default(long); }
            set { _player_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool player_idSpecified
        {
            get { return _player_id != null; }
            set
            {
                // Presence changes only when the requested state differs from the current one. For
                // example, if the field is unset and this is set to true, it stores the current
                // value, which is 0, so field 1 is then written as 0. If it is set and this is set
                // to false, it becomes null again. Setting true on an already set field keeps its
                // value.
                if (value == (_player_id == null)) _player_id = value ? this.player_id : (long?)null;
            }
        }
        /// <summary>
        /// protobuf-net finds ShouldSerialize and Reset members by name, so renaming the property
        /// without renaming these breaks presence handling. Being private does not stop it from
        /// using them.
        /// </summary>
        private bool ShouldSerializeplayer_id() { return player_idSpecified; }
        private void Resetplayer_id() { player_idSpecified = false; }

        private long? _deadline;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"deadline", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long deadline
        {
            get { return _deadline ?? default(long); }
            set { _deadline = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool deadlineSpecified
        {
            get { return _deadline != null; }
            set
            {
                if (value == (_deadline == null)) _deadline = value ? this.deadline : (long?)null;
            }
        }
        private bool ShouldSerializedeadline() { return deadlineSpecified; }
        private void Resetdeadline() { deadlineSpecified = false; }

        private long? _relative_deadline;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"relative_deadline", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long relative_deadline
        {
            get { return _relative_deadline ?? default(long); }
            set { _relative_deadline = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool relative_deadlineSpecified
        {
            get { return _relative_deadline != null; }
            set
            {
                if (value == (_relative_deadline == null)) _relative_deadline = value ? this.relative_deadline : (long?)null;
            }
        }
        private bool ShouldSerializerelative_deadline() { return relative_deadlineSpecified; }
        private void Resetrelative_deadline() { relative_deadlineSpecified = false; }


        /// <summary>
        /// TwosComplement encodes the value as a plain varint. A negative number therefore takes
        /// ten bytes on the wire.
        /// </summary>
        private long? _startMarketValue;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"startMarketValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long startMarketValue
        {
            get { return _startMarketValue ?? default(long); }
            set { _startMarketValue = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool startMarketValueSpecified
        {
            get { return _startMarketValue != null; }
            set
            {
                if (value == (_startMarketValue == null)) _startMarketValue = value ? this.startMarketValue : (long?)null;
            }
        }
        private bool ShouldSerializestartMarketValue() { return startMarketValueSpecified; }
        private void ResetstartMarketValue() { startMarketValueSpecified = false; }

        /// <summary>
        /// The list has no setter and is created once. On deserialization protobuf-net adds each
        /// incoming field-5 element to this same instance, and callers must fill or clear it in
        /// place rather than replace it. An empty list writes nothing.
        /// </summary>
        private readonly List<NegotiationsOffer> _offers = new List<NegotiationsOffer>();
        [global::ProtoBuf.ProtoMemberAttribute(5, Name = @"offers", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<NegotiationsOffer> offers
        {
            get { return _offers; }
        }

        /// <summary>
        /// Null means field 6 is absent, and DefaultValue(null) tells serializers to leave it out.
        /// A non-null instance is written as a nested message even if all its own fields are unset.
        /// </summary>
        private WinnerOffer _final_price = null;
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = @"final_price", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public WinnerOffer final_price
        {
            get { return _final_price; }
            set { _final_price = value; }
        }
        /// <summary>
        /// Starts null, and GetExtensionObject creates it only when protobuf-net asks with
        /// createIfMissing true. That happens when it meets fields this contract does not declare,
        /// and those bytes are written back out on reserialization.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


}
