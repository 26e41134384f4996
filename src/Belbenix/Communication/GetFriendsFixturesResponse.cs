/*
 * Defines the friends' fixtures reply: a repeated list of Fixture messages, an optional number of
 * days provided and an optional gameworld id. The list is fixed at construction and filled in
 * place. The two ints use nullable backing fields with Specified, ShouldSerialize and Reset
 * helpers so that absence stays distinct from 0. The extension object keeps any tags this class
 * does not declare.
 */
namespace Belbenix.Communication {
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GetFriendsFixturesResponse")]
    public partial class GetFriendsFixturesResponse : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Readonly and without a setter, so deserialization adds each incoming fixture to this
        /// existing list. Each one is written as its own length-prefixed tag 1 entry, and an empty
        /// list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Belbenix.Communication.Fixture> _fixtures = new global::System.Collections.Generic.List<Belbenix.Communication.Fixture>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"fixtures", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Belbenix.Communication.Fixture> fixtures {
            get { return _fixtures; }
        }
  
        /// <summary>
        /// Tag 2 is a 32-bit count. An absent value reads as 0, so number_of_days_providedSpecified
        /// is needed to tell it from an explicit 0.
        /// </summary>
        private int? _number_of_days_provided;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"number_of_days_provided", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int number_of_days_provided {
            get { return _number_of_days_provided ?? default(int); }
            set { _number_of_days_provided = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool number_of_days_providedSpecified {
            get { return _number_of_days_provided != null; }
            set { if (value == (_number_of_days_provided == null)) _number_of_days_provided = value ? number_of_days_provided : (int?)null; }
        }
        private bool ShouldSerializenumber_of_days_provided() { return number_of_days_providedSpecified; }
        private void Resetnumber_of_days_provided() { number_of_days_providedSpecified = false; }
        /// <summary>
        /// Tag 32 lies above 15, so its key (32 shifted left 3 bits, giving 256) is encoded as a
        /// two-byte varint instead of one.
        /// </summary>
        private int? _gameworldId;
        [global::ProtoBuf.ProtoMemberAttribute(32, IsRequired = false, Name=@"gameworldId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gameworldId {
            get { return _gameworldId ?? default(int); }
            set { _gameworldId = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool gameworldIdSpecified {
            get { return _gameworldId != null; }
            // True on a null gameworld id stores 0 and marks it present. False on a stored id
            // clears it. Matching assignments change nothing.
            set { if (value == (_gameworldId == null)) _gameworldId = value ? gameworldId : (int?)null; }
        }
        private bool ShouldSerializegameworldId() { return gameworldIdSpecified; }
        private void ResetgameworldId() { gameworldIdSpecified = false; }
        /// <summary>
        /// Created only on demand with createIfMissing. It carries fields whose tags are not
        /// declared here through a read and write cycle.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
