/*
 * Protobuf contract for one customization choice with five optional int fields numbered 1 to 5:
 * value, price, weight, status and type. Each field keeps a nullable backing value, and the public
 * property reads 0 when unset. The Specified property reports and toggles presence. protobuf-net
 * uses ShouldSerialize to write only present fields and Reset to clear them. The emblem and jersey
 * parameter responses carry lists of these.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace Belbenix.Communication
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CustomizationOption")]
    public class CustomizationOption : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null means absent. Assigning through value, even 0, makes the field present.
        /// </summary>
        private int? _value;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int value
        {
            get { return _value ?? default(int); }
            // Inside this setter, the bare value is the C# setter keyword, so the field receives
            // the incoming argument, not the property.
            set { _value = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool valueSpecified
        {
            get { return _value != null; }
            set
            {
                // Here value is the incoming bool, while this.value is the int property. The
                // branch runs only when the request changes presence. True on an unset field
                // stores this.value, which is 0, and false on a set field clears it.
                if (value == (_value == null)) _value = value ? this.value : (int?)null;
            }
        }
        private bool ShouldSerializevalue() { return valueSpecified; }
        private void Resetvalue() { valueSpecified = false; }

        private int? _price;
        /// <summary>
        /// TwosComplement writes the int as a plain varint, so a negative price takes ten bytes on
        /// the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int price
        {
            get { return _price ?? default(int); }
            set { _price = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool priceSpecified
        {
            get { return _price != null; }
            set
            {
                if (value == (_price == null)) _price = value ? this.price : (int?)null;
            }
        }
        private bool ShouldSerializeprice() { return priceSpecified; }
        private void Resetprice() { priceSpecified = false; }

        private int? _weight;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"weight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int weight
        {
            get { return _weight ?? default(int); }
            set { _weight = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool weightSpecified
        {
            get { return _weight != null; }
            set
            {
                // Turning presence off discards the stored weight, and turning it back on restores
                // 0, not the earlier number.
                if (value == (_weight == null)) _weight = value ? this.weight : (int?)null;
            }
        }
        private bool ShouldSerializeweight() { return weightSpecified; }
        private void Resetweight() { weightSpecified = false; }

        private int? _status;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int status
        {
            get { return _status ?? default(int); }
            set { _status = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool statusSpecified
        {
            get { return _status != null; }
            set
            {
                if (value == (_status == null)) _status = value ? this.status : (int?)null;
            }
        }
        private bool ShouldSerializestatus() { return statusSpecified; }
        /// <summary>
        /// protobuf-net calls this to clear status. It leaves _status null, so status reads 0
        /// again.
        /// </summary>
        private void Resetstatus() { statusSpecified = false; }

        private int? _type;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get { return _type ?? default(int); }
            set { _type = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool typeSpecified
        {
            get { return _type != null; }
            set
            {
                if (value == (_type == null)) _type = value ? this.type : (int?)null;
            }
        }
        private bool ShouldSerializetype() { return typeSpecified; }
        private void Resettype() { typeSpecified = false; }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}
