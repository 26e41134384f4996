/*
 * Defines the protobuf-net reply to a bank investment collection: a list of integer handler ids,
 * an optional nested Header message and an optional integer status. Each member has its own
 * presence rule. The list always exists but may be empty, the header is absent while null, and
 * status is absent until assigned.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using System.Xml.Serialization;

namespace Belbenix.Communication
{
    [Serializable(), ProtoContract(Name=@"CollectBankInvestmentResponse")]
    public class CollectBankInvestmentResponse : IExtensible
    {

        /// <summary>
        /// Getter-only and readonly, so deserialization appends into this same list instead of
        /// replacing it; without IsPacked each id is written with its own field tag.
        /// </summary>
        private readonly List<int> _dirty_handlers = new List<int>();
        [ProtoMember(1, Name=@"dirty_handlers", DataFormat = DataFormat.TwosComplement)]
        public List<int> dirty_handlers
        {
            get { return _dirty_handlers; }
        }

        private Header _header = null;
        [ProtoMember(2, IsRequired = false, Name=@"header", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public Header header
        {
            get { return _header; }
            set { _header = value; }
        }

        private int? _status;
        [ProtoMember(3, IsRequired = false, Name=@"status", DataFormat = DataFormat.TwosComplement)]
        public int status
        {
            get { return _status ?? default(int); }
            set { _status = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool statusSpecified
        {
            get { return _status != null; }
            // Turning presence on while unset stores 0; turning it off stores null, so status
            // reads 0 but is no longer written.
            set { if (value == (_status == null)) _status = value ? status : (int?)null; }
        }
        private bool ShouldSerializestatus() { return statusSpecified; }
        private void Resetstatus() { statusSpecified = false; }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
