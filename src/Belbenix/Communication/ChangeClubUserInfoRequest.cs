/*
 * Defines the protobuf-net request and response messages for changing a club user's info. The
 * request has four optional fields: strings at tags 1 and 4 and ints at tags 2 and 3. The response
 * carries only a repeated int list at tag 1. Each optional field keeps a nullable backing store so
 * that "not sent" is distinct from a default value. Its getter hides that by returning "" or 0,
 * while the matching Specified property and ShouldSerialize/Reset pair report and control whether
 * the serializer writes it. Both messages keep unrecognised tags in a lazily created extension
 * object.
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
    [global::ProtoBuf.ProtoContractAttribute(Name = @"ChangeClubUserInfoRequest")]
    public class ChangeClubUserInfoRequest : global::ProtoBuf.IExtensible
    {
        public ChangeClubUserInfoRequest() { }

        /// <summary>
        /// Null means tag 1 is absent; any non-null value, even "", counts as present and is
        /// written.
        /// </summary>
        private string _new_city_name;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"new_city_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string new_city_name
        {
            // An unset field reads as "", so this getter cannot tell absent from empty; use
            // new_city_nameSpecified for that.
            get { return _new_city_name ?? ""; }
            set { _new_city_name = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool new_city_nameSpecified
        {
            get { return _new_city_name != null; }
            set
            {
                // Acts only when the requested state differs from the current one. For example,
                // setting true on a fresh instance stores the getter's "" and makes the field
                // present but empty, and setting false on a set field drops it back to null.
                // Setting true on a field that is already present leaves its value alone.
                if (value == (_new_city_name == null))
                    _new_city_name = value ? new_city_name : (string)null;
            }
        }

        /// <summary>
        /// Found by name by the serializer to decide whether to emit tag 1; it returns the same
        /// answer as new_city_nameSpecified.
        /// </summary>
        private bool ShouldSerializenew_city_name()
        { return new_city_nameSpecified; }
        private void Resetnew_city_name()
        { new_city_nameSpecified = false; }

        /// <summary>
        /// Assigning 0 through nationality_id still makes this non-null, so 0 is sent; only null
        /// leaves tag 2 out.
        /// </summary>
        private int? _nationality_id;

        /// <summary>
        /// TwosComplement is the plain protobuf int32 varint, so any negative id costs the full ten
        /// bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"nationality_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int nationality_id
        {
            get { return _nationality_id ?? default(int); }
            set { _nationality_id = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool nationality_idSpecified
        {
            get { return _nationality_id != null; }
            set
            {
                // Same presence rule as new_city_name: turning presence on with no value stored
                // yields 0 rather than null.
                if (value == (_nationality_id == null))
                    _nationality_id = value ? nationality_id : (int?)null;
            }
        }

        private bool ShouldSerializenationality_id()
        { return nationality_idSpecified; }
        private void Resetnationality_id()
        { nationality_idSpecified = false; }

        /// <summary>
        /// Same optional-int handling as nationality_id, on tag 3.
        /// </summary>
        private int? _country_id;

        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"country_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int country_id
        {
            get { return _country_id ?? default(int); }
            set { _country_id = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool country_idSpecified
        {
            get { return _country_id != null; }
            set
            {
                if (value == (_country_id == null))
                    _country_id = value ? country_id : (int?)null;
            }
        }

        private bool ShouldSerializecountry_id()
        { return country_idSpecified; }
        private void Resetcountry_id()
        { country_idSpecified = false; }

        /// <summary>
        /// Same optional-string handling as new_city_name, on tag 4.
        /// </summary>
        private string _ghost_name;

        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"ghost_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ghost_name
        {
            get { return _ghost_name ?? ""; }
            set { _ghost_name = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool ghost_nameSpecified
        {
            get { return _ghost_name != null; }
            set
            {
                if (value == (_ghost_name == null))
                    _ghost_name = value ? ghost_name : (string)null;
            }
        }

        private bool ShouldSerializeghost_name()
        { return ghost_nameSpecified; }
        private void Resetghost_name()
        { ghost_nameSpecified = false; }

        #region Implementation of IExtensible

        /// <summary>
        /// Stays null until GetExtensionObject is called with createIfMissing true. Once created,
        /// it holds fields whose tags this contract does not declare, so they survive a read and
        /// re-write.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion

    }

    [global::System.Serializable]
    [global::ProtoBuf.ProtoContractAttribute(Name = @"ChangeClubUserInfoResponse")]
    public class ChangeClubUserInfoResponse : global::ProtoBuf.IExtensible
    {
        public ChangeClubUserInfoResponse() { }

        /// <summary>
        /// Readonly and getter-only, so it is never null. Deserializing into an existing instance
        /// appends to this list instead of replacing it. An empty list writes nothing.
        /// </summary>
        private readonly List<int> _dirty_handlers = new global::System.Collections.Generic.List<int>();

        /// <summary>
        /// Not packed, so each element goes out as its own tag 1 entry.
        /// </summary>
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
