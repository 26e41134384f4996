/*
 * Protobuf contract for the jersey customization reply, holding pattern options, an int color list
 * and tutorial pattern options under field numbers 1 to 3. The lists are read-only and never null.
 * Deserialization adds into them, and callers fill them before writing.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace Belbenix.Communication
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetJerseyCustomizationParametersResponse")]
    public class GetJerseyCustomizationParametersResponse : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private readonly global::System.Collections.Generic.List<CustomizationOption> _patterns = new global::System.Collections.Generic.List<CustomizationOption>();
        [global::ProtoBuf.ProtoMember(1, Name=@"patterns", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<CustomizationOption> patterns
        {
            get { return _patterns; }
        }

        /// <summary>
        /// Ints use TwosComplement, one plain varint per element, so a negative color value costs
        /// ten bytes.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _colors = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(2, Name=@"colors", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> colors
        {
            get { return _colors; }
        }

        /// <summary>
        /// Kept apart from patterns. An option placed in both lists is written twice.
        /// </summary>
        private readonly global::System.Collections.Generic.List<CustomizationOption> _tutorialPatterns = new global::System.Collections.Generic.List<CustomizationOption>();
        [global::ProtoBuf.ProtoMember(3, Name=@"tutorialPatterns", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<CustomizationOption> tutorialPatterns
        {
            get { return _tutorialPatterns; }
        }

        /// <summary>
        /// Unknown fields found while reading are stored in extensionObject through this call and
        /// are written back out on the next serialization.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}
