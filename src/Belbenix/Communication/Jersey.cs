/*
 * Holds one jersey's look as a protobuf-net message: a pattern and two colour values, plus flags
 * for official and for hiding the club emblem and sponsor. Each field is optional and stored
 * nullable, so an unsent value differs from a sent 0 or false. The Specified properties expose
 * that difference, and the private ShouldSerialize methods let protobuf-net omit unset fields.
 * Unknown wire fields are retained through the extension object.
 */
using System;
	using ProtoBuf;
namespace Belbenix.Communication
{
	[global::System.Serializable, ProtoBuf.ProtoContract(Name=@"Jersey")]
	public class Jersey : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Stays null until assigned. The getter then reports 0, which cannot be told apart from an
		/// explicit 0 without patternSpecified.
		/// </summary>
		private int? _pattern;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"pattern", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pattern
		{
			get { return _pattern ?? default(int); }
			set { _pattern = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool patternSpecified
		{
			get { return _pattern != null; }
			// Setting true on an absent pattern stores 0 and makes it present. Setting false on a
			// present pattern clears it to null. Setting the state it already has changes nothing.
			set { if(value == (_pattern==null)) _pattern = value ? this.pattern : (int?)null; }
		}
		private bool ShouldSerializepattern() { return patternSpecified; }
		private void Resetpattern() { patternSpecified = false; }
		
		private int? _color_1;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"color_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"color_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
		
		private bool? _official;
		/// <summary>
		/// Field numbers are scoped to each message. Number 4 here and number 7 for official in
		/// Emblem do not interfere.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"official", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
		
		private bool? _hide_club_emblem;
		/// <summary>
		/// Absent and false both read as false. Only hide_club_emblemSpecified shows whether the
		/// flag was actually sent.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"hide_club_emblem", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool hide_club_emblem
		{
			get { return _hide_club_emblem ?? default(bool); }
			set { _hide_club_emblem = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool hide_club_emblemSpecified
		{
			get { return _hide_club_emblem != null; }
			set { if(value == (_hide_club_emblem==null)) _hide_club_emblem = value ? this.hide_club_emblem : (bool?)null; }
		}
		private bool ShouldSerializehide_club_emblem() { return hide_club_emblemSpecified; }
		private void Resethide_club_emblem() { hide_club_emblemSpecified = false; }
		
		private bool? _hide_club_sponsor;
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"hide_club_sponsor", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool hide_club_sponsor
		{
			get { return _hide_club_sponsor ?? default(bool); }
			set { _hide_club_sponsor = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool hide_club_sponsorSpecified
		{
			get { return _hide_club_sponsor != null; }
			set { if(value == (_hide_club_sponsor==null)) _hide_club_sponsor = value ? this.hide_club_sponsor : (bool?)null; }
		}
		private bool ShouldSerializehide_club_sponsor() { return hide_club_sponsorSpecified; }
		private void Resethide_club_sponsor() { hide_club_sponsorSpecified = false; }
		
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Returns the lazily created holder of undeclared wire fields, which keeps them across a
		/// read and write of the jersey.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
