/*
 * Defines the protobuf-net messages for customizing club jerseys, with the same layout as the
 * emblem messages. The request sends an optional Jersey message at tag 2 and an optional token
 * count at tag 1. The response carries a repeated int list, an optional Header, an optional
 * purchased flag and an optional storage id. Optional scalars keep a nullable store, so a getter
 * returning 0 or false does not by itself show whether the value was received; the Specified
 * property does. Unrecognised tags are kept in a per-instance extension object.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;
namespace Belbenix.Communication
{
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContractAttribute(Name = @"CustomizeJerseysRequest")]
    public class CustomizeJerseysRequest : global::ProtoBuf.IExtensible
    {
        public CustomizeJerseysRequest() { }

        /// <summary>
        /// A null jersey is simply not written; there is no Specified property for it because null
        /// itself marks absence.
        /// </summary>
        private Jersey _jersey = null;

        /// <summary>
        /// Tag 2 even though it comes first in source; only tag numbers matter on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"jersey", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Jersey jersey
        {
            get { return _jersey; }
            set { _jersey = value; }
        }

        private int? _tokens_spent;

        /// <summary>
        /// Varint-encoded int32; negative counts would be encoded as ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"tokens_spent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int tokens_spent
        {
            get { return _tokens_spent ?? default(int); }
            set { _tokens_spent = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool tokens_spentSpecified
        {
            get { return _tokens_spent != null; }
            set
            {
                // Only changes state when presence flips. Setting true keeps an existing count, or
                // stores 0 when none is set; setting false discards the count.
                if (value == (_tokens_spent == null))
                    _tokens_spent = value ? tokens_spent : (int?)null;
            }
        }

        private bool ShouldSerializetokens_spent()
        { return tokens_spentSpecified; }
        /// <summary>
        /// Resetting clears the count to null, so tag 1 is omitted on the next write.
        /// </summary>
        private void Resettokens_spent()
        { tokens_spentSpecified = false; }

        #region Implementation of IExtensible

        /// <summary>
        /// Filled only when unknown tags are met or when a caller asks with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }


        #endregion

    }

    [global::System.Serializable]
    [global::ProtoBuf.ProtoContractAttribute(Name = @"CustomizeJerseysResponse")]
    public class CustomizeJerseysResponse : global::ProtoBuf.IExtensible
    {
        public CustomizeJerseysResponse() { }

        /// <summary>
        /// Never null, and deserialization adds to whatever it already holds, so clear it before
        /// reusing a response instance.
        /// </summary>
        private readonly List<int> _dirty_handlers = new global::System.Collections.Generic.List<int>();

        [global::ProtoBuf.ProtoMemberAttribute(1, Name = @"dirty_handlers", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> dirty_handlers
        {
            get { return _dirty_handlers; }
        }

        /// <summary>
        /// Optional nested header at tag 2; stays null unless the message contained one.
        /// </summary>
        private Belbenix.Communication.Header _header = null;

        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"header", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Belbenix.Communication.Header header
        {
            get { return _header; }
            set { _header = value; }
        }

        /// <summary>
        /// Null, true and false are three distinct states here, but already_bought collapses null
        /// to false.
        /// </summary>
        private bool? _already_bought;

        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"already_bought", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool already_bought
        {
            get { return (_already_bought ?? default(bool)); }
            set { _already_bought = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool already_boughtSpecified
        {
            get { return _already_bought != null; }
            set
            {
                // Setting already_boughtSpecified to true on an empty field makes false present;
                // setting it to false returns the field to null.
                if (value == (_already_bought == null))
                    _already_bought = value ? already_bought : (bool?)null;
            }
        }

        private bool ShouldSerializealready_bought()
        { return already_boughtSpecified; }
        private void Resetalready_bought()
        { already_boughtSpecified = false; }

        /// <summary>
        /// Optional int at tag 4; 0 is sent only if it was assigned or marked present.
        /// </summary>
        private int? _storage_id;

        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"storage_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
                // Same presence toggle as already_bought, with 0 standing in when presence is
                // switched on without a value.
                if (value == (_storage_id == null))
                    _storage_id = value ? storage_id : (int?)null;
            }
        }

        private bool ShouldSerializestorage_id()
        { return storage_idSpecified; }
        private void Resetstorage_id()
        { storage_idSpecified = false; }

        #region Implementation of IExtensible

        /// <summary>
        /// Extension store for tags outside this contract, created on first demand.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion

    }

}
