/*
 * Holds one emblem as a protobuf-net message of optional integer fields plus one optional flag,
 * each with its own wire field number. Every field keeps a nullable backing value, so a field that
 * was never set stays apart from one set to 0 or false. protobuf-net calls the private
 * ShouldSerialize methods to write only the fields that were set, and the Reset methods to clear
 * them. Wire fields this contract does not declare are kept in the extension object.
 */
using System;
	using ProtoBuf;
namespace Belbenix.Communication
{
	[global::System.Serializable, ProtoBuf.ProtoContract(Name=@"Emblem")]
	public class Emblem : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Null means the field is absent from the message. Any assignment through the frame
		/// setter, including 0, marks it present, so a zero is then written to the wire.
		/// </summary>
		private int? _frame;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"frame", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int frame
		{
			// Reading an absent field yields 0, so callers that must tell "unset" from "zero"
			// check frameSpecified instead.
			get { return _frame ?? default(int); }
			set { _frame = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool frameSpecified
		{
			get { return _frame != null; }
			// The setter only acts when the requested state differs from the current one. Example:
			// with _frame null, frameSpecified = true gives true == true, so _frame becomes
			// this.frame, which is 0. With _frame 5, setting true gives true == false, a no-op
			// that keeps 5. Setting false gives false == false, so _frame goes back to null.
			set { if(value == (_frame==null)) _frame = value ? this.frame : (int?)null; }
		}
		/// <summary>
		/// protobuf-net finds this by name and skips the member while it returns false, so unset
		/// fields add no bytes to the output.
		/// </summary>
		private bool ShouldSerializeframe() { return frameSpecified; }
		private void Resetframe() { frameSpecified = false; }
		
		private int? _background;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"background", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int background
		{
			get { return _background ?? default(int); }
			set { _background = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool backgroundSpecified
		{
			get { return _background != null; }
			set { if(value == (_background==null)) _background = value ? this.background : (int?)null; }
		}
		private bool ShouldSerializebackground() { return backgroundSpecified; }
		private void Resetbackground() { backgroundSpecified = false; }
		
		private int? _color_1;
		/// <summary>
		/// The number 3 in the attribute identifies the field on the wire. Renaming the property
		/// keeps compatibility; changing the number does not.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"color_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int color_1
		{
			get { return _color_1 ?? default(int); }
			set { _color_1 = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool color_1Specified
		{
			get { return _color_1 != null; }
			set { if(value == (_color_1==null)) _color_1 = value ? this.color_1 : (int?)null; }
		}
		private bool ShouldSerializecolor_1() { return color_1Specified; }
		private void Resetcolor_1() { color_1Specified = false; }
		
		private int? _color_2;
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"color_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int color_2
		{
			get { return _color_2 ?? default(int); }
			set { _color_2 = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool color_2Specified
		{
			get { return _color_2 != null; }
			set { if(value == (_color_2==null)) _color_2 = value ? this.color_2 : (int?)null; }
		}
		private bool ShouldSerializecolor_2() { return color_2Specified; }
		private void Resetcolor_2() { color_2Specified = false; }
		
		private int? _element;
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"element", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int element
		{
			get { return _element ?? default(int); }
			set { _element = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool elementSpecified
		{
			get { return _element != null; }
			set { if(value == (_element==null)) _element = value ? this.element : (int?)null; }
		}
		private bool ShouldSerializeelement() { return elementSpecified; }
		private void Resetelement() { elementSpecified = false; }
		
		private int? _element_color;
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"element_color", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int element_color
		{
			get { return _element_color ?? default(int); }
			set { _element_color = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool element_colorSpecified
		{
			get { return _element_color != null; }
			set { if(value == (_element_color==null)) _element_color = value ? this.element_color : (int?)null; }
		}
		private bool ShouldSerializeelement_color() { return element_colorSpecified; }
		private void Resetelement_color() { element_colorSpecified = false; }
		
		private bool? _official;
		/// <summary>
		/// Unlike the integer fields, the flag uses the default varint encoding for bool. An
		/// explicit false is still written once set, because presence rests on the nullable, not on
		/// the value.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"official", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool official
		{
			get { return _official ?? default(bool); }
			set { _official = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool officialSpecified
		{
			get { return _official != null; }
			set { if(value == (_official==null)) _official = value ? this.official : (bool?)null; }
		}
		private bool ShouldSerializeofficial() { return officialSpecified; }
		private void Resetofficial() { officialSpecified = false; }
		
		/// <summary>
		/// protobuf-net creates this lazily through GetExtensionObject when createIfMissing is
		/// true. It carries fields read from the wire that the class does not declare, so they can
		/// be written back out.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
