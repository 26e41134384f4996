/*
 * Defines the friendly arrangement response as a protobuf-net contract. It carries a header, the
 * resulting fixture, an optional status, an optional notification and an optional daily constraint
 * strategy value. The three message-typed members are plain references where null means absent.
 * The two int members use nullable backing fields with Specified, ShouldSerialize and Reset
 * helpers so that absence stays distinct from 0. Unknown tags read from the wire are kept in the
 * extension object.
 */
namespace Belbenix.Communication {
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ArrangeFriendlyResponse")]
    public partial class ArrangeFriendlyResponse : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Reference-typed members need no Specified flag. A null header is simply not written, and
        /// DefaultValue(null) marks null as the default.
        /// </summary>
        private Belbenix.Communication.Header _header = null;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Belbenix.Communication.Header header {
            get { return _header; }
            set { _header = value; }
        }
        /// <summary>
        /// Starts null and stays null after deserializing a response that lacks tag 3. Callers must
        /// check before reading members of the fixture.
        /// </summary>
        private Belbenix.Communication.Fixture _fixture = null;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"fixture", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Belbenix.Communication.Fixture fixture {
            get { return _fixture; }
            set { _fixture = value; }
        }
        /// <summary>
        /// An absent status reads as 0, so statusSpecified is the only way to tell a missing status
        /// from an explicit 0.
        /// </summary>
        private int? _status;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int status {
            get { return _status ?? default(int); }
            set { _status = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool statusSpecified {
            get { return _status != null; }
            // Assigning true while the status is null stores 0 and marks it present. Assigning
            // false clears a stored value. Assignments that match the current presence do nothing.
            set { if (value == (_status == null)) _status = value ? status : (int?)null; }
        }
        private bool ShouldSerializestatus() { return statusSpecified; }
        private void Resetstatus() { statusSpecified = false; }
        private Belbenix.Communication.Notification _notification = null;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"notification", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Belbenix.Communication.Notification notification {
            get { return _notification; }
            set { _notification = value; }
        }
        /// <summary>
        /// Tag 6 is an optional 32-bit value with the same presence rules as status. Its meaning is
        /// not defined by this class.
        /// </summary>
        private int? _dailyConstraintStrategy;
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"dailyConstraintStrategy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int dailyConstraintStrategy {
            get { return _dailyConstraintStrategy ?? default(int); }
            set { _dailyConstraintStrategy = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool dailyConstraintStrategySpecified {
            get { return _dailyConstraintStrategy != null; }
            set { if (value == (_dailyConstraintStrategy == null)) _dailyConstraintStrategy = value ? dailyConstraintStrategy : (int?)null; }
        }
        private bool ShouldSerializedailyConstraintStrategy() { return dailyConstraintStrategySpecified; }
        private void ResetdailyConstraintStrategy() { dailyConstraintStrategySpecified = false; }
        /// <summary>
        /// Null until requested with createIfMissing. Once created, it holds any fields whose tags
        /// this response does not declare.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
