/*
 * A protobuf-net message that pairs a shop_item_id with a package_id, both optional ints. Each
 * value sits in a nullable field so that "never set" differs from zero. The Specified,
 * ShouldSerialize and Reset members for a value all read or clear that same field. Wire fields
 * this contract does not declare go into an extension object that is created only when needed.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace Belbenix.Communication
{
	[Serializable, ProtoContract(Name="PackageMapping")]
	public class PackageMapping : IExtensible
	{
		public PackageMapping()
		{
		}

		/// <summary>
		/// Null means absent, and the getter then reports 0, so check shop_item_idSpecified to tell
		/// an unset id from a real 0.
		/// </summary>
		private int? _shop_item_id;
		[ProtoMember(1, IsRequired = false, Name="shop_item_id", DataFormat = DataFormat.TwosComplement)]
		public int shop_item_id
		{
			get { return this._shop_item_id ?? default(int); }
			set { this._shop_item_id = value; }
		}
		[XmlIgnore, Browsable(false)]
		public bool shop_item_idSpecified
		{
			get { return this._shop_item_id != null; }
			// Acts only when the flag changes: true on an unset field stores 0 (the getter's
			// default), and false on a set field clears it, so 7 becomes null and reads back as 0.
			set { if (value == (this._shop_item_id == null)) this._shop_item_id = value ? this.shop_item_id : (int?)null; }
		}
		private bool ShouldSerializeshop_item_id() { return shop_item_idSpecified; }
		private void Resetshop_item_id() { shop_item_idSpecified = false; }

		private int? _package_id;
		[ProtoMember(2, IsRequired = false, Name="package_id", DataFormat = DataFormat.TwosComplement)]
		public int package_id
		{
			get { return this._package_id ?? default(int); }
			set { this._package_id = value; }
		}
		[XmlIgnore, Browsable(false)]
		public bool package_idSpecified
		{
			get { return this._package_id != null; }
			set { if (value == (this._package_id == null)) this._package_id = value ? this.package_id : (int?)null; }
		}
		private bool ShouldSerializepackage_id() { return package_idSpecified; }
		private void Resetpackage_id() { package_idSpecified = false; }

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			// Creates the store for undeclared fields only when createIfMissing is true.
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		private IExtension extensionObject;
	}
}
