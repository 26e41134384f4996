/*
 * Defines the protobuf-net messages for renaming a club. The request carries one optional string
 * at tag 1, kept null when unset so an empty name can still be sent deliberately. The response
 * returns a repeated int list and an optional nested Header. Both classes expose an extension
 * object through IExtensible to retain tags they do not declare.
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
    [global::ProtoBuf.ProtoContractAttribute(Name = @"RenameClubRequest")]
    public class RenameClubRequest : global::ProtoBuf.IExtensible
    {
        public RenameClubRequest() { }

        /// <summary>
        /// Null leaves tag 1 off; assigning "" sends an explicit empty name.
        /// </summary>
        private string _new_club_name;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"new_club_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string new_club_name
        {
            // Returns "" for an unset name, so empty and absent look alike here;
            // new_club_nameSpecified distinguishes them.
            get { return _new_club_name ?? ""; }
            set { _new_club_name = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool new_club_nameSpecified
        {
            get { return _new_club_name != null; }
            set
            {
                // Example: on a new request, setting new_club_nameSpecified = true stores "" and
                // the empty name is serialized. Setting it to false nulls the name so nothing is
                // written.
                if (value == (_new_club_name == null))
                    _new_club_name = value ? new_club_name : (string)null;
            }
        }

        private bool ShouldSerializenew_club_name()
        { return new_club_nameSpecified; }
        private void Resetnew_club_name()
        { new_club_nameSpecified = false; }

        #region Implementation of IExtensible

        /// <summary>
        /// Lazily created store for fields whose tags this request does not define.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion

    }

    [global::System.Serializable]
    [global::ProtoBuf.ProtoContractAttribute(Name = @"RenameClubResponse")]
    public class RenameClubResponse : global::ProtoBuf.IExtensible
    {
        public RenameClubResponse() { }

        /// <summary>
        /// Getter-only and never null; deserializing into an instance that already holds items
        /// appends to them.
        /// </summary>
        private readonly List<int> _dirty_handlers = new global::System.Collections.Generic.List<int>();

        [global::ProtoBuf.ProtoMemberAttribute(1, Name = @"dirty_handlers", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> dirty_handlers
        {
            get { return _dirty_handlers; }
        }

        /// <summary>
        /// Optional nested header; null means none arrived and nothing is written.
        /// </summary>
        private Belbenix.Communication.Header _header = null;

        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"header", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Belbenix.Communication.Header header
        {
            get { return _header; }
            set { _header = value; }
        }

        #region Implementation of IExtensible

        /// <summary>
        /// Null until unknown tags arrive or a caller requests it with createIfMissing.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }


        #endregion

    }

}
