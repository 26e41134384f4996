/*
 * Protobuf contract for the emblem customization reply. It holds CustomizationOption lists for
 * shapes, patterns and elements, tutorial versions of those three, and two int lists of colors.
 * All eight collections are read-only, never-null list properties that deserialization appends
 * into. Merging a second payload into the same instance therefore adds to the lists rather than
 * replacing them. Unknown fields are kept in the extension object so they can be written back.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace Belbenix.Communication
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetEmblemCustomizationParametersResponse")]
    public class GetEmblemCustomizationParametersResponse : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Field 1. Each option is written as a length-delimited nested message, in list order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<CustomizationOption> _shapes = new global::System.Collections.Generic.List<CustomizationOption>();
        [global::ProtoBuf.ProtoMember(1, Name=@"shapes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<CustomizationOption> shapes
        {
            get { return _shapes; }
        }

        private readonly global::System.Collections.Generic.List<CustomizationOption> _patterns = new global::System.Collections.Generic.List<CustomizationOption>();
        [global::ProtoBuf.ProtoMember(2, Name=@"patterns", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<CustomizationOption> patterns
        {
            get { return _patterns; }
        }

        private readonly global::System.Collections.Generic.List<CustomizationOption> _elements = new global::System.Collections.Generic.List<CustomizationOption>();
        [global::ProtoBuf.ProtoMember(3, Name=@"elements", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<CustomizationOption> elements
        {
            get { return _elements; }
        }

        /// <summary>
        /// Ints in TwosComplement format are written as plain varints. Without IsPacked, each one
        /// carries its own field-4 tag.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _colors = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(4, Name=@"colors", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> colors
        {
            get { return _colors; }
        }

        /// <summary>
        /// Field 5, an int list separate from colors. Nothing in this class ties the two together
        /// by index.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _elementColors = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(5, Name=@"elementColors", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> elementColors
        {
            get { return _elementColors; }
        }

        /// <summary>
        /// The tutorial lists take field numbers 6 to 8. The number, not the property name, is the
        /// wire identity, so renaming a property keeps compatibility but changing its number breaks
        /// it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<CustomizationOption> _tutorialShapes = new global::System.Collections.Generic.List<CustomizationOption>();
        [global::ProtoBuf.ProtoMember(6, Name=@"tutorialShapes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<CustomizationOption> tutorialShapes
        {
            get { return _tutorialShapes; }
        }

        private readonly global::System.Collections.Generic.List<CustomizationOption> _tutorialPatterns = new global::System.Collections.Generic.List<CustomizationOption>();
        [global::ProtoBuf.ProtoMember(7, Name=@"tutorialPatterns", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<CustomizationOption> tutorialPatterns
        {
            get { return _tutorialPatterns; }
        }

        private readonly global::System.Collections.Generic.List<CustomizationOption> _tutorialElements = new global::System.Collections.Generic.List<CustomizationOption>();
        [global::ProtoBuf.ProtoMember(8, Name=@"tutorialElements", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<CustomizationOption> tutorialElements
        {
            get { return _tutorialElements; }
        }

        /// <summary>
        /// Returns the stored extension, creating it first only when createIfMissing is true. With
        /// false, on a message that had no unknown fields, it may return null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}
