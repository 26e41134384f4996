/*
 * Defines a protobuf-net message that describes a client device, with fifteen optional fields
 * numbered 1 to 15. Each field stores its value in a nullable backing field, so "never set" (null)
 * can be told apart from an empty string, 0 or false. The public getter hides that difference by
 * returning "", 0 or false. The matching Specified property, ShouldSerialize method and Reset
 * method all read or clear presence through the same null test, so only assigned fields are
 * written. Integer fields use ZigZag encoding, and fields read from the wire that match no member
 * are kept in an extension object.
 */
using System;
using System.ComponentModel;

using ProtoBuf;

namespace Belbenix.Communication
{
	[global::System.Serializable, ProtoContract(Name=@"ClientInfo")]
	public class ClientInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A null here means device_id is absent. Every other field below follows the same pattern,
		/// so any change to how presence works has to be repeated in each block.
		/// </summary>
		private string _device_id;
		[ProtoMember(1, IsRequired = false, Name=@"device_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string device_id
		{
			// Reading an unset field gives "" rather than null, so callers cannot tell absent from
			// empty through this getter alone. device_idSpecified makes that distinction.
			get { return _device_id ?? ""; }
			// Assigning null clears presence. Assigning "" marks the field present, and it is then
			// serialized as an empty string.
			set { _device_id = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool device_idSpecified
		{
			get { return _device_id != null; }
			// The assignment runs only when the request would change presence. For example, with
			// _device_id null, setting true gives true == true, so the field becomes the getter's
			// "" and counts as present. With _device_id "abc", setting true gives true == false,
			// so nothing happens and "abc" is kept. Setting false on "abc" gives false == false,
			// so the field becomes null.
			set { if (value == (_device_id == null))_device_id = value ? device_id : null; }
		}
		/// <summary>
		/// protobuf-net calls ShouldSerialize&lt;Name&gt; by convention before writing member 1, so
		/// an unset field is left off the wire. The ShouldSerialize and Reset naming is also a
		/// System.ComponentModel convention.
		/// </summary>
		private bool ShouldSerializedevice_id() { return device_idSpecified; }
		/// <summary>
		/// Clearing goes through the Specified setter, which nulls the backing field only if it
		/// currently holds a value.
		/// </summary>
		private void Resetdevice_id() { device_idSpecified = false; }

		private string _manufacturer;
		[ProtoMember(2, IsRequired = false, Name=@"manufacturer", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string manufacturer
		{
			get { return _manufacturer ?? ""; }
			set { _manufacturer = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool manufacturerSpecified
		{
			get { return _manufacturer != null; }
			set { if (value == (_manufacturer == null))_manufacturer = value ? manufacturer : null; }
		}
		private bool ShouldSerializemanufacturer() { return manufacturerSpecified; }
		private void Resetmanufacturer() { manufacturerSpecified = false; }

		private string _model;
		[ProtoMember(3, IsRequired = false, Name=@"model", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string model
		{
			get { return _model ?? ""; }
			set { _model = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool modelSpecified
		{
			get { return _model != null; }
			set { if (value == (_model == null))_model = value ? model : null; }
		}
		private bool ShouldSerializemodel() { return modelSpecified; }
		private void Resetmodel() { modelSpecified = false; }

		private string _os_version;
		[ProtoMember(4, IsRequired = false, Name=@"os_version", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string os_version
		{
			get { return _os_version ?? ""; }
			set { _os_version = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool os_versionSpecified
		{
			get { return _os_version != null; }
			set { if (value == (_os_version == null))_os_version = value ? os_version : null; }
		}
		private bool ShouldSerializeos_version() { return os_versionSpecified; }
		private void Resetos_version() { os_versionSpecified = false; }

		private string _application_version;
		[ProtoMember(5, IsRequired = false, Name=@"application_version", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string application_version
		{
			get { return _application_version ?? ""; }
			set { _application_version = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool application_versionSpecified
		{
			get { return _application_version != null; }
			set { if (value == (_application_version == null))_application_version = value ? application_version : null; }
		}
		private bool ShouldSerializeapplication_version() { return application_versionSpecified; }
		private void Resetapplication_version() { application_versionSpecified = false; }

		private string _device_language;
		[ProtoMember(6, IsRequired = false, Name=@"device_language", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string device_language
		{
			get { return _device_language ?? ""; }
			set { _device_language = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool device_languageSpecified
		{
			get { return _device_language != null; }
			set { if (value == (_device_language == null))_device_language = value ? device_language : null; }
		}
		private bool ShouldSerializedevice_language() { return device_languageSpecified; }
		private void Resetdevice_language() { device_languageSpecified = false; }

		/// <summary>
		/// Nullable so that an explicit false can be told apart from unset. Assigning false through
		/// the setter still marks the field present, so false is then sent.
		/// </summary>
		private bool? _device_is_hacked;
		[ProtoMember(7, IsRequired = false, Name=@"device_is_hacked", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool device_is_hacked
		{
			get { return _device_is_hacked ?? default(bool); }
			set { _device_is_hacked = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool device_is_hackedSpecified
		{
			get { return _device_is_hacked != null; }
			// The cast gives both branches of the conditional the type bool?, because a plain bool
			// and null have no common type.
			set { if (value == (_device_is_hacked == null))_device_is_hacked = value ? device_is_hacked : (bool?)null; }
		}
		private bool ShouldSerializedevice_is_hacked() { return device_is_hackedSpecified; }
		private void Resetdevice_is_hacked() { device_is_hackedSpecified = false; }

		private int? _platform_type;
		/// <summary>
		/// ZigZag maps signed values to small unsigned varints by interleaving them: 0 becomes 0,
		/// -1 becomes 1, 1 becomes 2, and -2 becomes 3. A negative value then stays short instead
		/// of taking the full width a plain varint gives negatives.
		/// </summary>
		[ProtoMember(8, IsRequired = false, Name=@"platform_type", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int platform_type
		{
			// Unset reads as 0, exactly like an explicit 0. platform_typeSpecified tells the two
			// apart.
			get { return _platform_type ?? default(int); }
			set { _platform_type = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool platform_typeSpecified
		{
			get { return _platform_type != null; }
			set { if (value == (_platform_type == null))_platform_type = value ? platform_type : (int?)null; }
		}
		private bool ShouldSerializeplatform_type() { return platform_typeSpecified; }
		private void Resetplatform_type() { platform_typeSpecified = false; }

		/// <summary>
		/// The text is carried as an opaque string. Nothing in this class parses or checks it as
		/// JSON.
		/// </summary>
		private string _additional_data_json;
		[ProtoMember(9, IsRequired = false, Name=@"additional_data_json", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string additional_data_json
		{
			get { return _additional_data_json ?? ""; }
			set { _additional_data_json = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool additional_data_jsonSpecified
		{
			get { return _additional_data_json != null; }
			set { if (value == (_additional_data_json == null))_additional_data_json = value ? additional_data_json : null; }
		}
		private bool ShouldSerializeadditional_data_json() { return additional_data_jsonSpecified; }
		private void Resetadditional_data_json() { additional_data_jsonSpecified = false; }

		private string _device_token;
		[ProtoMember(10, IsRequired = false, Name=@"device_token", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string device_token
		{
			get { return _device_token ?? ""; }
			set { _device_token = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool device_tokenSpecified
		{
			get { return _device_token != null; }
			set { if (value == (_device_token == null))_device_token = value ? device_token : null; }
		}
		private bool ShouldSerializedevice_token() { return device_tokenSpecified; }
		private void Resetdevice_token() { device_tokenSpecified = false; }

		private int? _memory_size;
		/// <summary>
		/// As with the other ZigZag integers, a memory_size set to 0 is still written, because
		/// presence and not the value decides serialization.
		/// </summary>
		[ProtoMember(11, IsRequired = false, Name=@"memory_size", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int memory_size
		{
			get { return _memory_size ?? default(int); }
			set { _memory_size = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool memory_sizeSpecified
		{
			get { return _memory_size != null; }
			set { if (value == (_memory_size == null))_memory_size = value ? memory_size : (int?)null; }
		}
		private bool ShouldSerializememory_size() { return memory_sizeSpecified; }
		private void Resetmemory_size() { memory_sizeSpecified = false; }

		private string _cpu_type;
		[ProtoMember(12, IsRequired = false, Name=@"cpu_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string cpu_type
		{
			get { return _cpu_type ?? ""; }
			set { _cpu_type = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool cpu_typeSpecified
		{
			get { return _cpu_type != null; }
			set { if (value == (_cpu_type == null))_cpu_type = value ? cpu_type : null; }
		}
		private bool ShouldSerializecpu_type() { return cpu_typeSpecified; }
		private void Resetcpu_type() { cpu_typeSpecified = false; }

		private int? _screen_width;
		/// <summary>
		/// screen_width, screen_height and screen_dpi are independent optional fields. Setting one
		/// of them does not mark the others present.
		/// </summary>
		[ProtoMember(13, IsRequired = false, Name=@"screen_width", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int screen_width
		{
			get { return _screen_width ?? default(int); }
			set { _screen_width = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool screen_widthSpecified
		{
			get { return _screen_width != null; }
			set { if (value == (_screen_width == null))_screen_width = value ? screen_width : (int?)null; }
		}
		private bool ShouldSerializescreen_width() { return screen_widthSpecified; }
		private void Resetscreen_width() { screen_widthSpecified = false; }

		private int? _screen_height;
		[ProtoMember(14, IsRequired = false, Name=@"screen_height", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int screen_height
		{
			get { return _screen_height ?? default(int); }
			set { _screen_height = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool screen_heightSpecified
		{
			get { return _screen_height != null; }
			set { if (value == (_screen_height == null))_screen_height = value ? screen_height : (int?)null; }
		}
		private bool ShouldSerializescreen_height() { return screen_heightSpecified; }
		private void Resetscreen_height() { screen_heightSpecified = false; }

		private int? _screen_dpi;
		[ProtoMember(15, IsRequired = false, Name=@"screen_dpi", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int screen_dpi
		{
			get { return _screen_dpi ?? default(int); }
			set { _screen_dpi = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool screen_dpiSpecified
		{
			get { return _screen_dpi != null; }
			set { if (value == (_screen_dpi == null))_screen_dpi = value ? screen_dpi : (int?)null; }
		}
		private bool ShouldSerializescreen_dpi() { return screen_dpiSpecified; }
		private void Resetscreen_dpi() { screen_dpiSpecified = false; }

		/// <summary>
		/// Starts null and is created by protobuf-net's Extensible helper only when createIfMissing
		/// is true. It holds field data from the wire whose numbers match none of the members
		/// above.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// This is an explicit interface implementation, so the method is reachable only through an
		/// IExtensible reference. Passing false returns the existing object, or null, without
		/// creating one.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
