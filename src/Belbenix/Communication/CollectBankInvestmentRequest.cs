/*
 * Defines the protobuf-net message that carries one optional integer, option, for a bank
 * investment collection request. The nullable backing field records whether the value was ever
 * set. An unset field is left off the wire while readers still get 0, and fields the contract does
 * not declare are kept in the extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using System.Xml.Serialization;

namespace Belbenix.Communication
{
    [Serializable(), ProtoContract(Name=@"CollectBankInvestmentRequest")]
    public class CollectBankInvestmentRequest : IExtensible
    {

        private int? _option;
        [ProtoMember(1, IsRequired = false, Name=@"option", DataFormat = DataFormat.TwosComplement)]
        public int option
        {
            get { return _option ?? default(int); }
            set { _option = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool optionSpecified
        {
            get { return _option != null; }
            // Only acts when the request changes the state. Setting true on an unset field stores
            // 0, the getter's default, and setting false clears it; repeating the current state
            // does nothing.
            set { if (value == (_option == null)) _option = value ? option : (int?)null; }
        }
        private bool ShouldSerializeoption() { return optionSpecified; }
        private void Resetoption() { optionSpecified = false; }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
