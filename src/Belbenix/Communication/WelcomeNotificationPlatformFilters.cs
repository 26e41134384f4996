/*
 * Holds four lists of strings, store, manufacturer, model and os_version, as repeated fields 1 to
 * 4, plus any unknown fields through the extension object. Each list is created with the object
 * and exposed without a setter, so readers and writers always work on the same four list
 * instances.
 */
namespace Belbenix.Communication {
    using ProtoBuf;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;


    [Serializable()]
    [ProtoContract(Name="WelcomeNotificationPlatformFilters")]
    public class WelcomeNotificationPlatformFilters : object, IExtensible {
        
        /// <summary>
        /// Readonly and created up front, so the getter never returns null. protobuf-net fills the
        /// list by adding to this instance while reading, and an empty list writes no entries.
        /// </summary>
        private readonly List<string> _store = new List<string>();
        
        private readonly List<string> _manufacturer = new List<string>();
        
        private readonly List<string> _model = new List<string>();
        
        private readonly List<string> _os_version = new List<string>();
        
        private IExtension extensionObject;
        
        public WelcomeNotificationPlatformFilters() {
        }

        /// <summary>
        /// Each string is written as its own field 1 entry, in list order, and duplicates are kept
        /// as they are.
        /// </summary>
        [ProtoMember(1, Name="store", DataFormat=DataFormat.Default)]
        public List<string> store {
            get {
                return this._store;
            }
        }

        [ProtoMember(2, Name="manufacturer", DataFormat = DataFormat.Default)]
        public List<string> manufacturer {
            get {
                return this._manufacturer;
            }
        }

        [ProtoMember(3, Name="model", DataFormat = DataFormat.Default)]
        public List<string> model {
            get {
                return this._model;
            }
        }

        [ProtoMember(4, Name="os_version", DataFormat = DataFormat.Default)]
        public List<string> os_version {
            get {
                return this._os_version;
            }
        }

        /// <summary>
        /// Unknown fields are kept here, so filters read from a newer sender keep them when
        /// serialized again.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
