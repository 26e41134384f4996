/*
 * Defines the protobuf-net finances request with one optional flag, is_tutorial. The flag reads
 * false both when sent as false and when never set. is_tutorialSpecified tells the two apart, and
 * ShouldSerialize lets the serializer skip the flag when it is unset.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using System.Xml.Serialization;

namespace Belbenix.Communication
{
    [Serializable(), ProtoContract(Name=@"FinancesRequest")]
    public class FinancesRequest : IExtensible
    {

        private bool? _is_tutorial;
        [ProtoMember(1, IsRequired = false, Name=@"is_tutorial", DataFormat = DataFormat.Default)]
        public bool is_tutorial
        {
            get { return _is_tutorial ?? default(bool); }
            set { _is_tutorial = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool is_tutorialSpecified
        {
            get { return _is_tutorial != null; }
            // Setting true on an unset flag stores false, so the flag becomes present with the
            // value false.
            set { if (value == (_is_tutorial == null)) _is_tutorial = value ? is_tutorial : (bool?)null; }
        }
        private bool ShouldSerializeis_tutorial() { return is_tutorialSpecified; }
        private void Resetis_tutorial() { is_tutorialSpecified = false; }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
