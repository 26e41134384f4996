/*
 * Defines the available slots reply: a repeated list of 64-bit time slots and an optional 32-bit
 * status, with unknown tags kept in the extension object.
 */
namespace Belbenix.Communication {
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GetAvailableSlotsResponse")]
    public partial class GetAvailableSlotsResponse : global::ProtoBuf.IExtensible {
        /// <summary>
        /// The list is created with the object and has no setter, so callers and the deserializer
        /// add to this same instance. An empty list writes no tag 1 entries at all.
        /// </summary>
        private readonly global::System.Collections.Generic.List<long> _time_slots = new global::System.Collections.Generic.List<long>();
        /// <summary>
        /// Without IsPacked, each slot is written as its own tag 1 varint, so three slots produce
        /// three tagged entries.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"time_slots", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<long> time_slots {
            get { return _time_slots; }
        }
  
        private int? _status;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int status {
            get { return _status ?? default(int); }
            set { _status = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool statusSpecified {
            get { return _status != null; }
            // Toggles status presence. True on a null status stores 0, and false on a stored
            // status clears it.
            set { if (value == (_status == null)) _status = value ? status : (int?)null; }
        }
        private bool ShouldSerializestatus() { return statusSpecified; }
        private void Resetstatus() { statusSpecified = false; }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
