/*
 * Protobuf contract for the reply to a shop purchase. It holds an optional status code and storage
 * id, an optional nested Header, and three repeated collections of ints, package mappings and
 * bought-item storage info. Scalar fields use the nullable-plus-Specified pattern, so unset values
 * read as 0 and are left off the wire. Repeated fields are read-only list properties that are
 * never null. Deserialization adds into the existing lists, and callers fill them with Add before
 * serializing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace Belbenix.Communication
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BuyShopItemResponse")]
    public class BuyShopItemResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// status reads 0 both when the sender wrote 0 and when the field was absent. Check
        /// statusSpecified to tell the two apart.
        /// </summary>
        private int? _status;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int status
        {
            get { return _status ?? default(int); }
            set { _status = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool statusSpecified
        {
            get { return _status != null; }
            set
            {
                if (value == (_status == null)) _status = value ? this.status : (int?)null;
            }
        }
        private bool ShouldSerializestatus() { return statusSpecified; }
        private void Resetstatus() { statusSpecified = false; }

        /// <summary>
        /// Created once and never replaced. An empty list writes nothing and reads back as empty,
        /// not null. Without IsPacked, each int is written with its own field-2 tag.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _dirty_handlers = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(2, Name=@"dirty_handlers", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> dirty_handlers
        {
            get { return _dirty_handlers; }
        }

        /// <summary>
        /// A null header is left out when writing, which DefaultValue(null) also declares. When
        /// present, it is written as a length-delimited nested message.
        /// </summary>
        private Header _header = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Header header
        {
            get { return _header; }
            set { _header = value; }
        }
        private int? _storage_id;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"storage_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int storage_id
        {
            get { return _storage_id ?? default(int); }
            set { _storage_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool storage_idSpecified
        {
            get { return _storage_id != null; }
            set
            {
                // Same presence toggle as status: turning it on when unset stores 0, and turning
                // it off clears it.
                if (value == (_storage_id == null)) _storage_id = value ? this.storage_id : (int?)null;
            }
        }
        private bool ShouldSerializestorage_id() { return storage_idSpecified; }
        private void Resetstorage_id() { storage_idSpecified = false; }

        /// <summary>
        /// Elements are written in list order, and that order is kept when reading.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PackageMapping> _package_mappings = new global::System.Collections.Generic.List<PackageMapping>();
        [global::ProtoBuf.ProtoMember(5, Name=@"package_mappings", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PackageMapping> package_mappings
        {
            get { return _package_mappings; }
        }

        private readonly global::System.Collections.Generic.List<BoughtShopItemStorageInfo> _storage_info = new global::System.Collections.Generic.List<BoughtShopItemStorageInfo>();
        [global::ProtoBuf.ProtoMember(6, Name=@"storage_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<BoughtShopItemStorageInfo> storage_info
        {
            get { return _storage_info; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}
