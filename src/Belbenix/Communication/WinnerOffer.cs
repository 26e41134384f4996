/*
 * Holds the final result of a negotiation as a small protobuf-net message: an optional 32-bit
 * tokens count as field 1 and an optional 64-bit money amount as field 2. Each field uses a
 * nullable backing store so absence and an explicit 0 stay distinct. The Specified,
 * ShouldSerialize and Reset members let protobuf-net write only the fields that are set.
 */
using System;
using ProtoBuf;

namespace Belbenix.Communication
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"WinnerOffer")]
    public class WinnerOffer : global::ProtoBuf.IExtensible
    {


        private int? _tokens;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"tokens", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int tokens
        {
            get { return _tokens ?? default(int); }
            set { _tokens = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool tokensSpecified
        {
            get { return _tokens != null; }
            set
            {
                // Turning presence on for an unset field stores 0, so it is sent as an explicit
                // zero. Turning it off nulls the field so it is omitted.
                if (value == (_tokens == null)) _tokens = value ? this.tokens : (int?)null;
            }
        }
        private bool ShouldSerializetokens() { return tokensSpecified; }
        private void Resettokens() { tokensSpecified = false; }
        private long? _money;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long money
        {
            get { return _money ?? default(long); }
            set { _money = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool moneySpecified
        {
            get { return _money != null; }
            set
            {
                if (value == (_money == null)) _money = value ? this.money : (long?)null;
            }
        }
        private bool ShouldSerializemoney() { return moneySpecified; }
        private void Resetmoney() { moneySpecified = false; }
        /// <summary>
        /// Keeps fields this contract does not declare, so they are written back unchanged when the
        /// message is reserialized.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
