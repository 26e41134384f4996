/*
 * Describes a supporter as a ProtoBuf message. It has three optional scalar fields (an id at tag
 * 1, a manager level at tag 3 and a club id at tag 4) and an optional nested Emblem at tag 2. The
 * scalars use nullable backing fields with Specified, ShouldSerialize and Reset members for
 * presence, while the Emblem is null when absent. Unknown tags are kept in the extension object so
 * they survive serializing again.
 */
using System;

namespace Belbenix.Communication {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Supporter")]
    public partial class Supporter : global::System.Object, global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The id is a long written as TwosComplement. A stored 0 and a missing id both read as 0,
        /// so use the matching Specified property to tell them apart.
        /// </summary>
        private long? _facebook_id;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"facebook_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long facebook_id {
            get { return _facebook_id ?? default(long); }
            set { _facebook_id = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool facebook_idSpecified {
            get { return _facebook_id != null; }
            set {
                if (value == (_facebook_id == null))
                    _facebook_id = value ? (long?) facebook_id : null;
            }
        }

        private bool ShouldSerializefacebook_id() { return facebook_idSpecified; }

        private void Resetfacebook_id() { facebook_idSpecified = false; }

        /// <summary>
        /// Null means no emblem and nothing written for tag 2. The reference is stored as given, so
        /// later changes to that object show up in this message.
        /// </summary>
        private Emblem _club_emblem = null;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"club_emblem", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Emblem club_emblem {
            get { return _club_emblem; }
            set { _club_emblem = value; }
        }
        private int? _manager_level;

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"manager_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int manager_level {
            get { return _manager_level ?? default(int); }
            set { _manager_level = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool manager_levelSpecified {
            get { return _manager_level != null; }
            set {
                // Turning presence on when the value is absent stores manager_level as 0. Turning
                // it off discards the stored level.
                if (value == (_manager_level == null))
                    _manager_level = value ? (int?) manager_level : null;
            }
        }

        private bool ShouldSerializemanager_level() { return manager_levelSpecified; }

        private void Resetmanager_level() { manager_levelSpecified = false; }
        private long? _club_id;

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long club_id {
            get { return _club_id ?? default(long); }
            set { _club_id = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool club_idSpecified {
            get { return _club_id != null; }
            set {
                if (value == (_club_id == null))
                    _club_id = value ? (long?) club_id : null;
            }
        }

        private bool ShouldSerializeclub_id() { return club_idSpecified; }

        /// <summary>
        /// Reset clears club_id to absent rather than to 0, so a later serialize omits tag 4
        /// entirely.
        /// </summary>
        private void Resetclub_id() { club_idSpecified = false; }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
