/*
 * Defines the protobuf-net messages for customizing a club emblem. The request pairs a nested
 * Emblem message at tag 2 with an optional token count at tag 1. The response returns a repeated
 * int list, an optional nested Header, and two optional scalars for a purchased flag and a storage
 * id. Nested messages use null for absence. The scalars use nullable backing fields behind getters
 * that return the default, plus Specified/ShouldSerialize/Reset members that report and change
 * presence. Both classes keep unknown tags in an extension object.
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
    [global::ProtoBuf.ProtoContractAttribute(Name = @"CustomizeEmblemRequest")]
    public class CustomizeEmblemRequest : global::ProtoBuf.IExtensible
    {
        public CustomizeEmblemRequest() { }

        /// <summary>
        /// Null leaves tag 2 off the wire; any assigned Emblem is written as a nested message.
        /// </summary>
        private Emblem _emblem = null;

        /// <summary>
        /// Declared before tag 1, but the wire identifies fields only by tag number, so source
        /// order does not matter here.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"emblem", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Emblem emblem
        {
            get { return _emblem; }
            set { _emblem = value; }
        }

        private int? _tokens_spent;

        /// <summary>
        /// An unset count reads back as 0, exactly like an explicit 0; only tokens_spentSpecified
        /// tells the two apart.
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
                // Example: on a new request, setting tokens_spentSpecified = true stores the
                // getter's 0, so tag 1 is sent with value 0. Setting it to false afterwards
                // restores null and the tag is dropped again.
                if (value == (_tokens_spent == null))
                    _tokens_spent = value ? tokens_spent : (int?)null;
            }
        }

        /// <summary>
        /// Looked up by name by the serializer; it returns true exactly when _tokens_spent is
        /// non-null.
        /// </summary>
        private bool ShouldSerializetokens_spent()
        { return tokens_spentSpecified; }
        private void Resettokens_spent()
        { tokens_spentSpecified = false; }

        #region Implementation of IExtensible

        /// <summary>
        /// Created lazily by Extensible.GetExtensionObject and holds tags this contract does not
        /// know, keeping them through a round trip.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }


        #endregion

    }

    [global::System.Serializable]
    [global::ProtoBuf.ProtoContractAttribute(Name = @"CustomizeEmblemResponse")]
    public class CustomizeEmblemResponse : global::ProtoBuf.IExtensible
    {
        public CustomizeEmblemResponse() { }

        /// <summary>
        /// Getter-only and readonly, so it is never null. Reading into a reused response appends to
        /// the existing list rather than clearing it.
        /// </summary>
        private readonly List<int> _dirty_handlers = new global::System.Collections.Generic.List<int>();

        [global::ProtoBuf.ProtoMemberAttribute(1, Name = @"dirty_handlers", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> dirty_handlers
        {
            get { return _dirty_handlers; }
        }

        /// <summary>
        /// Nested message at tag 2; null means the response carried no header.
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
        /// Nullable so that an explicit false is sent and can be told apart from "not reported".
        /// The getter alone reads both as false.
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
                // Turning presence on with no value stored stores false; turning it off nulls the
                // value.
                if (value == (_already_bought == null))
                    _already_bought = value ? already_bought : (bool?)null;
            }
        }

        private bool ShouldSerializealready_bought()
        { return already_boughtSpecified; }
        private void Resetalready_bought()
        { already_boughtSpecified = false; }

        /// <summary>
        /// Optional int at tag 4, handled like tokens_spent: unset reads as 0, and
        /// storage_idSpecified tells whether it arrived.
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
        /// Holds fields from tags this response does not declare. It is null until first requested
        /// with createIfMissing.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }


        #endregion

    }
}
