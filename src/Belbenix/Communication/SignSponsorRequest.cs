/*
 * Defines the protobuf-net request to sign a sponsor, carrying three optional integers:
 * sponsor_id, sponosor_type and deal_type. Their field numbers are 1, 4 and 5. These numbers, not
 * the property names, identify each value on the wire, so both sides only agree while the numbers
 * stay unchanged. Each value reads 0 until set and is written only when its Specified flag is
 * true.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using System.Xml.Serialization;

namespace Belbenix.Communication
{
    [Serializable(), ProtoContract(Name=@"SignSponsorRequest")]
    public class SignSponsorRequest : IExtensible
    {

        /// <summary>
        /// An unset id and an id of 0 both read 0; check sponsor_idSpecified to tell them apart.
        /// </summary>
        private int? _sponsor_id;
        [ProtoMember(1, IsRequired = false, Name=@"sponsor_id", DataFormat = DataFormat.TwosComplement)]
        public int sponsor_id
        {
            get { return _sponsor_id ?? default(int); }
            set { _sponsor_id = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool sponsor_idSpecified
        {
            get { return _sponsor_id != null; }
            set { if (value == (_sponsor_id == null)) _sponsor_id = value ? sponsor_id : (int?)null; }
        }
        private bool ShouldSerializesponsor_id() { return sponsor_idSpecified; }
        private void Resetsponsor_id() { sponsor_idSpecified = false; }

        private int? _sponosor_type;
        /// <summary>
        /// Uses tag 4, not 2, so data sent under tags 2 or 3 lands in the extension object instead.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name=@"sponosor_type", DataFormat = DataFormat.TwosComplement)]
        public int sponosor_type
        {
            get { return _sponosor_type ?? default(int); }
            set { _sponosor_type = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool sponosor_typeSpecified
        {
            get { return _sponosor_type != null; }
            set { if (value == (_sponosor_type == null)) _sponosor_type = value ? sponosor_type : (int?)null; }
        }
        private bool ShouldSerializesponosor_type() { return sponosor_typeSpecified; }
        private void Resetsponosor_type() { sponosor_typeSpecified = false; }

        /// <summary>
        /// Tag 5; same presence handling as the two fields above.
        /// </summary>
        private int? _deal_type;
        [ProtoMember(5, IsRequired = false, Name=@"deal_type", DataFormat = DataFormat.TwosComplement)]
        public int deal_type
        {
            get { return _deal_type ?? default(int); }
            set { _deal_type = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool deal_typeSpecified
        {
            get { return _deal_type != null; }
            set { if (value == (_deal_type == null)) _deal_type = value ? deal_type : (int?)null; }
        }
        private bool ShouldSerializedeal_type() { return deal_typeSpecified; }
        private void Resetdeal_type() { deal_typeSpecified = false; }

        /// <summary>
        /// Created lazily by Extensible.GetExtensionObject; keeps undeclared fields for
        /// re-serialization.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
