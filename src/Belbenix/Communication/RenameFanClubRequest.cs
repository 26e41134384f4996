/*
 * Defines the protobuf-net messages for renaming a fan club. The request holds one optional string
 * at tag 1 with a nullable store, a getter that returns "" when unset, and
 * Specified/ShouldSerialize/Reset members controlling whether it is written. The response carries
 * only a repeated int list. Both keep unknown fields in an extension object.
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
    [global::ProtoBuf.ProtoContractAttribute(Name = @"RenameFanClubRequest")]
    public class RenameFanClubRequest : global::ProtoBuf.IExtensible
    {
        public RenameFanClubRequest() { }

        /// <summary>
        /// Null means no name is sent; an empty string is a present value.
        /// </summary>
        private string _new_fan_club_name;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"new_fan_club_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string new_fan_club_name
        {
            // Unset and empty both read as ""; check new_fan_club_nameSpecified to tell them
            // apart.
            get { return _new_fan_club_name ?? ""; }
            set { _new_fan_club_name = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool new_fan_club_nameSpecified
        {
            get { return _new_fan_club_name != null; }
            set
            {
                // Only acts on a real change of presence: switching on an absent name stores "",
                // and switching off a present name discards it.
                if (value == (_new_fan_club_name == null))
                    _new_fan_club_name = value ? new_fan_club_name : (string)null;
            }
        }

        /// <summary>
        /// Found by name by the serializer; it returns true only when the backing string is
        /// non-null.
        /// </summary>
        private bool ShouldSerializenew_fan_club_name()
        { return new_fan_club_nameSpecified; }
        private void Resetnew_fan_club_name()
        { new_fan_club_nameSpecified = false; }

        #region Implementation of IExtensible

        /// <summary>
        /// Created on demand and keeps tags this request does not declare so they survive
        /// re-serialization.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion

    }

    [global::System.Serializable]
    [global::ProtoBuf.ProtoContractAttribute(Name = @"RenameFanClubResponse")]
    public class RenameFanClubResponse : global::ProtoBuf.IExtensible
    {
        public RenameFanClubResponse() { }

        /// <summary>
        /// Readonly and getter-only, so callers cannot replace it. An incoming message's items are
        /// appended to any already present.
        /// </summary>
        private readonly List<int> _dirty_handlers = new global::System.Collections.Generic.List<int>();

        [global::ProtoBuf.ProtoMemberAttribute(1, Name = @"dirty_handlers", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> dirty_handlers
        {
            get { return _dirty_handlers; }
        }


        #region Implementation of IExtensible

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion

    }

}
