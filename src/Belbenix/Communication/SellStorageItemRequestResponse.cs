/*
 * Request and response messages for selling a stored item, both serialized by protobuf-net. The
 * request carries an optional storage_item_id, and the response carries an optional status and a
 * nested Header. Optional ints live in nullable fields so an absent value differs from zero. The
 * Specified, ShouldSerialize and Reset members for each int work on that same field.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace Belbenix.Communication
{
	[Serializable, ProtoContract(Name="SellStorageItemRequest")]
	public class SellStorageItemRequest : IExtensible
	{
		public SellStorageItemRequest()
		{
		}

		/// <summary>
		/// An unset id reads as 0, so only storage_item_idSpecified tells it apart from an explicit
		/// 0.
		/// </summary>
		private int? _storage_item_id;
		[ProtoMember(1, IsRequired = false, Name="storage_item_id", DataFormat = DataFormat.TwosComplement)]
		public int storage_item_id
		{
			get { return this._storage_item_id ?? default(int); }
			set { this._storage_item_id = value; }
		}
		[XmlIgnore, Browsable(false)]
		public bool storage_item_idSpecified
		{
			get { return this._storage_item_id != null; }
			// Setting true on an unset id stores 0, setting false clears a set id, and repeating
			// the current state does nothing.
			set { if (value == (this._storage_item_id == null)) this._storage_item_id = value ? this.storage_item_id : (int?)null; }
		}
		private bool ShouldSerializestorage_item_id() { return storage_item_idSpecified; }
		private void Resetstorage_item_id() { storage_item_idSpecified = false; }

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		private IExtension extensionObject;
	}

	[Serializable, ProtoContract(Name="SellStorageItemResponse")]
	public class SellStorageItemResponse : IExtensible
	{
		public SellStorageItemResponse()
		{
		}

		/// <summary>
		/// Null until it is set or decoded; an absent status reads as 0.
		/// </summary>
		private int? _status;
		[ProtoMember(1, IsRequired = false, Name="status", DataFormat = DataFormat.TwosComplement)]
		public int status
		{
			get { return this._status ?? default(int); }
			set { this._status = value; }
		}
		[XmlIgnore, Browsable(false)]
		public bool statusSpecified
		{
			get { return this._status != null; }
			set { if (value == (this._status == null)) this._status = value ? this.status : (int?)null; }
		}
		private bool ShouldSerializestatus() { return statusSpecified; }
		private void Resetstatus() { statusSpecified = false; }

		/// <summary>
		/// This is a reference field, so null already marks absence and no Specified pair is
		/// needed; DefaultValue(null) lets a null header be left out.
		/// </summary>
		private Header _header = null;
		[ProtoMember(2, IsRequired = false, Name="header", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public Header header
		{
			get { return this._header; }
			set { this._header = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		private IExtension extensionObject;
	}
}
