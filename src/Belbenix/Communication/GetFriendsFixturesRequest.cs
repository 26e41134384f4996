/*
 * Defines the request for friends' fixtures. It carries an optional day and an optional number of
 * days in advance, each held in a nullable backing field. Each field reads 0 when unset, and its
 * Specified property reports and switches presence. Only present fields are serialized, via the
 * private ShouldSerialize methods, and unknown tags are kept for round trips.
 */
namespace Belbenix.Communication {
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GetFriendsFixturesRequest")]
    public partial class GetFriendsFixturesRequest : global::ProtoBuf.IExtensible {
        /// <summary>
        /// A null day omits tag 1. Assigning 0 sends it, so a reader can tell "no day" from day 0
        /// only through daySpecified.
        /// </summary>
        private long? _day;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long day {
            get { return _day ?? default(long); }
            set { _day = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool daySpecified {
            get { return _day != null; }
            set { if (value == (_day == null)) _day = value ? day : (long?)null; }
        }
        private bool ShouldSerializeday() { return daySpecified; }
        private void Resetday() { daySpecified = false; }
        /// <summary>
        /// A 32-bit count on tag 2. Leaving it unset makes the getter return 0.
        /// </summary>
        private int? _days_in_advance;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"days_in_advance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int days_in_advance {
            get { return _days_in_advance ?? default(int); }
            set { _days_in_advance = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool days_in_advanceSpecified {
            get { return _days_in_advance != null; }
            // Setting days_in_advanceSpecified to true while unset stores 0, and setting it to
            // false clears any stored count.
            set { if (value == (_days_in_advance == null)) _days_in_advance = value ? days_in_advance : (int?)null; }
        }
        private bool ShouldSerializedays_in_advance() { return days_in_advanceSpecified; }
        private void Resetdays_in_advance() { days_in_advanceSpecified = false; }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
