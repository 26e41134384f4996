/*
 * Carries one optional flag, field 1, for protobuf-net. The nullable backing field tracks whether
 * the flag is present, and the Specified property and the private ShouldSerialize and Reset hooks
 * all work through it, so an unset flag is left off the wire.
 */
using System;
using ProtoBuf;

namespace Belbenix.Communication {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ClanFeatureUnlockedBroadcast")]
    public class ClanFeatureUnlockedBroadcast : global::ProtoBuf.IExtensible
    {
        private bool? _clanFeatureUnlocked;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"clanFeatureUnlocked", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool clanFeatureUnlocked
        {
            get { return _clanFeatureUnlocked ?? default(bool); }
            set { _clanFeatureUnlocked = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool clanFeatureUnlockedSpecified
        {
            get { return _clanFeatureUnlocked != null; }
            // This setter acts only on a change of presence. Setting true on an unset flag stores
            // the getter's false, setting false clears it, and setting true again keeps the stored
            // value.
            set { if (value == (_clanFeatureUnlocked == null)) _clanFeatureUnlocked = value ? this.clanFeatureUnlocked : (bool?)null; }
        }
        private bool ShouldSerializeclanFeatureUnlocked() { return clanFeatureUnlockedSpecified; }
        private void ResetclanFeatureUnlocked() { clanFeatureUnlockedSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
