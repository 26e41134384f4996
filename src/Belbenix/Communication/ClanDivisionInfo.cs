/*
 * Holds one clan's entry in a division listing as a protobuf-net message with eight optional
 * fields, numbered 1 to 8. Each field is stored in a nullable backing field, and null there means
 * the field is absent. The public property returns a default while the field is absent, and the
 * paired Specified property, ShouldSerialize method and Reset method all read or write the same
 * backing field. The serializer writes a field only when its ShouldSerialize method returns true,
 * so a value set through the property is sent even when it equals the default, and an untouched
 * field is left off the wire.
 */
using System;
using Belbenix.Communication;

namespace Belbenix.Communication
{
    /// <summary>
    /// The ProtoContract name and the ProtoMember tag numbers below identify fields on the wire,
    /// not the C# property names, so renumbering a member breaks compatibility with data already
    /// encoded.
    /// </summary>
    [Serializable()]
    [global::ProtoBuf.ProtoContract(Name = "ClanDivisionInfo")]
    public class ClanDivisionInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null means clanId was never set or has been cleared, and a stored 0 is a separate,
        /// present value.
        /// </summary>
        private int? _clanId;
        public ClanDivisionInfo() {
        }

        /// <summary>
        /// ZigZag maps signed values to small unsigned varints (0 to 0, -1 to 1, 1 to 2), which
        /// keeps small negative numbers short.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "clanId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int clanId { get { return _clanId?? default(int); } set { _clanId = value; } }
        /// <summary>
        /// The setter acts only when the requested state differs from the current one. Setting true
        /// on an absent field stores the getter's default (0), setting false on a present field
        /// stores null, and any other call changes nothing.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool clanIdSpecified { get { return _clanId != null; } set { if (value == (_clanId== null)) _clanId = value ? this.clanId : (int?)null; } }
        /// <summary>
        /// protobuf-net finds this private method by its ShouldSerialize prefix and skips field 1
        /// whenever it returns false.
        /// </summary>
        private bool ShouldSerializeclanId() { return clanIdSpecified; }
        /// <summary>
        /// Clears presence through the Specified setter, after which the getter returns 0 again.
        /// </summary>
        private void ResetclanId() { clanIdSpecified = false; }

        private string _name;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name { get { return _name?? ""; } set { _name = value; } }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool nameSpecified { get { return _name != null; } set { if (value == (_name== null)) _name = value ? this.name : (string)null; } }
        private bool ShouldSerializename() { return nameSpecified; }
        private void Resetname() { nameSpecified = false; }

        private int? _emblemId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "emblemId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int emblemId { get { return _emblemId?? default(int); } set { _emblemId = value; } }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool emblemIdSpecified { get { return _emblemId != null; } set { if (value == (_emblemId== null)) _emblemId = value ? this.emblemId : (int?)null; } }
        private bool ShouldSerializeemblemId() { return emblemIdSpecified; }
        private void ResetemblemId() { emblemIdSpecified = false; }

        private int? _points;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "points", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int points { get { return _points?? default(int); } set { _points = value; } }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool pointsSpecified { get { return _points != null; } set { if (value == (_points== null)) _points = value ? this.points : (int?)null; } }
        private bool ShouldSerializepoints() { return pointsSpecified; }
        private void Resetpoints() { pointsSpecified = false; }

        private int? _numberOfMembers;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "numberOfMembers", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int numberOfMembers { get { return _numberOfMembers?? default(int); } set { _numberOfMembers = value; } }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool numberOfMembersSpecified { get { return _numberOfMembers != null; } set { if (value == (_numberOfMembers== null)) _numberOfMembers = value ? this.numberOfMembers : (int?)null; } }
        private bool ShouldSerializenumberOfMembers() { return numberOfMembersSpecified; }
        private void ResetnumberOfMembers() { numberOfMembersSpecified = false; }

        private int? _averageStars;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = "averageStars", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int averageStars { get { return _averageStars?? default(int); } set { _averageStars = value; } }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool averageStarsSpecified { get { return _averageStars != null; } set { if (value == (_averageStars== null)) _averageStars = value ? this.averageStars : (int?)null; } }
        private bool ShouldSerializeaverageStars() { return averageStarsSpecified; }
        private void ResetaverageStars() { averageStarsSpecified = false; }

        private int? _division;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = "division", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int division { get { return _division?? default(int); } set { _division = value; } }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool divisionSpecified { get { return _division != null; } set { if (value == (_division== null)) _division = value ? this.division : (int?)null; } }
        private bool ShouldSerializedivision() { return divisionSpecified; }
        private void Resetdivision() { divisionSpecified = false; }

        /// <summary>
        /// With ZigZag, a value such as -3 is written as 5 in a single byte, whereas a plain varint
        /// of a negative int takes ten bytes.
        /// </summary>
        private int? _goalDifference;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = "goalDifference", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int goalDifference { get { return _goalDifference?? default(int); } set { _goalDifference = value; } }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool goalDifferenceSpecified { get { return _goalDifference != null; } set { if (value == (_goalDifference== null)) _goalDifference = value ? this.goalDifference : (int?)null; } }
        private bool ShouldSerializegoalDifference() { return goalDifferenceSpecified; }
        private void ResetgoalDifference() { goalDifferenceSpecified = false; }

        /// <summary>
        /// Holds fields read from the wire whose tag numbers match no member here, so they survive
        /// a read followed by a re-write. It stays null until something asks for it with
        /// createIfMissing set to true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Delegates to protobuf-net's helper, which creates the store in extensionObject when
        /// createIfMissing is true and otherwise can return null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
