/*
 * Describes a shop tag as a protobuf-net message: an optional int id and a repeated list of sub
 * tag ids. The id follows the nullable pattern and reads 0 when unset. The list is created with
 * the object and only ever filled in place.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
namespace Belbenix.Communication
{
    [global::ProtoBuf.ProtoContract(Name=@"LightClubShopTag")]
    [global::System.Serializable]
    public class LightClubShopTag : global::ProtoBuf.IExtensible
    {
        public LightClubShopTag() {}
        
        private int? _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id ?? default(int); }
            set { _id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool idSpecified
        {
            get { return _id != null; }
            // True on an absent id stores 0, and false clears it. Nothing changes when the state
            // already matches.
            set { if (value == (_id == null)) _id = value ? id : (int?)null; }
        }
        private bool ShouldSerializeid() { return idSpecified; }
        private void Resetid() { idSpecified = false; }

        /// <summary>
        /// Written as one varint per id under tag 2. An empty list writes nothing, and reading
        /// appends ids in wire order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sub_tags", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> sub_tags {
            get { return _sub_tags; }
        }
        private readonly List<int> _sub_tags = new List<int>();
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
