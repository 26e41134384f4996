/*
 * Carries seven optional protobuf fields, six 32-bit integers and one boolean, each in a nullable
 * backing field so that "never set" differs from "set to zero or false". Each public property
 * reads its backing field with a default fallback. A matching Specified flag reports and toggles
 * presence, and the ShouldSerialize and Reset methods expose the same flag under the naming
 * pattern that serializers look for. The Emblem overloads of Write and Read in SerializerFirstPass
 * use these flags to decide which fields go on the wire, and set them after decoding.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace Belbenix.Communication
{

    [global::ProtoBuf.ProtoContract()]
    public partial class Emblem : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Field number 1 is the wire identity. Renumbering or reusing it breaks compatibility with
        /// data already encoded, while the C# member name plays no part in the SerializerFirstPass
        /// encoding.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"frame", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int frame
        {
            // Returns 0 when the field was never set, so this getter cannot tell absence from an
            // explicit zero; frameSpecified answers that.
            get => this.frameField ?? default(int);
            set => this.frameField = value;
        }
        public bool frameSpecified
        {
            get => this.frameField != null;
            // Acts only when the flag actually changes. Setting true on an unset field stores the
            // getter's current value, which is 0, so frameSpecified = true on a fresh Emblem turns
            // frame into an explicit 0 that is then written. Setting false clears the field back
            // to null, and setting true on a field that is already set keeps its value.
            set { if (value == (this.frameField == null)) this.frameField = value ? this.frame : (int?)null; }
        }
        /// <summary>
        /// Same presence test as frameSpecified. Every property below repeats this pattern of
        /// nullable field, Specified flag, ShouldSerialize and Reset, each with its own field
        /// number.
        /// </summary>
        public bool ShouldSerializeframe() => this.frameSpecified;
        public void Resetframe() => this.frameSpecified = false;
        private int? frameField;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"background", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int background
        {
            get => this.backgroundField ?? default(int);
            set => this.backgroundField = value;
        }
        public bool backgroundSpecified
        {
            get => this.backgroundField != null;
            set { if (value == (this.backgroundField == null)) this.backgroundField = value ? this.background : (int?)null; }
        }
        public bool ShouldSerializebackground() => this.backgroundSpecified;
        public void Resetbackground() => this.backgroundSpecified = false;
        private int? backgroundField;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"color_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int color_1
        {
            get => this.color_1Field ?? default(int);
            set => this.color_1Field = value;
        }
        public bool color_1Specified
        {
            get => this.color_1Field != null;
            set { if (value == (this.color_1Field == null)) this.color_1Field = value ? this.color_1 : (int?)null; }
        }
        public bool ShouldSerializecolor_1() => this.color_1Specified;
        public void Resetcolor_1() => this.color_1Specified = false;
        private int? color_1Field;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"color_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int color_2
        {
            get => this.color_2Field ?? default(int);
            set => this.color_2Field = value;
        }
        public bool color_2Specified
        {
            get => this.color_2Field != null;
            set { if (value == (this.color_2Field == null)) this.color_2Field = value ? this.color_2 : (int?)null; }
        }
        public bool ShouldSerializecolor_2() => this.color_2Specified;
        public void Resetcolor_2() => this.color_2Specified = false;
        private int? color_2Field;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"element", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int element
        {
            get => this.elementField ?? default(int);
            set => this.elementField = value;
        }
        public bool elementSpecified
        {
            get => this.elementField != null;
            set { if (value == (this.elementField == null)) this.elementField = value ? this.element : (int?)null; }
        }
        public bool ShouldSerializeelement() => this.elementSpecified;
        public void Resetelement() => this.elementSpecified = false;
        private int? elementField;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"element_color", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int element_color
        {
            get => this.element_colorField ?? default(int);
            set => this.element_colorField = value;
        }
        public bool element_colorSpecified
        {
            get => this.element_colorField != null;
            set { if (value == (this.element_colorField == null)) this.element_colorField = value ? this.element_color : (int?)null; }
        }
        public bool ShouldSerializeelement_color() => this.element_colorSpecified;
        public void Resetelement_color() => this.element_colorSpecified = false;
        private int? element_colorField;
        /// <summary>
        /// The only boolean member. DataFormat.Default still sends it as a varint 0 or 1, through
        /// WriteBoolean in SerializerFirstPass.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"official", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool official
        {
            get => this.officialField ?? default(bool);
            set => this.officialField = value;
        }
        public bool officialSpecified
        {
            get => this.officialField != null;
            set { if (value == (this.officialField == null)) this.officialField = value ? this.official : (bool?)null; }
        }
        public bool ShouldSerializeofficial() => this.officialSpecified;
        public void Resetofficial() => this.officialSpecified = false;
        private bool? officialField;
        /// <summary>
        /// Holds fields whose numbers this class does not declare. Read fills it, and Write sends
        /// it again, so unknown data survives a decode followed by a re-encode.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
}
