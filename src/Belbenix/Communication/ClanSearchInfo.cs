/*
 * Describes one clan in search results as a protobuf-net message with nine optional fields,
 * numbered 1 to 9, using the same presence tracking as ClanDivisionInfo. Each field has a nullable
 * backing field, a property that returns a default while the field is absent, and a Specified
 * property, ShouldSerialize method and Reset method over that backing field, and only present
 * fields are written. Several fields share names with ClanDivisionInfo but carry different tag
 * numbers: division is 5 here and 7 there. Bytes of one message decoded as the other would
 * therefore put values into the wrong properties.
 */
using System;
using Belbenix.Communication;
using ProtoBuf;

namespace Belbenix.Communication
{
    [Serializable()]
    [ProtoContract(Name = "ClanSearchInfo")]
    public class ClanSearchInfo : IExtensible
    {
        /// <summary>
        /// Each backing field being null marks its field as absent, and the property blocks below
        /// only read and write these fields.
        /// </summary>
        private int? _clanId;
        private string _name;
        private int? _emblemId;
        private int? _points;
        private int? _division;
        /// <summary>
        /// The nullable bool keeps three states: absent, present false and present true. The
        /// hasFriends getter folds absent into false, so check hasFriendsSpecified to tell absent
        /// from false.
        /// </summary>
        private bool? _hasFriends;
        private int? _nationalityId;
        private int? _numberOfMembers;
        /// <summary>
        /// While this is null, type is absent and its getter reports ClanType.OPEN.
        /// </summary>
        private ClanType? _type;
        /// <summary>
        /// Lazily created store for unknown wire fields, reached only through GetExtensionObject.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// A new instance has every field absent, so serializing it straight away writes no fields.
        /// </summary>
        public ClanSearchInfo() {}

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "clanId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int clanId { get { return _clanId?? default(int); } set { _clanId = value; } }
        /// <summary>
        /// On a new instance, setting clanIdSpecified to true stores 0, and clanId is then sent as
        /// 0. Setting it to false afterward stores null, and setting false a second time does
        /// nothing.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool clanIdSpecified { get { return _clanId != null; } set { if (value == (_clanId== null)) _clanId = value ? this.clanId : (int?)null; } }
        private bool ShouldSerializeclanId() { return clanIdSpecified; }
        private void ResetclanId() { clanIdSpecified = false; }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name { get { return _name?? ""; } set { _name = value; } }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool nameSpecified { get { return _name != null; } set { if (value == (_name== null)) _name = value ? this.name : (string)null; } }
        private bool ShouldSerializename() { return nameSpecified; }
        private void Resetname() { nameSpecified = false; }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "emblemId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int emblemId { get { return _emblemId?? default(int); } set { _emblemId = value; } }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool emblemIdSpecified { get { return _emblemId != null; } set { if (value == (_emblemId== null)) _emblemId = value ? this.emblemId : (int?)null; } }
        private bool ShouldSerializeemblemId() { return emblemIdSpecified; }
        private void ResetemblemId() { emblemIdSpecified = false; }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "points", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int points { get { return _points?? default(int); } set { _points = value; } }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool pointsSpecified { get { return _points != null; } set { if (value == (_points== null)) _points = value ? this.points : (int?)null; } }
        private bool ShouldSerializepoints() { return pointsSpecified; }
        private void Resetpoints() { pointsSpecified = false; }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "division", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int division { get { return _division?? default(int); } set { _division = value; } }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool divisionSpecified { get { return _division != null; } set { if (value == (_division== null)) _division = value ? this.division : (int?)null; } }
        private bool ShouldSerializedivision() { return divisionSpecified; }
        private void Resetdivision() { divisionSpecified = false; }

        /// <summary>
        /// Field 6 uses the default format, which writes the bool as a one-byte varint, 0 or 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = "hasFriends", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool hasFriends { get { return _hasFriends?? default(bool); } set { _hasFriends = value; } }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool hasFriendsSpecified { get { return _hasFriends != null; } set { if (value == (_hasFriends== null)) _hasFriends = value ? this.hasFriends : (bool?)null; } }
        private bool ShouldSerializehasFriends() { return hasFriendsSpecified; }
        private void ResethasFriends() { hasFriendsSpecified = false; }

        /// <summary>
        /// Like the other int fields, nationalityId uses ZigZag. Assigning 0 still marks it present
        /// and puts it on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = "nationalityId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int nationalityId { get { return _nationalityId?? default(int); } set { _nationalityId = value; } }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool nationalityIdSpecified { get { return _nationalityId != null; } set { if (value == (_nationalityId== null)) _nationalityId = value ? this.nationalityId : (int?)null; } }
        private bool ShouldSerializenationalityId() { return nationalityIdSpecified; }
        private void ResetnationalityId() { nationalityIdSpecified = false; }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = "numberOfMembers", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int numberOfMembers { get { return _numberOfMembers?? default(int); } set { _numberOfMembers = value; } }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool numberOfMembersSpecified { get { return _numberOfMembers != null; } set { if (value == (_numberOfMembers== null)) _numberOfMembers = value ? this.numberOfMembers : (int?)null; } }
        private bool ShouldSerializenumberOfMembers() { return numberOfMembersSpecified; }
        private void ResetnumberOfMembers() { numberOfMembersSpecified = false; }

        /// <summary>
        /// When field 9 is absent, reading type returns ClanType.OPEN, so a message without field 9
        /// and one carrying OPEN read the same here. Only typeSpecified tells the two apart.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = "type", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public ClanType type { get { return _type?? ClanType.OPEN; } set { _type = value; } }
        /// <summary>
        /// Setting typeSpecified to true on an absent field stores ClanType.OPEN, the getter's
        /// default, which is then serialized as an explicit value.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool typeSpecified { get { return _type != null; } set { if (value == (_type== null)) _type = value ? this.type : (ClanType?)null; } }
        /// <summary>
        /// Returns false while _type is null, so protobuf-net omits field 9 and the receiver sees
        /// it as absent.
        /// </summary>
        private bool ShouldSerializetype() { return typeSpecified; }
        private void Resettype() { typeSpecified = false; }

        /// <summary>
        /// Lets protobuf-net keep, and later re-emit, fields with tags other than 1 to 9. The store
        /// in extensionObject is created only when createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
