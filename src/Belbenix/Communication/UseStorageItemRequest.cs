/*
 * Protobuf contract for a request to use a storage item, with two optional int ids:
 * storage_item_id and another_storage_item_id. Each keeps a nullable backing field, and the
 * property reads 0 when unset. The Specified property reports and toggles presence. protobuf-net
 * writes a field only when ShouldSerialize returns true.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace Belbenix.Communication
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UseStorageItemRequest")]
    public class UseStorageItemRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null means absent. Because the getter falls back to 0, an id of 0 can only be told apart
        /// from no id through storage_item_idSpecified.
        /// </summary>
        private int? _storage_item_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"storage_item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int storage_item_id
        {
            get { return _storage_item_id ?? default(int); }
            set { _storage_item_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool storage_item_idSpecified
        {
            get { return _storage_item_id != null; }
            set
            {
                // Runs only when presence would change. Turning it on for an unset id stores 0,
                // and turning it off drops the stored id.
                if (value == (_storage_item_id == null)) _storage_item_id = value ? this.storage_item_id : (int?)null;
            }
        }
        private bool ShouldSerializestorage_item_id() { return storage_item_idSpecified; }
        private void Resetstorage_item_id() { storage_item_idSpecified = false; }

        /// <summary>
        /// Independent of storage_item_id: either, both or neither may be present, and nothing here
        /// checks that the two differ.
        /// </summary>
        private int? _another_storage_item_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"another_storage_item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int another_storage_item_id
        {
            get { return _another_storage_item_id ?? default(int); }
            set { _another_storage_item_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool another_storage_item_idSpecified
        {
            get { return _another_storage_item_id != null; }
            set
            {
                if (value == (_another_storage_item_id == null)) _another_storage_item_id = value ? this.another_storage_item_id : (int?)null;
            }
        }
        private bool ShouldSerializeanother_storage_item_id() { return another_storage_item_idSpecified; }
        private void Resetanother_storage_item_id() { another_storage_item_idSpecified = false; }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}
