/*
 * Defines the protobuf-net reply to signing a sponsor: a list of integer handler ids, an optional
 * nested Header and an optional integer status. Its tags start at 2, so a value sent under tag 1
 * is kept only in the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using System.Xml.Serialization;

namespace Belbenix.Communication
{
    [Serializable(), ProtoContract(Name=@"SignSponsorResponse")]
    public class SignSponsorResponse : IExtensible
    {

        private readonly List<int> _dirty_handlers = new List<int>();
        /// <summary>
        /// Repeated and unpacked under tag 2; deserialization appends to this readonly list.
        /// </summary>
        [ProtoMember(2, Name=@"dirty_handlers", DataFormat = DataFormat.TwosComplement)]
        public List<int> dirty_handlers
        {
            get { return _dirty_handlers; }
        }

        private Header _header = null;
        /// <summary>
        /// Null leaves the header off the wire, matching DefaultValue(null).
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name=@"header", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public Header header
        {
            get { return _header; }
            set { _header = value; }
        }

        private int? _status;
        [ProtoMember(4, IsRequired = false, Name=@"status", DataFormat = DataFormat.TwosComplement)]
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
            // Toggles presence only on a state change; enabling it while unset stores 0.
            set { if (value == (_status == null)) _status = value ? status : (int?)null; }
        }
        private bool ShouldSerializestatus() { return statusSpecified; }
        private void Resetstatus() { statusSpecified = false; }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
