/*
 * Holds a protobuf message with an optional integer language id and two optional strings, each in
 * a nullable backing field so that an absent value stays distinct from a set one. The properties
 * read 0 or an empty string when absent. Each Specified companion reports and toggles presence,
 * and the private ShouldSerialize/Reset pairs let protobuf-net write only the fields that are
 * present.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using Belbenix.Communication;
using ProtoBuf;
using System;

namespace Belbenix.Communication
{
    [global::ProtoBuf.ProtoContract(Name = @"PlayerLocalizedName")]
    [global::System.Serializable]
    public class PlayerLocalizedName : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null means the id was never set or was absent on the wire; this field is the only record
        /// of presence.
        /// </summary>
        private int? _customizedLanguageId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"customizedLanguageId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int customizedLanguageId
        {
            // Returns 0 when unset, so an absent id cannot be told from an explicit 0 without
            // checking customizedLanguageIdSpecified.
            get { return _customizedLanguageId ?? default; }
            set { _customizedLanguageId = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool customizedLanguageIdSpecified
        {
            get => _customizedLanguageId != null;
            // Acts only when the requested state differs from the current one: setting true on an
            // unset field stores the getter's 0, setting false clears it to null, and any other
            // call leaves the value untouched.
            set { if (value == (_customizedLanguageId == null)) _customizedLanguageId = value ? this.customizedLanguageId : default(int?); }
        }
        private bool ShouldSerializecustomizedLanguageId() => customizedLanguageIdSpecified;
        private void ResetcustomizedLanguageId() => customizedLanguageIdSpecified = false;

        private string _firstNameLocalized;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"firstNameLocalized", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string firstNameLocalized
        {
            get { return _firstNameLocalized ?? ""; }
            set { _firstNameLocalized = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool firstNameLocalizedSpecified
        {
            get => _firstNameLocalized != null;
            // Setting true on an absent name stores an empty string, which is then serialized as a
            // present, zero-length field.
            set { if (value == (_firstNameLocalized == null)) _firstNameLocalized = value ? this.firstNameLocalized : default(string); }
        }
        private bool ShouldSerializefirstNameLocalized() => firstNameLocalizedSpecified;
        private void ResetfirstNameLocalized() => firstNameLocalizedSpecified = false;

        private string _lastNameLocalized;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"lastNameLocalized", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string lastNameLocalized
        {
            get { return _lastNameLocalized ?? ""; }
            set { _lastNameLocalized = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool lastNameLocalizedSpecified
        {
            get => _lastNameLocalized != null;
            set { if (value == (_lastNameLocalized == null)) _lastNameLocalized = value ? this.lastNameLocalized : default(string); }
        }
        private bool ShouldSerializelastNameLocalized() => lastNameLocalizedSpecified;
        private void ResetlastNameLocalized() => lastNameLocalizedSpecified = false;

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Holds fields not mapped above so they survive a read followed by a write.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
