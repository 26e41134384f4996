/*
 * Defines the protobuf-net messages for the sound-enabled setting. The request carries one
 * optional bool at tag 1, and the response declares no fields at all. A nullable store lets an
 * explicit false be sent, while an unset field is omitted. Both classes keep unknown tags through
 * an extension object.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using ProtoBuf;
namespace Belbenix.Communication
{
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContractAttribute(Name = @"SoundEnabledRequest")]
    public class SoundEnabledRequest : global::ProtoBuf.IExtensible
    {
        public SoundEnabledRequest() { }

        /// <summary>
        /// Three states: null is not sent, and true or false are written explicitly.
        /// </summary>
        private bool? _sound_enabled;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"sound_enabled", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool sound_enabled
        {
            // An unset setting reads as false, the same as an explicit false.
            get { return (_sound_enabled ?? default(bool)); }
            set { _sound_enabled = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool sound_enabledSpecified
        {
            get { return _sound_enabled != null; }
            set
            {
                // Setting sound_enabledSpecified to true with no value stores false; setting it to
                // false clears the value to null.
                if (value == (_sound_enabled == null))
                    _sound_enabled = value ? sound_enabled : (bool?)null;
            }
        }

        private bool ShouldSerializesound_enabled() { return sound_enabledSpecified; }
        private void Resetsound_enabled() { sound_enabledSpecified = false; }

        #region Implementation of IExtensible

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        #endregion

    }

    [global::System.Serializable]
    [global::ProtoBuf.ProtoContractAttribute(Name = @"SoundEnabledResponse")]
    public class SoundEnabledResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Has no declared fields, so any tags it receives go only into the extension object.
        /// </summary>
        public SoundEnabledResponse() { }

        #region Implementation of IExtensible

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        #endregion

    }

}
